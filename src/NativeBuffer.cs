/*
 * Proxy for closed instances of the runtime generic value type NativeBuffer`1: each C# T runs its
 * own static constructor and so gets its own class handle.
 */
namespace TeldaTra
{
    public sealed class NativeBuffer<T> : Il2CppSystem.ValueType where T : new()
    {
        #region Il2Cpp Data

        static NativeBuffer()
        {
            // For NativeBuffer<int>, this takes NativeBuffer`1's type, closes it over Int32's
            // runtime type, and turns that type's handle back into a class; T's own handle must
            // resolve first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBuffer<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeBuffer`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]  { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBuffer<T>>.NativeClassPtr);
        }

        #endregion

        #region Constructors

        public NativeBuffer(nint pointer) : base(pointer)
        {
        }

        #endregion
    }
}
