/*
 * Managed proxy for a native ClampedFloatParameter subclass: the static constructor resolves the
 * native class and a four-argument constructor handle by token.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;

namespace TeldaTra;

[Serializable]
public class FloraScreenSizeParameter : ClampedFloatParameter
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Boolean_0;

    static FloraScreenSizeParameter()
    {
        Il2CppClassPointerStore<FloraScreenSizeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraScreenSizeParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraScreenSizeParameter>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraScreenSizeParameter>.NativeClassPtr, 100665813);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public FloraScreenSizeParameter(nint pointer)
      : base(pointer)
    {
    }
}
