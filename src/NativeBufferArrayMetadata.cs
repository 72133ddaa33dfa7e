/*
 * Mirrors the native NativeBufferArrayMetadata struct, the record that NativeBufferArray's
 * m_Metadata points to. The explicit layout fixes its five fields at byte offsets 0, 8, 12, 16 and
 * 20, so a pointer into native memory can be read through this struct directly. The static
 * constructor only binds the class and resolves handles, and the fields themselves are plain
 * memory.
 */
using System.Runtime.InteropServices;

namespace TeldaTra
{
    /// <summary>
    /// Occupies 24 bytes: an 8-byte pointer followed by four 4-byte ints, with no gaps between
    /// them.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeBufferArrayMetadata
    {
        #region Il2Cpp Data

        private static readonly nint NativeFieldInfoPtr_Buffer;
        private static readonly nint NativeFieldInfoPtr_ElementSize;
        private static readonly nint NativeFieldInfoPtr_InlineCapacity;
        private static readonly nint NativeFieldInfoPtr_Length;
        private static readonly nint NativeFieldInfoPtr_Capacity;
        private static readonly nint NativeMethodInfoPtr_GetNativeBufferHeader_Internal_ptr_NativeBufferHeader_Int32_Int32_0;

        /// <summary>
        /// Binds the class by name and runs its initialiser before resolving the five field handles
        /// and the header method handle by token.
        /// </summary>
        static NativeBufferArrayMetadata()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayMetadata>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeBufferArrayMetadata");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayMetadata>.NativeClassPtr);
            NativeBufferArrayMetadata.NativeFieldInfoPtr_Buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayMetadata>.NativeClassPtr, "Buffer");
            NativeBufferArrayMetadata.NativeFieldInfoPtr_ElementSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayMetadata>.NativeClassPtr, "ElementSize");
            NativeBufferArrayMetadata.NativeFieldInfoPtr_InlineCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayMetadata>.NativeClassPtr, "InlineCapacity");
            NativeBufferArrayMetadata.NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayMetadata>.NativeClassPtr, "Length");
            NativeBufferArrayMetadata.NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayMetadata>.NativeClassPtr, "Capacity");
            NativeBufferArrayMetadata.NativeMethodInfoPtr_GetNativeBufferHeader_Internal_ptr_NativeBufferHeader_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBufferArrayMetadata>.NativeClassPtr, 100663508);
        }

        #endregion

        #region Fields

        /// <summary>
        /// A raw pointer to the element storage, which is not dereferenced anywhere in this code.
        /// </summary>
        [FieldOffset(0)]
        public nint Buffer; // 0x0

        /// <summary>
        /// The ints begin at byte 8, right after the pointer, and each takes 4 bytes.
        /// </summary>
        [FieldOffset(8)]
        public int ElementSize; // 0x8

        [FieldOffset(12)]
        public int InlineCapacity; // 0xC

        /// <summary>
        /// For example, with metadata at address A, Length is read from A+16 and Capacity from
        /// A+20.
        /// </summary>
        [FieldOffset(16)]
        public int Length; // 0x10

        [FieldOffset(20)]
        public int Capacity; // 0x14

        #endregion
    }
}
