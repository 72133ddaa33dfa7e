/*
 * Describes a 16-byte value type whose four public fields sit at fixed byte offsets and are read
 * and written directly. The static constructor ties the managed struct to its native class through
 * the Il2CppInterop runtime. It first stores the class pointer, then runs the native class
 * initializer, then uses that pointer to look up one handle per field and one handle per method.
 * The handles are kept in private static readonly fields.
 */
namespace TeldaTra;

/// <summary>
/// Explicit layout pins each field to the offset given in its attribute, so the struct's bytes line
/// up with the native struct. Moving or resizing a field shifts every field after it and misreads
/// them.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct GraphicsBufferDescriptor
{
    /// <summary>
    /// Native field handle for Target. Like every handle below, it is assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Target;

    private static readonly System.IntPtr NativeFieldInfoPtr_UsageFlags;

    private static readonly System.IntPtr NativeFieldInfoPtr_Stride;

    private static readonly System.IntPtr NativeFieldInfoPtr_Length;

    /// <summary>
    /// Handles for the native methods, one per field declared from here through the inequality
    /// operator.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SizeInBytes_Public_get_Int64_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Target_UsageFlags_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GraphicsBufferDescriptor_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GraphicsBufferDescriptor_GraphicsBufferDescriptor_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GraphicsBufferDescriptor_GraphicsBufferDescriptor_0;

    /// <summary>
    /// Offset 0. UsageFlags starts at 4, so Target takes the first 4 bytes.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(0)]
    public UnityEngine.GraphicsBuffer.Target Target;

    [System.Runtime.InteropServices.FieldOffset(4)]
    public UnityEngine.GraphicsBuffer.UsageFlags UsageFlags;

    /// <summary>
    /// Offset 8, a 4-byte integer directly after UsageFlags.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(8)]
    public System.Int32 Stride;

    /// <summary>
    /// Offset 12. With 4 bytes it ends the struct at byte 16.
    /// </summary>
    [System.Runtime.InteropServices.FieldOffset(12)]
    public System.Int32 Length;

    /// <summary>
    /// Runs once, before the struct is first used. Every lookup below depends on the class pointer
    /// set on its first line.
    /// </summary>
    static GraphicsBufferDescriptor ()
    {
        // The class is found by assembly, namespace and type name. Each later call passes this
        // pointer, so this line has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "GraphicsBufferDescriptor");
        // Initializes the native class before any of its fields or methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr);
        // Field names are passed as plain strings and must match the native field names exactly.
        NativeFieldInfoPtr_Target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_UsageFlags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, "UsageFlags");
        NativeFieldInfoPtr_Stride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, "Stride");
        NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, "Length");
        // Each method handle is looked up by a numeric token on the same class pointer. A token
        // that does not match leaves the wrong method, or none, in the handle.
        NativeMethodInfoPtr_get_SizeInBytes_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, 100666256);
        NativeMethodInfoPtr__ctor_Public_Void_Target_UsageFlags_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, 100666257);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, 100666258);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GraphicsBufferDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, 100666259);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, 100666260);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, 100666261);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_GraphicsBufferDescriptor_GraphicsBufferDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, 100666262);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_GraphicsBufferDescriptor_GraphicsBufferDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphicsBufferDescriptor>.NativeClassPtr, 100666263);
    }
}
