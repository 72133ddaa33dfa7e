/*
 * Wraps four value types from the IL2CPP runtime's TeldaTra assembly so managed code can read them
 * with matching memory layouts. Each static constructor looks up its native class by assembly,
 * namespace and name, stores it in Il2CppClassPointerStore and runs the native class initializer.
 * ChunkIndex and BatchAllocation also cache native field or method handles there, which their
 * static properties then pass to runtime calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace TeldaTra;

/// <summary>
/// Explicit field offsets mirror the native layout, so a pointer into native memory can be read as
/// this struct directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct ChunkIndex
{
    private static readonly nint NativeFieldInfoPtr_Capacity;
    private static readonly nint NativeMethodInfoPtr_get_None;

    static ChunkIndex()
    {
        Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "ChunkIndex");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr);
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, "Capacity");
        // The None getter is resolved by metadata token rather than by name, so the token has to
        // match the loaded assembly.
        NativeMethodInfoPtr_get_None = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkIndex>.NativeClassPtr, 100663763);
    }

    public static ChunkIndex None { [CallerCount(0)]
get
        {
            nint exception;
            // Invokes the static getter with no instance and no arguments; any exception thrown
            // natively comes back through the out parameter instead of propagating.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the struct data inside the boxed result, and
            // dereferencing it copies the value out.
            return *(ChunkIndex*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [FieldOffset(0)]
    public int Index;

    public static int Capacity
    {
        get
        {
            int value;
            // The runtime writes the static field's value into the local's address, which holds
            // only four bytes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Capacity, &value);
            return value;
        }
    }
}

/// <summary>
/// Offsets 0, 4, 8 and 12 give a 16-byte struct of four uints.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct BatchCullingAddresses
{
    static BatchCullingAddresses()
    {
        Il2CppClassPointerStore<BatchCullingAddresses>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BatchCullingAddresses");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchCullingAddresses>.NativeClassPtr);
    }

    [FieldOffset(0)]
    public uint localToWorld;

    [FieldOffset(4)]
    public uint randomID;

    [FieldOffset(8)]
    public uint unused0;

    [FieldOffset(12)]
    public uint unused1;
}

[StructLayout(LayoutKind.Explicit)]
public unsafe struct BatchTransformAddresses
{
    static BatchTransformAddresses()
    {
        Il2CppClassPointerStore<BatchTransformAddresses>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BatchTransformAddresses");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchTransformAddresses>.NativeClassPtr);
    }

    [FieldOffset(0)]
    public uint localToWorld;

    [FieldOffset(4)]
    public uint worldToLocal;

    [FieldOffset(8)]
    public uint prevLocalToWorld;

    [FieldOffset(12)]
    public uint prevWorldToLocal;
}

[StructLayout(LayoutKind.Explicit)]
public unsafe struct BatchAllocation
{
    private static readonly nint NativeMethodInfoPtr_get_None;

    static BatchAllocation()
    {
        Il2CppClassPointerStore<BatchAllocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "BatchAllocation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchAllocation>.NativeClassPtr);
        NativeMethodInfoPtr_get_None = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchAllocation>.NativeClassPtr, 100663794);
    }

    public static BatchAllocation None { [CallerCount(0)]
get
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_None, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BatchAllocation*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// With Offset placed at 4, Domain must fit in the first four bytes.
    /// </summary>
    [FieldOffset(0)]
    public BatchDomainIndex Domain;

    [FieldOffset(4)]
    public int Offset;

    [FieldOffset(8)]
    public int Length;
}
