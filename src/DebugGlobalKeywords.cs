/*
 * Exposes a native runtime class to managed code: the static constructor resolves the class and
 * its members once, and both static members then go through those handles. Initialize calls the
 * native static method. DebugDisplay copies the native static GlobalKeyword field each time it is
 * read.
 */
namespace TeldaTra
{
    public abstract class DebugGlobalKeywords : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DebugDisplay;
        
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        
        static DebugGlobalKeywords()
        {
            // The class handle must be stored first, because the class init and each later lookup
            // read it back from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugGlobalKeywords>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DebugGlobalKeywords");
            // Runs the native class's static initializer, so field reads see whatever values it
            // sets up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugGlobalKeywords>.NativeClassPtr);
            DebugGlobalKeywords.NativeFieldInfoPtr_DebugDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugGlobalKeywords>.NativeClassPtr, "DebugDisplay");
            DebugGlobalKeywords.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugGlobalKeywords>.NativeClassPtr, 100665436);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=415773, XrefRangeEnd=415777, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe static void Initialize()
        {
            System.IntPtr exception = default;
            System.IntPtr* arguments = default;
            // This is a static call, so the instance pointer is zero and no arguments are passed.
            // Any native exception lands in exception and is rethrown on the next line.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DebugGlobalKeywords.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public DebugGlobalKeywords(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe static UnityEngine.Rendering.GlobalKeyword DebugDisplay
        {
            get
            {
                UnityEngine.Rendering.GlobalKeyword returnValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DebugGlobalKeywords.NativeFieldInfoPtr_DebugDisplay, &returnValue);
                return returnValue;
            }
        }
    }
}
