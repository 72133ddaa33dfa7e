/*
 * Mirrors the native NativeDisposeBufferArrayJob struct, whose only field embeds a
 * NativeBufferArrayDispose at byte 0. The static constructor binds the class and resolves the Data
 * field handle and the Execute method handle by token.
 */
using System.Runtime.InteropServices;

namespace TeldaTra
{
    /// <summary>
    /// Because Data starts at byte 0, the job's bytes follow the dispose struct's layout: the
    /// buffer pointer at 0 and the allocator handle at 8.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct NativeDisposeBufferArrayJob
    {
        #region Il2Cpp Data

        private static readonly nint NativeFieldInfoPtr_Data;
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static NativeDisposeBufferArrayJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDisposeBufferArrayJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "NativeDisposeBufferArrayJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDisposeBufferArrayJob>.NativeClassPtr);
            NativeDisposeBufferArrayJob.NativeFieldInfoPtr_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDisposeBufferArrayJob>.NativeClassPtr, "Data");
            NativeDisposeBufferArrayJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeDisposeBufferArrayJob>.NativeClassPtr, 100663510);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Data is embedded by value, not by pointer. Copying the job therefore copies both the
        /// buffer pointer and the allocator handle, while the memory that pointer refers to stays
        /// shared.
        /// </summary>
        [FieldOffset(0)]
        public NativeBufferArrayDispose Data; // 0x0

        #endregion
    }
}
