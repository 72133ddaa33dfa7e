/*
 * Mirrors the native NativeBufferArrayDispose struct, so managed code sees its two fields at the
 * same byte positions: a raw pointer to the buffer-array data and the allocator handle. The static
 * constructor only binds the class and resolves handles by name and token.
 */
using System.Runtime.InteropServices;
using Unity.Collections;

namespace TeldaTra
{
    /// <summary>
    /// Explicit layout fixes each field's offset to match the native struct, so values can be moved
    /// to or from native memory as raw bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeBufferArrayDispose
    {
        #region Il2Cpp Data

        private static readonly nint NativeFieldInfoPtr_m_BufferArrayData;
        private static readonly nint NativeFieldInfoPtr_m_AllocatorLabel;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// Binds the class by name and initialises it before resolving both field handles and the
        /// Dispose method handle.
        /// </summary>
        static NativeBufferArrayDispose()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayDispose>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeBufferArrayDispose");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayDispose>.NativeClassPtr);
            NativeBufferArrayDispose.NativeFieldInfoPtr_m_BufferArrayData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayDispose>.NativeClassPtr, "m_BufferArrayData");
            NativeBufferArrayDispose.NativeFieldInfoPtr_m_AllocatorLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayDispose>.NativeClassPtr, "m_AllocatorLabel");
            NativeBufferArrayDispose.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayDispose>.NativeClassPtr, 100663509);
        }

        #endregion

        #region Fields

        [FieldOffset(0)]
        public nint m_BufferArrayData; // 0x0

        /// <summary>
        /// Starts at byte 8, directly after the 8-byte pointer at byte 0.
        /// </summary>
        [FieldOffset(8)]
        public AllocatorManager.AllocatorHandle m_AllocatorLabel; // 0x8

        #endregion
    }
}
