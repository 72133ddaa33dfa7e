namespace TeldaTra;

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2SysExcept = Il2CppSystem.Exception;
using Il2SysStr = Il2CppSystem.String;
using Il2SysType = Il2CppSystem.Type;
using Unity.Burst;
#pragma warning disable CS8500
public class FloraSpatialHashAccess : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_CullInstancesInSelectionPlanesWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0;

	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingSphereWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingSphereMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingSphereMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingBoxWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingBoxMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingBoxMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	static FloraSpatialHashAccess()
	{
		Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraSpatialHashAccess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr);
		NativeMethodInfoPtr_CullInstancesInSelectionPlanesWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "CullInstancesInSelectionPlanesWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_FindInstancesIntersectingSphereWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_FindInstancesIntersectingSphereMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereMatchingWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_FindInstancesIntersectingSphereMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereMatchingWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_FindInstancesIntersectingBoxWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_FindInstancesIntersectingBoxMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxMatchingWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_FindInstancesIntersectingBoxMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxMatchingWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "CullInstancesInSelectionPlanesWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereMatchingWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereMatchingWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxMatchingWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxMatchingWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
	}

	public FloraSpatialHashAccess(nint pointer)
		: base(pointer)
	{
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+CullInstancesInSelectionPlanesWithBurst_000005D3$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0;

		static ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo0()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "CullInstancesInSelectionPlanesWithBurst_000005D3$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo0>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo0>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo0>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo0>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo0>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413170, XrefRangeEnd = 413179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo0(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe nint Pointer
		{
			get
			{
				Unsafe.SkipInit(out nint result);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+CullInstancesInSelectionPlanesWithBurst_000005D3$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObInInObObObUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNInternalSealedVoObInInObObObUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInInObObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "CullInstancesInSelectionPlanesWithBurst_000005D3$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInInObObObUnique>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInInObObObUnique>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInInObObObUnique>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInInObObObUnique>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObInInObObObUnique>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public MulticastDelegateNInternalSealedVoObInInObObObUnique(nint pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereWithBurst_000005D4$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo1()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereWithBurst_000005D4$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo1>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo1>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo1>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo1>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413211, XrefRangeEnd = 413220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo1(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe nint Pointer
		{
			get
			{
				Unsafe.SkipInit(out nint result);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereWithBurst_000005D4$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoInhaObIn0 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNInternalSealedVoObObVoInhaObIn0()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereWithBurst_000005D4$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn0>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn0>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn0>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn0>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn0>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public MulticastDelegateNInternalSealedVoObObVoInhaObIn0(nint pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereMatchingWithBurst_000005D5$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo2()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereMatchingWithBurst_000005D5$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo2>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo2>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo2>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo2>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo2>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413253, XrefRangeEnd = 413262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo2(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe nint Pointer
		{
			get
			{
				Unsafe.SkipInit(out nint result);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereMatchingWithBurst_000005D5$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoInhaObIn1 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNInternalSealedVoObObVoInhaObIn1()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereMatchingWithBurst_000005D5$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn1>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn1>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn1>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn1>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn1>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public MulticastDelegateNInternalSealedVoObObVoInhaObIn1(nint pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereMatchingWithBurst_000005D6$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo3()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereMatchingWithBurst_000005D6$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo3>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo3>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo3>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo3>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo3>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413296, XrefRangeEnd = 413305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo3(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe nint Pointer
		{
			get
			{
				Unsafe.SkipInit(out nint result);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereMatchingWithBurst_000005D6$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoInhaObIn2 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNInternalSealedVoObObVoInhaObIn2()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereMatchingWithBurst_000005D6$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn2>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn2>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn2>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn2>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn2>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public MulticastDelegateNInternalSealedVoObObVoInhaObIn2(nint pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxWithBurst_000005D7$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo4 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo4()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxWithBurst_000005D7$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo4>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo4>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo4>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo4>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo4>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413337, XrefRangeEnd = 413346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo4(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe nint Pointer
		{
			get
			{
				Unsafe.SkipInit(out nint result);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxWithBurst_000005D7$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoInhaObIn3 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNInternalSealedVoObObVoInhaObIn3()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxWithBurst_000005D7$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn3>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn3>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn3>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn3>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn3>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public MulticastDelegateNInternalSealedVoObObVoInhaObIn3(nint pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxMatchingWithBurst_000005D8$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo5 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo5()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxMatchingWithBurst_000005D8$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo5>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo5>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo5>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo5>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo5>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413380, XrefRangeEnd = 413389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo5(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe nint Pointer
		{
			get
			{
				Unsafe.SkipInit(out nint result);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxMatchingWithBurst_000005D8$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoInhaObIn4 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNInternalSealedVoObObVoInhaObIn4()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxMatchingWithBurst_000005D8$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn4>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn4>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn4>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn4>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn4>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public MulticastDelegateNInternalSealedVoObObVoInhaObIn4(nint pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxMatchingWithBurst_000005D9$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNInternalSealedVoObObVoInhaObIn5 : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNInternalSealedVoObObVoInhaObIn5()
		{
			Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxMatchingWithBurst_000005D9$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn5>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn5>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn5>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn5>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MulticastDelegateNInternalSealedVoObObVoInhaObIn5>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public MulticastDelegateNInternalSealedVoObObVoInhaObIn5(nint pointer)
			: base(pointer)
		{
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxMatchingWithBurst_000005D9$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo6 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo6()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxMatchingWithBurst_000005D9$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo6>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo6>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo6>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo6>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo6>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413423, XrefRangeEnd = 413432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public ObjectNInternalAbstractSealedInPoGeVoObhaGeInVo6(nint pointer)
			: base(pointer)
		{
		}

		public static unsafe nint Pointer
		{
			get
			{
				Unsafe.SkipInit(out nint result);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}
}
#pragma warning restore CS8500
