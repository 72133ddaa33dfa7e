/*
 * Proxy for closed instances of the runtime generic value type SetBitEnumerator`1, with one class
 * handle per C# T; each instance wraps a boxed value by pointer.
 */
namespace TeldaTra
{
	public sealed class SetBitEnumerator<T> : Il2CppSystem.ValueType where T : new()
	{
		static SetBitEnumerator()
		{
			// For SetBitEnumerator<int>, this closes SetBitEnumerator`1 over Int32's runtime type
			// and maps that closed type's handle back to a class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBitEnumerator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "SetBitEnumerator`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetBitEnumerator<T>>.NativeClassPtr);
		}

		public SetBitEnumerator(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
