/*
 * Mirrors a native value type that holds two render-graph buffer handles, one for draw arguments
 * and one for visibility, as a plain struct whose fields sit at fixed byte offsets. The static
 * constructor binds the type to its native class once and caches native field and method handles
 * for later interop calls.
 */
namespace TeldaTra;

[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct IndirectCullingRequestHandles
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_DrawArgsBuffer;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_VisibilityBuffer;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UseWith_Public_Void_IComputeRenderGraphBuilder_0;

    /// <summary>
    /// Explicit offsets pin the draw-arguments handle at byte 0 and the visibility handle at byte
    /// 12, and these must agree with the native layout because the handles are stored inline in the
    /// struct.
    /// </summary>
    [global::System.Runtime.InteropServices.FieldOffset(0)]
    public global::UnityEngine.Rendering.RenderGraphModule.BufferHandle DrawArgsBuffer;

    [global::System.Runtime.InteropServices.FieldOffset(12)]
    public global::UnityEngine.Rendering.RenderGraphModule.BufferHandle VisibilityBuffer;

    /// <summary>
    /// Runs once before first use. It stores the native class pointer first because class
    /// initialisation and every later lookup read it. It then resolves the two field handles by
    /// name and the method handle by metadata token.
    /// </summary>
    static IndirectCullingRequestHandles()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestHandles>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "IndirectCullingRequestHandles");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestHandles>.NativeClassPtr);
        global::TeldaTra.IndirectCullingRequestHandles.NativeFieldInfoPtr_DrawArgsBuffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestHandles>.NativeClassPtr, "DrawArgsBuffer");
        global::TeldaTra.IndirectCullingRequestHandles.NativeFieldInfoPtr_VisibilityBuffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestHandles>.NativeClassPtr, "VisibilityBuffer");
        global::TeldaTra.IndirectCullingRequestHandles.NativeMethodInfoPtr_UseWith_Public_Void_IComputeRenderGraphBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.IndirectCullingRequestHandles>.NativeClassPtr, 100665314);
    }
}
