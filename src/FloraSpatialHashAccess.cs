/*
 * Binds managed code to a native IL2CPP class that exposes seven spatial queries over a culling
 * grid: one plane-based cull that writes into a NativeArray of instance handles, and six searches
 * named for sphere or box intersection that fill a NativeList, some narrowed by a
 * FloraInstanceFilter or by a NativeArray of EntityId. The outer static constructor resolves the
 * class pointer and fourteen method-info pointers. Each nested class then finds itself inside that
 * outer class and looks up its own members by name and parameter-type strings. BurstDirectCall
 * wrappers expose GetFunctionPointer, which runs a native method and unboxes an IntPtr, and
 * Pointer, which reads a static field; PostfixBurstDelegate wrappers are delegate types whose only
 * wrapped call is EndInvoke. Every native call reports failure through an exception out-slot that
 * becomes an Il2CppException.
 */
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
/// <summary>
/// Managed wrapper whose static state is a set of native method-info pointers. Instances only wrap
/// an existing native object pointer given to the constructor. Every pointer field is readonly and
/// written once, in the static constructor, so anything that reads them relies on that constructor
/// having finished.
/// </summary>
public class FloraSpatialHashAccess : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointer for the public plane cull. Its signature puts two InstanceTag values
	/// between the grid reference and the plane array. Its output is a NativeArray of handles, so
	/// unlike the other six queries its result container has a fixed length rather than being a
	/// growable list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CullInstancesInSelectionPlanesWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0;

	/// <summary>
	/// Points to the plain sphere search: grid, sphere, allocator handle and output list, all by
	/// reference, with no filter argument between the grid and the sphere.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingSphereWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	/// <summary>
	/// First of two overloads that share the name FindInstancesIntersectingSphereMatchingWithBurst;
	/// this one takes a FloraInstanceFilter by reference before the sphere. Because both overloads
	/// share a name, only the parameter-type strings in the lookup keep the two pointers apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingSphereMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	/// <summary>
	/// Second sphere overload, matching against a NativeArray of EntityId instead of a filter
	/// struct. Its field name differs from the previous one only in the parameter part, so an edit
	/// to one lookup line is easy to apply to the wrong field.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingSphereMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	/// <summary>
	/// Plain box search, the AxisAlignedBox counterpart of the plain sphere search, with the same
	/// grid, allocator and output-list parameters around it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingBoxWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	/// <summary>
	/// Box overload that takes a FloraInstanceFilter by reference. It shares its method name with
	/// the next field, so the two lookups differ only in their second parameter-type string.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingBoxMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	/// <summary>
	/// Box overload taking a NativeArray of EntityId by reference; the last of the seven public
	/// query pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindInstancesIntersectingBoxMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

	/// <summary>
	/// This field and the six after it point to the '$BurstManaged' methods, which have the same
	/// parameter lists as the public seven. Their field names carry no method name, only the
	/// parameter signature, so the signature is the only thing that tells each one apart and links
	/// it to its public twin.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_PDM_0;

	/// <summary>
	/// BurstManaged twin of the plain sphere search, with an identical parameter list.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	/// <summary>
	/// BurstManaged twin of the sphere search that takes a FloraInstanceFilter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	/// <summary>
	/// BurstManaged twin of the sphere search that takes a NativeArray of EntityId.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	/// <summary>
	/// BurstManaged twin of the plain box search.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	/// <summary>
	/// BurstManaged twin of the box search that takes a FloraInstanceFilter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	/// <summary>
	/// BurstManaged twin of the box search that takes a NativeArray of EntityId; the last pointer
	/// set by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0;

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer is stored first because every
	/// lookup after it passes that pointer in, and il2cpp_runtime_class_init runs the native
	/// class's own static initialisation before any method pointer is taken. Type names in the
	/// strings use the runtime's spelling: generic arguments in angle brackets, '/' for a nested
	/// type such as AllocatorManager/AllocatorHandle, and a trailing '&amp;' on each by-reference
	/// parameter.
	/// </summary>
	static FloraSpatialHashAccess()
	{
		// The assembly, namespace and class name strings must match the native metadata exactly;
		// nothing here tries another name.
		Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraSpatialHashAccess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr);
		// The false flag asks for a non-generic method. The two InstanceTag arguments carry no
		// '&', so in every signature in this class they are the only parameters passed by value.
		NativeMethodInfoPtr_CullInstancesInSelectionPlanesWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "CullInstancesInSelectionPlanesWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&");
		// Lookup is by method name, return type and the ordered list of parameter types. Changing
		// the order of the strings would describe a different signature, which would select
		// another overload or none.
		NativeMethodInfoPtr_FindInstancesIntersectingSphereWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		// This call and the next use the same method name. The second parameter string,
		// FloraInstanceFilter& here and NativeArray<UnityEngine.EntityId>& below, is what picks
		// the overload.
		NativeMethodInfoPtr_FindInstancesIntersectingSphereMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereMatchingWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_FindInstancesIntersectingSphereMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereMatchingWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		// Box queries follow the same pattern as the sphere ones, with TeldaTra.AxisAlignedBox& in
		// place of UnityEngine.BoundingSphere&.
		NativeMethodInfoPtr_FindInstancesIntersectingBoxWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		// Filter overload of the box search. As with the sphere pair, the method name alone does
		// not single it out.
		NativeMethodInfoPtr_FindInstancesIntersectingBoxMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxMatchingWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_FindInstancesIntersectingBoxMatchingWithBurst_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxMatchingWithBurst", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		// From here on the names carry the '$BurstManaged' suffix and are resolved on the same
		// class pointer. They are separate native methods of the outer class, and their signatures
		// are identical to their public twins above.
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "CullInstancesInSelectionPlanesWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereMatchingWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		// The EntityId sphere overload's twin; its parameter strings must stay in step with the
		// public lookup for the same overload.
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingSphereMatchingWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxMatchingWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		// Last lookup. Its parameter strings mirror the public box overload that takes a
		// NativeArray of EntityId.
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, false, "FindInstancesIntersectingBoxMatchingWithBurst$BurstManaged", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
	}

	/// <summary>
	/// Wraps an existing native object. The pointer goes to the base class unchanged, and no native
	/// allocation happens here.
	/// </summary>
	public FloraSpatialHashAccess(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Maps this C# class to the native nested type whose name has '$BurstDirectCall' where the C#
	/// name has '_BurstDirectCall'; the numeric suffix is part of that name and must be kept as is.
	/// The class is abstract, and the members that do work are static: one field pointer and three
	/// method pointers resolved in its static constructor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+CullInstancesInSelectionPlanesWithBurst_000005D3$BurstDirectCall")]
	public abstract class CullInstancesInSelectionPlanesWithBurst_000005D3_BurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for the native static field named Pointer, read by the Pointer
		/// property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Method-info pointer for GetFunctionPointerDiscard, whose single parameter is an IntPtr
		/// passed by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		/// <summary>
		/// Method-info pointer used by GetFunctionPointer; the native method takes no arguments and
		/// returns an IntPtr.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		/// <summary>
		/// Method-info pointer for this class's Invoke. Its parameter list repeats the plane cull's
		/// signature, including the two by-value InstanceTag values.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0;

		/// <summary>
		/// Resolves this nested class inside the outer class's native pointer, so it depends on the
		/// outer class pointer having been set; the name passed here uses '$'. Class initialisation
		/// runs before the field and methods are looked up, the same order as in the outer static
		/// constructor.
		/// </summary>
		static CullInstancesInSelectionPlanesWithBurst_000005D3_BurstDirectCall()
		{
			Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "CullInstancesInSelectionPlanesWithBurst_000005D3$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_BurstDirectCall>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&");
		}

		/// <summary>
		/// CallerCount and CachedScanResults are metadata attributes for the interop layer; the
		/// method body does not read them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413170, XrefRangeEnd = 413179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			// num is the out slot for a native exception; the check below treats any non-zero
			// value as a thrown exception.
			nint num = 0;
			// The method is static, so the instance argument is 0, and it takes no arguments, so
			// the argument array is null. The returned num2 is a boxed IntPtr object, not the
			// pointer itself.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				// The native exception is wrapped in an Il2CppException so managed callers can
				// catch it; num2 is not read on this path.
				throw new Il2CppException(num);
			}
			// il2cpp_object_unbox gives the address of the boxed payload, and that address is read
			// as one nint. For example, a box holding 0x1000 makes this return 0x1000, not the
			// address of the box.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The class is abstract, so only a derived
		/// wrapper can reach this constructor.
		/// </summary>
		public CullInstancesInSelectionPlanesWithBurst_000005D3_BurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field directly instead of calling a method. Unlike
		/// GetFunctionPointer, it runs no managed method on the native side and has no exception
		/// check.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				// SkipInit leaves result unassigned because the native call below fills it; the
				// slot is pointer-sized, matching the nint it is returned as.
				Unsafe.SkipInit(out nint result);
				// The value is copied into result through its address. No instance is passed
				// because the field is static.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Wraps the native delegate type whose name ends in '$PostfixBurstDelegate'. It is sealed and
	/// derives from Il2CppSystem.MulticastDelegate. Apart from construction from a pointer,
	/// EndInvoke is its only member that calls native code; the other three pointers are only
	/// looked up.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+CullInstancesInSelectionPlanesWithBurst_000005D3$PostfixBurstDelegate")]
	public sealed class CullInstancesInSelectionPlanesWithBurst_000005D3_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Constructor taking an Object target and an IntPtr method, the usual shape of a delegate
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Invoke with the plane cull's parameter list, two by-value InstanceTag values included.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0;

		/// <summary>
		/// BeginInvoke takes the same parameters followed by an AsyncCallback and a state Object
		/// and returns an IAsyncResult, the object that EndInvoke completes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_AsyncCallback_Object_0;

		/// <summary>
		/// EndInvoke takes a single IAsyncResult and returns nothing; the EndInvoke wrapper below
		/// calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Same order as the direct-call wrapper: locate the nested type under the outer class,
		/// initialise it, then resolve the four delegate methods by name and parameter strings.
		/// </summary>
		static CullInstancesInSelectionPlanesWithBurst_000005D3_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "CullInstancesInSelectionPlanesWithBurst_000005D3$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_PostfixBurstDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_PostfixBurstDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_PostfixBurstDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&");
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_InstanceTag_InstanceTag_byref_NativeArray_1_Plane_byref_AllocatorHandle_byref_NativeArray_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_PostfixBurstDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.InstanceTag", "TeldaTra.InstanceTag", "Unity.Collections.NativeArray<UnityEngine.Plane>&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeArray<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CullInstancesInSelectionPlanesWithBurst_000005D3_PostfixBurstDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// Converts this to its native pointer with the NotNull variant before any argument is
			// prepared. The result is discarded here, and the same conversion is done again for
			// the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// result is the exception out slot; SkipInit is enough because the runtime call writes
			// it.
			Unsafe.SkipInit(out nint result);
			// A one-slot argument array on the stack holds the native pointer of asyncResult. It
			// lives until the method returns, which is after the synchronous runtime call has
			// finished with it.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// The return value num is ignored because EndInvoke returns void; only the exception
			// slot is checked.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				// A non-zero exception slot becomes an Il2CppException, so a native failure
				// surfaces as a managed throw, not as a silent return.
				throw new Il2CppException(result);
			}
		}

		/// <summary>
		/// Wraps an existing native delegate object; nothing is bound to a target or method here.
		/// </summary>
		public CullInstancesInSelectionPlanesWithBurst_000005D3_PostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Direct-call wrapper for the plain sphere search. It has the same layout as the plane-cull
	/// wrapper, but its Invoke signature is grid, sphere, allocator handle and output list, all by
	/// reference.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereWithBurst_000005D4$BurstDirectCall")]
	public abstract class FindInstancesIntersectingSphereWithBurst_000005D4_BurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for the Pointer static field of this nested type; it is separate from
		/// the same-named field in every other wrapper.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static FindInstancesIntersectingSphereWithBurst_000005D4_BurstDirectCall()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereWithBurst_000005D4$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			// Invoke's parameter strings here must equal those of the plain sphere search in the
			// outer class, since both describe one signature.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_BurstDirectCall>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413211, XrefRangeEnd = 413220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			// Static call with no arguments: instance 0, argument array null, exception written to
			// num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			// Unboxes the returned IntPtr object and reads its payload, as in the plane-cull
			// wrapper.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public FindInstancesIntersectingSphereWithBurst_000005D4_BurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field read for this wrapper only; it does not go through GetFunctionPointer.
		/// </summary>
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

	/// <summary>
	/// Delegate wrapper paired with the plain sphere direct-call wrapper. Its Invoke and
	/// BeginInvoke signatures use a BoundingSphere and a NativeList output.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereWithBurst_000005D4$PostfixBurstDelegate")]
	public sealed class FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested delegate type and its constructor, Invoke, BeginInvoke and
		/// EndInvoke, in that order, after class initialisation.
		/// </summary>
		static FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereWithBurst_000005D4$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			// BeginInvoke's list is Invoke's four parameters plus System.AsyncCallback and
			// System.Object, in that order.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// NotNull conversion of this before the argument slot is built, then converted again
			// for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Instance call: this is the receiver, and the argument array holds only the async
			// result pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public FindInstancesIntersectingSphereWithBurst_000005D4_PostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Direct-call wrapper for the sphere search that takes a FloraInstanceFilter. Its numeric
	/// suffix separates it from the EntityId overload's wrapper, which shares the method name.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereMatchingWithBurst_000005D5$BurstDirectCall")]
	public abstract class FindInstancesIntersectingSphereMatchingWithBurst_000005D5_BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static FindInstancesIntersectingSphereMatchingWithBurst_000005D5_BurstDirectCall()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereMatchingWithBurst_000005D5$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			// The filter argument comes second in the list, before the sphere, matching the outer
			// lookup for this overload.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_BurstDirectCall>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413253, XrefRangeEnd = 413262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			// Same no-argument static call as the other direct-call wrappers, with this class's
			// own method-info pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			// The returned object is assumed to be a boxed IntPtr; its payload is read as a single
			// nint.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public FindInstancesIntersectingSphereMatchingWithBurst_000005D5_BurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads this wrapper's Pointer static field into a pointer-sized local.
		/// </summary>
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

	/// <summary>
	/// Delegate wrapper paired with the filter-based sphere search; its Invoke has five parameters,
	/// the filter second.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereMatchingWithBurst_000005D5$PostfixBurstDelegate")]
	public sealed class FindInstancesIntersectingSphereMatchingWithBurst_000005D5_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static FindInstancesIntersectingSphereMatchingWithBurst_000005D5_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereMatchingWithBurst_000005D5$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_PostfixBurstDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_PostfixBurstDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_PostfixBurstDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			// BeginInvoke for the filter overload: five by-reference parameters, then the callback
			// and state object.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_PostfixBurstDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D5_PostfixBurstDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			// The receiver is checked with the NotNull conversion; the argument goes through the
			// plain conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Only the exception slot decides success; the void return is discarded.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public FindInstancesIntersectingSphereMatchingWithBurst_000005D5_PostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Direct-call wrapper for the sphere search that matches against a NativeArray of EntityId. It
	/// uses the same method name as the filter overload and is told apart by its suffix and
	/// parameter strings.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereMatchingWithBurst_000005D6$BurstDirectCall")]
	public abstract class FindInstancesIntersectingSphereMatchingWithBurst_000005D6_BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static FindInstancesIntersectingSphereMatchingWithBurst_000005D6_BurstDirectCall()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereMatchingWithBurst_000005D6$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			// The second parameter is Unity.Collections.NativeArray<UnityEngine.EntityId>&, which
			// is what separates this Invoke from the filter overload's.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_BurstDirectCall>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413296, XrefRangeEnd = 413305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			// Static no-argument call; a non-zero num after it means the native method threw.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			// Reads the nint payload from the boxed return value.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public FindInstancesIntersectingSphereMatchingWithBurst_000005D6_BurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field read into a local sized to nint.
		/// </summary>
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

	/// <summary>
	/// Delegate wrapper paired with the EntityId-based sphere search.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingSphereMatchingWithBurst_000005D6$PostfixBurstDelegate")]
	public sealed class FindInstancesIntersectingSphereMatchingWithBurst_000005D6_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static FindInstancesIntersectingSphereMatchingWithBurst_000005D6_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingSphereMatchingWithBurst_000005D6$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_PostfixBurstDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_PostfixBurstDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_PostfixBurstDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			// BeginInvoke adds the callback and state object after the five by-reference
			// parameters of the EntityId overload.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_BoundingSphere_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_PostfixBurstDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "UnityEngine.BoundingSphere&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingSphereMatchingWithBurst_000005D6_PostfixBurstDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// The one-slot array passes the async result pointer; the exception, if any, comes
			// back in result.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public FindInstancesIntersectingSphereMatchingWithBurst_000005D6_PostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Direct-call wrapper for the plain box search, the AxisAlignedBox counterpart of the plain
	/// sphere wrapper.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxWithBurst_000005D7$BurstDirectCall")]
	public abstract class FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxWithBurst_000005D7$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			// Invoke takes grid, box, allocator handle and output list, all by reference, matching
			// the outer plain box lookup.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413337, XrefRangeEnd = 413346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			// Same no-argument static call pattern, using this wrapper's GetFunctionPointer
			// method-info pointer.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			// Unboxes and reads one nint from the returned object.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public FindInstancesIntersectingBoxWithBurst_000005D7_BurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the Pointer static field of this wrapper without running any method.
		/// </summary>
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

	/// <summary>
	/// Delegate wrapper paired with the plain box search; its delegate signature has four
	/// by-reference parameters.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxWithBurst_000005D7$PostfixBurstDelegate")]
	public sealed class FindInstancesIntersectingBoxWithBurst_000005D7_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static FindInstancesIntersectingBoxWithBurst_000005D7_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxWithBurst_000005D7$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_PostfixBurstDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_PostfixBurstDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_PostfixBurstDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			// BeginInvoke for the plain box signature with the callback and state object appended.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_PostfixBurstDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxWithBurst_000005D7_PostfixBurstDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Instance call with the delegate as receiver and one argument slot.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public FindInstancesIntersectingBoxWithBurst_000005D7_PostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Direct-call wrapper for the box search that takes a FloraInstanceFilter. It shares its
	/// method name with the EntityId box overload.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxMatchingWithBurst_000005D8$BurstDirectCall")]
	public abstract class FindInstancesIntersectingBoxMatchingWithBurst_000005D8_BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static FindInstancesIntersectingBoxMatchingWithBurst_000005D8_BurstDirectCall()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxMatchingWithBurst_000005D8$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			// The filter comes before the box in the parameter list, mirroring the sphere filter
			// overload.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_BurstDirectCall>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413380, XrefRangeEnd = 413389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			// No-argument static call; failure is reported only through num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			// Returns the unboxed nint payload.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public FindInstancesIntersectingBoxMatchingWithBurst_000005D8_BurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field read for this wrapper's Pointer.
		/// </summary>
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

	/// <summary>
	/// Delegate wrapper paired with the filter-based box search.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxMatchingWithBurst_000005D8$PostfixBurstDelegate")]
	public sealed class FindInstancesIntersectingBoxMatchingWithBurst_000005D8_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static FindInstancesIntersectingBoxMatchingWithBurst_000005D8_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxMatchingWithBurst_000005D8$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_PostfixBurstDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_PostfixBurstDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_PostfixBurstDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			// BeginInvoke for the filter box overload, with callback and state object after the
			// five parameters.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_FloraInstanceFilter_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_PostfixBurstDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "TeldaTra.FloraInstanceFilter&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D8_PostfixBurstDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Runs EndInvoke on the native delegate and throws if the exception slot is non-zero.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public FindInstancesIntersectingBoxMatchingWithBurst_000005D8_PostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Delegate wrapper for the box search that takes a NativeArray of EntityId. Here the delegate
	/// wrapper comes before its direct-call wrapper, but each nested class has its own static
	/// constructor that runs on first use, so declaration order has no effect on initialisation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxMatchingWithBurst_000005D9$PostfixBurstDelegate")]
	public sealed class FindInstancesIntersectingBoxMatchingWithBurst_000005D9_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static FindInstancesIntersectingBoxMatchingWithBurst_000005D9_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxMatchingWithBurst_000005D9$PostfixBurstDelegate");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_PostfixBurstDelegate>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_PostfixBurstDelegate>.NativeClassPtr, false, ".ctor", "System.Void", "System.Object", "System.IntPtr");
			// Invoke for the EntityId box overload: grid, entity id array, box, allocator handle
			// and output list, all by reference.
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_PostfixBurstDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
			// BeginInvoke appends System.AsyncCallback and System.Object to the five parameters
			// above.
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_PostfixBurstDelegate>.NativeClassPtr, false, "BeginInvoke", "System.IAsyncResult", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&", "System.AsyncCallback", "System.Object");
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_PostfixBurstDelegate>.NativeClassPtr, false, "EndInvoke", "System.Void", "System.IAsyncResult");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out nint result);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
			// Same EndInvoke pattern as the other delegate wrappers: receiver is this, one
			// argument slot, exception out.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			if (result != 0)
			{
				throw new Il2CppException(result);
			}
		}

		public FindInstancesIntersectingBoxMatchingWithBurst_000005D9_PostfixBurstDelegate(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Direct-call wrapper for the box search that takes a NativeArray of EntityId, the last of the
	/// seven pairs; its suffix matches the delegate wrapper just above.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("TeldaTra.FloraSpatialHashAccess+FindInstancesIntersectingBoxMatchingWithBurst_000005D9$BurstDirectCall")]
	public abstract class FindInstancesIntersectingBoxMatchingWithBurst_000005D9_BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0;

		static FindInstancesIntersectingBoxMatchingWithBurst_000005D9_BurstDirectCall()
		{
			Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraSpatialHashAccess>.NativeClassPtr, "FindInstancesIntersectingBoxMatchingWithBurst_000005D9$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointerDiscard", "System.Void", "System.IntPtr&");
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_BurstDirectCall>.NativeClassPtr, false, "GetFunctionPointer", "System.IntPtr");
			// The EntityId array is the second parameter, before the box, matching the outer
			// lookup for this overload.
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeDataReference_1_CullingGrid_byref_NativeArray_1_EntityId_byref_AxisAlignedBox_byref_AllocatorHandle_byref_NativeList_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FindInstancesIntersectingBoxMatchingWithBurst_000005D9_BurstDirectCall>.NativeClassPtr, false, "Invoke", "System.Void", "TeldaTra.NativeDataReference<TeldaTra.CullingGrid>&", "Unity.Collections.NativeArray<UnityEngine.EntityId>&", "TeldaTra.AxisAlignedBox&", "Unity.Collections.AllocatorManager/AllocatorHandle&", "Unity.Collections.NativeList<TeldaTra.FloraInstanceHandle>&");
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413423, XrefRangeEnd = 413432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer()
		{
			nint num = 0;
			// Static call with no instance and no arguments; any native exception lands in num.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, 0, null, out num);
			if (num != 0)
			{
				throw new Il2CppException(num);
			}
			// Reads the nint stored in the boxed IntPtr that the native method returned.
			return *(nint*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public FindInstancesIntersectingBoxMatchingWithBurst_000005D9_BurstDirectCall(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads this wrapper's Pointer static field directly into a local and returns it.
		/// </summary>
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
