/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its OnEnable, OnDisable and
 * constructor, and read or write its IsActive flag. The static constructor resolves the native
 * class once and caches one field handle and three method handles. Each method then forwards to
 * the native code through il2cpp_runtime_invoke on the wrapped object pointer. IsActive is read
 * and written as raw memory at that pointer. Every invoke returns an exception pointer, which is
 * rethrown as a managed exception before the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#pragma warning disable CS1591
namespace TeldaTra
{
    /// <summary>
    /// A managed instance holds only a pointer to the native object, so all state, including
    /// IsActive, lives in native memory and is shared with any other wrapper of the same pointer.
    /// </summary>
    public class FloraSystemInitializationProxy : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for IsActive; the property asks it for the byte offset on every get
        /// and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used, so the class pointer and handles are set before
        /// OnEnable, OnDisable, either constructor or IsActive reads them. The class is found by
        /// assembly file, namespace and name, and the methods by fixed metadata token.
        /// </summary>
        static FloraSystemInitializationProxy()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraSystemInitializationProxy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraSystemInitializationProxy");
            // Runs the native type's static initialization before its field and methods are looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraSystemInitializationProxy>.NativeClassPtr);
            NativeFieldInfoPtr_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraSystemInitializationProxy>.NativeClassPtr, "IsActive");
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraSystemInitializationProxy>.NativeClassPtr, 100666060);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraSystemInitializationProxy>.NativeClassPtr, 100666061);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraSystemInitializationProxy>.NativeClassPtr, 100666062);
        }
        
        /// <summary>
        /// Wraps a native object that already exists; no native constructor is run for it.
        /// </summary>
        public FloraSystemInitializationProxy(System.IntPtr pointer) : base(pointer) { }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419163, XrefRangeEnd = 419165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr* ptr = null;
            // The argument array is null because the method takes no parameters, and the object
            // pointer names the instance the native OnEnable runs on.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            // If the native call set an exception pointer, this throws it as a managed exception;
            // otherwise execution continues normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419165, XrefRangeEnd = 419166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            System.IntPtr exception;
            System.IntPtr* ptr = null;
            // Same pattern as OnEnable: no arguments, the wrapped object as the instance, then any
            // native exception is rethrown.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe FloraSystemInitializationProxy() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FloraSystemInitializationProxy>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe bool IsActive
        {
            get
            {
                // Reads one byte at the object's address plus the field offset, and any nonzero
                // byte counts as true, so 0 gives false while 1 or 255 both give true.
                return *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) != 0;
            }
            set
            {
                // Stores true as 1 and false as 0, so the native side always sees one of those two
                // byte values.
                byte b = value ? (byte)1 : (byte)0;
                *((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = b;
            }
        }
    }
}
#pragma warning restore CS1591
