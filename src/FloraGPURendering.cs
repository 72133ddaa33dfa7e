/*
 * Defines fixed byte layouts for upload data: a packet of 27 floats in three groups of nine named
 * r, g and b, a 16-byte copy command holding offsets, stride and count, and a generic pair of
 * chunk headers and instance values. Explicit offsets set each byte position regardless of the
 * order of fields in source.
 */
using TeldaTra;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.Rendering;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Unity.Mathematics;

namespace TeldaTra;

/// <summary>
/// Each group of nine floats fills 36 bytes with no padding, so groups start at 0, 36 and 72 and
/// the struct spans 108 bytes; for example, shg4 sits at 36+16=52.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SHUpdatePacket
{
    [FieldOffset(0  + 0)]  public float shr0;
    [FieldOffset(0  + 4)]  public float shr1;
    [FieldOffset(0  + 8)]  public float shr2;
    [FieldOffset(0  + 12)]  public float shr3;
    [FieldOffset(16  + 0)]  public float shr4;
    [FieldOffset(16  + 4)]  public float shr5;
    [FieldOffset(16  + 8)]  public float shr6;
    [FieldOffset(16  + 12)]  public float shr7;
    [FieldOffset(16*2  + 0)]  public float shr8;
            
    [FieldOffset(36 + 0)]    public float shg0;
    [FieldOffset(36 + 4)]    public float shg1;
    [FieldOffset(36 + 8)]    public float shg2;
    [FieldOffset(36 + 12)]   public float shg3;
    [FieldOffset(36+16 + 0)]    public float shg4;
    [FieldOffset(36+16 + 4)]    public float shg5;
    [FieldOffset(36+16 + 8)]    public float shg6;
    [FieldOffset(36+16 + 12)]   public float shg7;
    [FieldOffset(36+16*2 + 0)]    public float shg8;
            
    [FieldOffset(72 + 0)]    public float shb0;
    [FieldOffset(72 + 4)]    public float shb1;
    [FieldOffset(72 + 8)]    public float shb2;
    [FieldOffset(72 + 12)]   public float shb3;
    [FieldOffset(72+16 + 0)]    public float shb4;
    [FieldOffset(72+16 + 4)]    public float shb5;
    [FieldOffset(72+16 + 8)]    public float shb6;
    [FieldOffset(72+16 + 12)]   public float shb7;
    [FieldOffset(72 +16*2 + 0)]    public float shb8;
}


/// <summary>
/// Four 4-byte unsigned fields at offsets 0, 4, 8 and 12 make a tightly packed 16-byte record.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BufferCopyCommand
{
    [FieldOffset(0)] public uint srcAddress;             // Source offset in bytes relative to the entire buffer
    [FieldOffset(4)] public uint dstAddress;             // Destination offset in bytes relative to the entire buffer
    [FieldOffset(8)] public uint stride;                 // Interval between reads/writes in bytes
    [FieldOffset(12)] public uint count;  
}

/// <summary>
/// Headers and values live in two separate NativeArrays, and nothing here keeps their lengths in
/// step.
/// </summary>
public struct BufferScatterData<T> where T : struct
{
    public NativeArray<PackedChunkUploadHeader> ChunkHeaders;
    public NativeArray<T> InstanceValues;
}
