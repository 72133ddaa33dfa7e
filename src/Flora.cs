namespace TeldaTra
{
	/// <summary>
	/// Holds constants only and has no state or behaviour.
	/// </summary>
	public static class Flora
	{
		/// <summary>Name of the root GameObject that holds the scene's Flora objects.</summary>
		public const string RootObjectName = "Flora";
	}
}
