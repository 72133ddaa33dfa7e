using UnityEngine;

namespace TeldaTra
{
	/// <summary>
	/// Thin helpers that forward to Unity and tag warnings with a fixed prefix.
	/// </summary>
	public static class FloraUtils
	{
		public static T FindFirstObjectByType<T>() where T : Object
		{
			return Object.FindFirstObjectByType<T>();
		}

		public static void Warn( string message )
		{
			// The "[Flora] " prefix lets these warnings be filtered in the Unity console.
			Debug.LogWarning( "[Flora] " + message );
		}
	}
}
