/*
 * Declares a float-range parameter type for flora screen ranges and binds it to its IL2CPP class.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
    [System.Serializable]
    public class FloraScreenRangeParameter : FloatRangeParameter
    {
        static FloraScreenRangeParameter()
        {
            // Finds the native class by assembly, namespace and class name.
            Il2CppClassPointerStore<FloraScreenRangeParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraScreenRangeParameter");
            // Uses the pointer stored just before to initialize the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraScreenRangeParameter>.NativeClassPtr);
        }

        public FloraScreenRangeParameter(nint pointer)
            : base(pointer)
        {
        }
    }
}
