/*
 * Declares a static holder for two native method handles for static helpers that take a
 * MetadataValue; one returns a bool and the other a uint.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using IntPtr = System.IntPtr;
using Object = UnityEngine.Object;
using IObject = Il2CppSystem.Object;

namespace TeldaTra;

public static class MetadataValueUtility
{
    private static readonly IntPtr NativeMethodInfoPtr_IsOverriden_Public_Static_Boolean_MetadataValue_0;
    private static readonly IntPtr NativeMethodInfoPtr_Address_Public_Static_UInt32_MetadataValue_0;
}
