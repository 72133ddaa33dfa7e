/*
 * Mirrors a runtime value type that wraps one int, in the same way as DrawBatchIndex. It adds two
 * instance getters, LodIndexStart and LodIndexEnd, which ask the runtime for values based on this
 * index. The static constructor finds the class, runs its initializer and caches handles. None and
 * the two getters then invoke those handles, raise any runtime exception, and copy the unboxed int
 * or struct out. The instance getters pass a pointer to this struct's own bytes, so the runtime
 * reads the current m_Value.
 */
using System;
using System.Runtime.CompilerServices;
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
    [StructLayout(LayoutKind.Explicit)]
    public struct DrawRangeIndex
    {
        private static readonly nint NativeFieldInfoPtr_m_Value;
        private static readonly nint NativeMethodInfoPtr_get_None_Public_Static_get_DrawRangeIndex_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Int32_DrawRangeIndex_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawRangeIndex_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_DrawRangeIndex_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_DrawRangeIndex_Int32_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DrawRangeIndex_DrawRangeIndex_0;
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DrawRangeIndex_DrawRangeIndex_0;
        private static readonly nint NativeMethodInfoPtr_get_LodIndexStart_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LodIndexEnd_Public_get_Int32_0;

        /// <summary>
        /// m_Value at offset 0 is the whole payload. The instance getters hand its address to the
        /// runtime as the native this, so the layout must match the native one.
        /// </summary>
        [FieldOffset(0)]
        public int m_Value;

        static DrawRangeIndex()
        {
            Il2CppClassPointerStore<DrawRangeIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "DrawRangeIndex");
            nint classPtr = Il2CppClassPointerStore<DrawRangeIndex>.NativeClassPtr;
            // Class init must run before any handle is invoked so that static state read by None
            // is ready.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(classPtr, "m_Value");
            NativeMethodInfoPtr_get_None_Public_Static_get_DrawRangeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
            NativeMethodInfoPtr_CompareTo_Public_Int32_DrawRangeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DrawRangeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_DrawRangeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
            NativeMethodInfoPtr_op_Implicit_Public_Static_DrawRangeIndex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665239);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_DrawRangeIndex_DrawRangeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665240);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_DrawRangeIndex_DrawRangeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665241);
            // These two getters are found by name and return type with no argument types instead
            // of by token. Renaming either native getter or changing its return type would stop
            // this lookup from finding it.
            NativeMethodInfoPtr_get_LodIndexStart_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LodIndexStart", "System.Int32");
            NativeMethodInfoPtr_get_LodIndexEnd_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LodIndexEnd", "System.Int32");
        }

        public static unsafe DrawRangeIndex None
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                // A static call passes no instance and no arguments, and the result comes back
                // boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None_Public_Static_get_DrawRangeIndex_0, 0, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed pointer copies the value out of the box.
                return *(DrawRangeIndex*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int LodIndexStart
        {
            get
            {
                nint exception;
                // Unlike None, this getter passes the address of the variable it was called on as
                // the native this pointer. The runtime therefore reads m_Value in place without
                // the struct being boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LodIndexStart_Public_get_Int32_0, (nint)Unsafe.AsPointer(ref this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result is boxed, so the getter unboxes it and dereferences the pointer
                // to copy it out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int LodIndexEnd
        {
            get
            {
                nint exception;
                // This getter uses the same call shape as LodIndexStart and differs only in the
                // cached handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LodIndexEnd_Public_get_Int32_0, (nint)Unsafe.AsPointer(ref this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
