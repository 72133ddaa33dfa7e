/*
 * Mirrors a native buffer header (pointer, length, capacity) and forwards work on it to the IL2CPP
 * runtime. The static constructor resolves the native class, registers it, runs its class
 * initializer, and looks up handles for its fields and methods. GetElementPointer and
 * MinimumCapacity use those handles. C# runs the static constructor before either member is first
 * used.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public unsafe struct NativeBufferHeader
{
    private static readonly nint NativeFieldInfoPtr_MinimumCapacity;
    private static readonly nint NativeFieldInfoPtr_Pointer;
    private static readonly nint NativeFieldInfoPtr_Length;
    private static readonly nint NativeFieldInfoPtr_Capacity;
    private static readonly nint NativeMethodInfoPtr_GetElementPointer;
    private static readonly nint NativeMethodInfoPtr_EnsureCapacity;
    private static readonly nint NativeMethodInfoPtr_SetCapacity;
    private static readonly nint NativeMethodInfoPtr_Initialize;
    private static readonly nint NativeMethodInfoPtr_Destroy;

    /// <summary>
    /// The explicit offsets must match the native struct byte for byte, because pointers to this
    /// struct are handed to the runtime.
    /// </summary>
    [FieldOffset(0)]
    public nint Pointer;
    
    [FieldOffset(8)]
    public int Length;
    
    [FieldOffset(12)]
    public int Capacity;

    static NativeBufferHeader()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeBufferHeader");
        // Registering the class pointer ties this managed type to its native class for
        // Il2CppInterop.
        Il2CppClassPointerStore<NativeBufferHeader>.NativeClassPtr = classPtr;
        // Runs the native static initializer so static fields such as MinimumCapacity hold their
        // values before they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_MinimumCapacity = IL2CPP.GetIl2CppField(classPtr, "MinimumCapacity");
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "Capacity");

        NativeMethodInfoPtr_GetElementPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
        NativeMethodInfoPtr_EnsureCapacity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
        NativeMethodInfoPtr_SetCapacity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
        NativeMethodInfoPtr_Destroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
    }
    
    public enum TrashMode
    {
        TrashOldData,
        RetainOldData
    }
    
    [CallerCount(0)]
    public static byte* GetElementPointer(NativeBufferHeader* header)
    {
        // The single argument slot carries the header pointer.
        nint* args = stackalloc nint[1];
        args[0] = (nint)header;

        // A zero target object makes this a static call.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementPointer, 0, (void**)args, out nint exception);
        // Turns a native exception into a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);

        return (byte*)result;
    }

    public static int MinimumCapacity
    {
        get
        {
            int value;
            // The runtime copies the static field's value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumCapacity, &value);
            return value;
        }
    }
}
