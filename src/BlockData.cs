/*
 * Mirrors a native IL2CPP value type that holds a position and a cell size, using explicit offsets
 * so the managed struct has the same bytes as the native one, while its static constructor binds
 * the native class and both field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace TeldaTra
{
    [StructLayout(LayoutKind.Explicit)]
    public struct BlockData
    {
        [FieldOffset(0x0)]
        public Vector3 position;

        /// <summary>
        /// Vector3 is three 4-byte floats covering 0x0 to 0xB, so cellSize starts right after it at
        /// 0xC, which makes the struct 16 bytes in all.
        /// </summary>
        [FieldOffset(0xC)]
        public float cellSize;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_cellSize;

        static BlockData()
        {
            Il2CppClassPointerStore<BlockData>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BlockData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockData>.NativeClassPtr);
            NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockData>.NativeClassPtr, "position");
            NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockData>.NativeClassPtr, "cellSize");
        }
    }
}
