/*
 * Declares static slots for native method-info pointers that, going by their names, belong to four
 * static methods. Each method takes a CommandBuffer, ComputeShader, Material or
 * MaterialPropertyBlock, plus an Int32, an array-style constant buffer reference and a further
 * Int32. Each method gets one shared slot and a nested generic holder, and the holder keeps a
 * separate slot per type argument T.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra;

public static class ConstantArrayBufferRefHelpers
{
	private static readonly nint NativeMethodInfoPtr_SetGlobalConstantBuffer_Public_Static_Void_CommandBuffer_Int32_ConstantBufferArrayRef_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetComputeConstantBufferParam_Public_Static_Void_CommandBuffer_ComputeShader_Int32_ConstantBufferArrayRef_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetConstantBuffer_Public_Static_Void_Material_Int32_ConstantBufferArrayRef_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetConstantBuffer_Public_Static_Void_MaterialPropertyBlock_Int32_ConstantBufferArrayRef_1_T_Int32_0;

	/// <summary>
	/// Static fields of a generic class exist once per closed type, so Pointer can hold a different
	/// value for each T; the holder has no other members.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetGlobalConstantBuffer_Public_Static_Void_CommandBuffer_Int32_ConstantBufferArrayRef_1_T_Int32_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetComputeConstantBufferParam_Public_Static_Void_CommandBuffer_ComputeShader_Int32_ConstantBufferArrayRef_1_T_Int32_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetConstantBuffer_Public_Static_Void_Material_Int32_ConstantBufferArrayRef_1_T_Int32_0<T>
	{
		internal static nint Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SetConstantBuffer_Public_Static_Void_MaterialPropertyBlock_Int32_ConstantBufferArrayRef_1_T_Int32_0<T>
	{
		internal static nint Pointer;
	}
}
