/*
 * Holds one float4x4 matrix, with a shared static value that starts as the identity matrix.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Burst;
using Unity.Burst.CompilerServices;
using Unity.Mathematics;
using UnityEngine;
using static Unity.Mathematics.math;

namespace TeldaTra
{
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct FloraLocalToWorld
    {
        /// <summary>
        /// Explicit layout at offset zero makes the struct's memory layout match a bare float4x4.
        /// </summary>
        [FieldOffset(0)] public float4x4 Value;

        public static FloraLocalToWorld Identity = new FloraLocalToWorld { Value = float4x4.identity };
    } 
}
