/*
 * Proxy for the runtime value type InstanceContext: its static constructor resolves and
 * initialises the class, and each instance wraps a boxed value by pointer.
 */
using Il2CppInterop.Runtime;

namespace TeldaTra;

public sealed class InstanceContext : Il2CppSystem.ValueType
{
	static InstanceContext()
	{
		Il2CppClassPointerStore<InstanceContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "InstanceContext");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceContext>.NativeClassPtr);
	}

	public InstanceContext(nint pointer) : base(pointer) { }
}
