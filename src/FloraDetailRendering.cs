/*
 * Gives managed code access to a native IL2CPP MonoBehaviour holding one boolean flag. The static
 * constructor resolves the native class, initializes it and caches the flag's field handle and the
 * constructor handle. The Enabled property reads and writes the bool directly at that field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TeldaTra
{
    public sealed class FloraDetailRendering : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_Enabled;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FloraDetailRendering()
        {
            Il2CppClassPointerStore<FloraDetailRendering>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraDetailRendering");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraDetailRendering>.NativeClassPtr);
            NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDetailRendering>.NativeClassPtr, "Enabled");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraDetailRendering>.NativeClassPtr, 100665569);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        public unsafe FloraDetailRendering() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloraDetailRendering>.NativeClassPtr))
        {
            IntPtr exception;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public FloraDetailRendering(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place, so changes are visible to native code at
        /// once.
        /// </summary>
        public unsafe bool Enabled
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
            }
            // Stores a plain bool with no write barrier, since the field holds a value, not an
            // object reference.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
            }
        }
    }
}
