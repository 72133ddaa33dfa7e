/*
 * Mirrors a runtime value type that holds a single int, and lets managed code read that int and
 * call the type's static None getter. The static constructor finds the native class once, runs its
 * class initializer, and caches field and method handles in static fields. The None getter invokes
 * its cached handle through the runtime, raises any runtime exception, and copies the unboxed
 * result into a new struct.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace TeldaTra
{
    /// <summary>
    /// Explicit layout puts m_Value at byte 0 so the struct's bytes match the native value. The
    /// None getter depends on this when it reads the unboxed pointer as this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DrawBatchIndex
    {
        /// <summary>
        /// The static constructor fills these handles once, and each method handle comes from the
        /// token passed there. No invoke may run before that constructor has finished.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Value;
        private static readonly nint NativeMethodInfoPtr_get_None_Public_Static_get_DrawBatchIndex_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_DrawBatchIndex_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawBatchIndex_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_DrawBatchIndex_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_DrawBatchIndex_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DrawBatchIndex_DrawBatchIndex_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DrawBatchIndex_DrawBatchIndex_0;

        [FieldOffset(0)]
        public int m_Value;

        static DrawBatchIndex()
        {
            // The class pointer is stored first because the class init and every lookup below take
            // it as input. Keeping it in the shared generic store also lets the interop layer find
            // this type's class later.
            Il2CppClassPointerStore<DrawBatchIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawBatchIndex");
            nint classPtr = Il2CppClassPointerStore<DrawBatchIndex>.NativeClassPtr;
            // This runs the runtime's class initializer before any handle is invoked, so static
            // state read by None is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(classPtr, "m_Value");
            NativeMethodInfoPtr_get_None_Public_Static_get_DrawBatchIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665242);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665243);
            NativeMethodInfoPtr_CompareTo_Public_Int32_DrawBatchIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665244);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawBatchIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665246);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665247);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665248);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_DrawBatchIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665249);
            NativeMethodInfoPtr_op_Implicit_Public_Static_DrawBatchIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DrawBatchIndex_DrawBatchIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665251);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DrawBatchIndex_DrawBatchIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665252);
        }

        public static unsafe DrawBatchIndex None
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                // A static getter has no instance, so the call passes 0 as the object and null as
                // the argument array. The value comes back boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_DrawBatchIndex_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer into the box, and dereferencing it copies the 4 bytes
                // out.
                return *(DrawBatchIndex*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
