/*
 * Exposes occlusion-related static state from classes in the IL2CPP runtime's TeldaTra.dll to
 * managed code: integer identifiers, materials, compute shaders with kernel indices, and profiling
 * samplers. Each abstract class finds its native class in a static constructor, runs the native
 * class initializer, and caches field and method handles that its members then use. Reads go
 * through il2cpp_field_static_get_value into a stack local, and object-typed reads turn a native
 * pointer into a managed wrapper or null. Writes hand the wrapper's native pointer back. The
 * Initialize methods call static native methods found by metadata token and rethrow any native
 * exception as a managed one.
 */
namespace TeldaTra;

/// <summary>
/// Has no instance state of its own. Each member is static and reads an integer static field of the
/// native class, so the values are whatever the native side assigned.
/// </summary>
public abstract class OcclusionNameID : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills these handles once and they never change. Each property passes
	/// its handle to the runtime on every read, so only the handle is cached on the managed side,
	/// not the value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_OcclusionCullingCommonShaderVariables;
	private static readonly System.IntPtr NativeFieldInfoPtr_OcclusionCullingDebugShaderVariables;
	private static readonly System.IntPtr NativeFieldInfoPtr_OccluderDepthPyramid;
	private static readonly System.IntPtr NativeFieldInfoPtr_OcclusionDebugOverlay;
	private static readonly System.IntPtr NativeFieldInfoPtr_OccluderTexture;
	private static readonly System.IntPtr NativeFieldInfoPtr_ValidRange;
	/// <summary>
	/// C# runs this before the first access to any static member, so every property can rely on the
	/// handles already being set.
	/// </summary>
	static OcclusionNameID()
	{
		// The assembly, namespace and class strings must match the runtime's metadata exactly. The
		// resulting pointer goes into the Il2CppClassPointerStore slot for this type, and the
		// field lookups below read it back from there.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionNameID>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OcclusionNameID");
		// Runs the native class initializer before any field is read, so the static fields hold
		// the values the native side assigns during that initialization.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionNameID>.NativeClassPtr);
		// Each field is looked up by the string name given here. Renaming the C# property does not
		// affect the lookup, but editing this string does.
		NativeFieldInfoPtr_OcclusionCullingCommonShaderVariables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionNameID>.NativeClassPtr, "OcclusionCullingCommonShaderVariables");
		NativeFieldInfoPtr_OcclusionCullingDebugShaderVariables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionNameID>.NativeClassPtr, "OcclusionCullingDebugShaderVariables");
		NativeFieldInfoPtr_OccluderDepthPyramid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionNameID>.NativeClassPtr, "OccluderDepthPyramid");
		NativeFieldInfoPtr_OcclusionDebugOverlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionNameID>.NativeClassPtr, "OcclusionDebugOverlay");
		NativeFieldInfoPtr_OccluderTexture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionNameID>.NativeClassPtr, "OccluderTexture");
		NativeFieldInfoPtr_ValidRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionNameID>.NativeClassPtr, "ValidRange");
	}
	/// <summary>
	/// Wraps an existing native object pointer by passing it to the base wrapper. The type is
	/// abstract, so only derived types can reach this constructor.
	/// </summary>
	public OcclusionNameID(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Has no setter, so managed code can read this native value but not change it through this
	/// class.
	/// </summary>
	public static unsafe System.Int32 OcclusionCullingCommonShaderVariables
	{
		get
		{
			System.Int32 intPtr;
			// The runtime copies the 4-byte field value into the local through its address. The
			// local starts unassigned and gets its value only from this call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OcclusionCullingCommonShaderVariables, (void*)(&intPtr));
			return intPtr;
		}
	}
	public static unsafe System.Int32 OcclusionCullingDebugShaderVariables
	{
		get
		{
			System.Int32 intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OcclusionCullingDebugShaderVariables, (void*)(&intPtr));
			return intPtr;
		}
	}
	public static unsafe System.Int32 OccluderDepthPyramid
	{
		get
		{
			System.Int32 intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OccluderDepthPyramid, (void*)(&intPtr));
			return intPtr;
		}
	}
	public static unsafe System.Int32 OcclusionDebugOverlay
	{
		get
		{
			System.Int32 intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OcclusionDebugOverlay, (void*)(&intPtr));
			return intPtr;
		}
	}
	public static unsafe System.Int32 OccluderTexture
	{
		get
		{
			System.Int32 intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OccluderTexture, (void*)(&intPtr));
			return intPtr;
		}
	}
	public static unsafe System.Int32 ValidRange
	{
		get
		{
			System.Int32 intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValidRange, (void*)(&intPtr));
			return intPtr;
		}
	}
}
/// <summary>
/// Holds two Material references as native static fields. Getters and setters use the same field
/// handle, so a value assigned here is what the next read of that property resolves from the stored
/// pointer.
/// </summary>
public abstract class OcclusionMaterials : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_DebugTestMaterial;
	private static readonly System.IntPtr NativeFieldInfoPtr_DebugViewMaterial;
	/// <summary>
	/// Handle for the native static Initialize that takes one runtime-resources argument. It is
	/// resolved by metadata token rather than by name.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_FloraRuntimeResources_0;
	static OcclusionMaterials()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionMaterials>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OcclusionMaterials");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionMaterials>.NativeClassPtr);
		NativeFieldInfoPtr_DebugTestMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionMaterials>.NativeClassPtr, "DebugTestMaterial");
		NativeFieldInfoPtr_DebugViewMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionMaterials>.NativeClassPtr, "DebugViewMaterial");
		// The token must identify this class's Initialize in the loaded metadata, because the
		// invoke below calls whatever method this handle points to.
		NativeMethodInfoPtr_Initialize_Public_Static_Void_FloraRuntimeResources_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionMaterials>.NativeClassPtr, 100665367);
	}
	public OcclusionMaterials(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Calls the native static Initialize, passing the native pointer of the resources object as
	/// its only argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415171, XrefRangeEnd = 415177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Initialize(TeldaTra.FloraRuntimeResources runtimeResources)
	{
		System.IntPtr returnedException;
		// il2cpp_runtime_invoke takes an array of argument pointers, and one stack slot holds the
		// single argument. For a reference-type parameter, the slot holds the object pointer
		// itself rather than a pointer to it.
		System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
		*(intPtrPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)runtimeResources);
		// IntPtr.Zero as the instance marks this as a static call. A native exception does not
		// propagate here; it is reported through returnedException instead.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_FloraRuntimeResources_0, System.IntPtr.Zero, (void**)intPtrPtr, out returnedException);
		// Turns a non-zero returned exception into a managed exception, so a failure in the native
		// Initialize reaches callers as an ordinary throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}
	public static unsafe UnityEngine.Material DebugTestMaterial
	{
		get
		{
			void* intPtr;
			// A reference-typed field holds a native object pointer, so the value is read into a
			// pointer-sized local.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugTestMaterial, (void*)(&intPtr));
			System.IntPtr intPtr2 = ((System.IntPtr)intPtr);
			UnityEngine.Material material;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap it.
			if (intPtr2 == System.IntPtr.Zero)
			{
				material = (UnityEngine.Material)null;
			}
			else
			{
				// The pool supplies a managed Material wrapper bound to this native pointer.
				material = Il2CppInterop.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return material;
		}
		set
		{
			// Stores the wrapper's native pointer in the static field, so native code reading this
			// field sees the new material, and later reads here resolve the same pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugTestMaterial, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Uses the same read and write path as DebugTestMaterial, with its own field handle.
	/// </summary>
	public static unsafe UnityEngine.Material DebugViewMaterial
	{
		get
		{
			void* intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugViewMaterial, (void*)(&intPtr));
			System.IntPtr intPtr2 = ((System.IntPtr)intPtr);
			UnityEngine.Material material;
			if (intPtr2 == System.IntPtr.Zero)
			{
				material = (UnityEngine.Material)null;
			}
			else
			{
				material = Il2CppInterop.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return material;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugViewMaterial, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
/// <summary>
/// Pairs two compute shaders with integer kernel indices. The shaders can be read and replaced,
/// while the kernel indices are read-only from this class.
/// </summary>
public abstract class OcclusionComputeShaders : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_DebugOcclusionCS;
	private static readonly System.IntPtr NativeFieldInfoPtr_DebugOcclusionClearKernel;
	private static readonly System.IntPtr NativeFieldInfoPtr_BuildOcclusionDepthCS;
	private static readonly System.IntPtr NativeFieldInfoPtr_BuildOcclusionDepthDownscaleKernel;
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_FloraRuntimeResources_0;
	static OcclusionComputeShaders()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionComputeShaders>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OcclusionComputeShaders");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionComputeShaders>.NativeClassPtr);
		NativeFieldInfoPtr_DebugOcclusionCS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionComputeShaders>.NativeClassPtr, "DebugOcclusionCS");
		NativeFieldInfoPtr_DebugOcclusionClearKernel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionComputeShaders>.NativeClassPtr, "DebugOcclusionClearKernel");
		NativeFieldInfoPtr_BuildOcclusionDepthCS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionComputeShaders>.NativeClassPtr, "BuildOcclusionDepthCS");
		NativeFieldInfoPtr_BuildOcclusionDepthDownscaleKernel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionComputeShaders>.NativeClassPtr, "BuildOcclusionDepthDownscaleKernel");
		// Each class resolves its own Initialize against its own class pointer, so a handle from
		// one class cannot stand in for another's.
		NativeMethodInfoPtr_Initialize_Public_Static_Void_FloraRuntimeResources_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionComputeShaders>.NativeClassPtr, 100665368);
	}
	public OcclusionComputeShaders(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Follows the same invoke path as OcclusionMaterials.Initialize, but calls this class's native
	/// method with the resources object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415177, XrefRangeEnd = 415189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Initialize(TeldaTra.FloraRuntimeResources runtimeResources)
	{
		System.IntPtr returnedException;
		System.IntPtr* intPtrPtr = stackalloc System.IntPtr[1];
		*(intPtrPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)runtimeResources);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_FloraRuntimeResources_0, System.IntPtr.Zero, (void**)intPtrPtr, out returnedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}
	/// <summary>
	/// The setter writes only the shader field. DebugOcclusionClearKernel is a separate native
	/// field and keeps its value when the shader is replaced here.
	/// </summary>
	public static unsafe UnityEngine.ComputeShader DebugOcclusionCS
	{
		get
		{
			void* intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugOcclusionCS, (void*)(&intPtr));
			System.IntPtr intPtr2 = ((System.IntPtr)intPtr);
			UnityEngine.ComputeShader computeShader;
			if (intPtr2 == System.IntPtr.Zero)
			{
				computeShader = (UnityEngine.ComputeShader)null;
			}
			else
			{
				computeShader = Il2CppInterop.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeShader>(intPtr2);
			}
			return computeShader;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugOcclusionCS, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Read-only kernel index, read into a stack local the same way as the OcclusionNameID values.
	/// </summary>
	public static unsafe System.Int32 DebugOcclusionClearKernel
	{
		get
		{
			System.Int32 intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugOcclusionClearKernel, (void*)(&intPtr));
			return intPtr;
		}
	}
	/// <summary>
	/// Like DebugOcclusionCS, a zero pointer reads as null. Assigning a shader leaves
	/// BuildOcclusionDepthDownscaleKernel unchanged.
	/// </summary>
	public static unsafe UnityEngine.ComputeShader BuildOcclusionDepthCS
	{
		get
		{
			void* intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildOcclusionDepthCS, (void*)(&intPtr));
			System.IntPtr intPtr2 = ((System.IntPtr)intPtr);
			UnityEngine.ComputeShader computeShader;
			if (intPtr2 == System.IntPtr.Zero)
			{
				computeShader = (UnityEngine.ComputeShader)null;
			}
			else
			{
				computeShader = Il2CppInterop.Runtime.Il2CppObjectPool.Get<UnityEngine.ComputeShader>(intPtr2);
			}
			return computeShader;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildOcclusionDepthCS, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Read-only kernel index belonging to BuildOcclusionDepthCS, fetched fresh from the native
	/// field on every read.
	/// </summary>
	public static unsafe System.Int32 BuildOcclusionDepthDownscaleKernel
	{
		get
		{
			System.Int32 intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildOcclusionDepthDownscaleKernel, (void*)(&intPtr));
			return intPtr;
		}
	}
}
/// <summary>
/// Holds three ProfilingSampler references as native static fields. Unlike the other two Initialize
/// methods, this one takes no argument.
/// </summary>
public abstract class OcclusionSamplers : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr_UpdateOccluders;
	private static readonly System.IntPtr NativeFieldInfoPtr_OcclusionTestOverlay;
	private static readonly System.IntPtr NativeFieldInfoPtr_OccluderOverlay;
	private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
	static OcclusionSamplers()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionSamplers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OcclusionSamplers");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionSamplers>.NativeClassPtr);
		NativeFieldInfoPtr_UpdateOccluders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionSamplers>.NativeClassPtr, "UpdateOccluders");
		NativeFieldInfoPtr_OcclusionTestOverlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionSamplers>.NativeClassPtr, "OcclusionTestOverlay");
		NativeFieldInfoPtr_OccluderOverlay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionSamplers>.NativeClassPtr, "OccluderOverlay");
		// Resolved by token against this class's pointer, like the other Initialize handles.
		NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OcclusionSamplers>.NativeClassPtr, 100665369);
	}
	public OcclusionSamplers(System.IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Calls a parameterless native static Initialize and rethrows any exception it reports.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 415207, RefRangeEnd = 415208, XrefRangeStart = 415189, XrefRangeEnd = 415207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void Initialize()
	{
		System.IntPtr returnedException;
		// With no parameters there is no argument array, so a null pointer is passed in its place.
		System.IntPtr* intPtrPtr = (System.IntPtr*)null;
		// The zero instance pointer again marks a static call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtrPtr, out returnedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}
	/// <summary>
	/// Returns null for a zero pointer and otherwise a pooled wrapper. Assigning a sampler changes
	/// the value that native code sees when it reads this field.
	/// </summary>
	public static unsafe UnityEngine.Rendering.ProfilingSampler UpdateOccluders
	{
		get
		{
			void* intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateOccluders, (void*)(&intPtr));
			System.IntPtr intPtr2 = ((System.IntPtr)intPtr);
			UnityEngine.Rendering.ProfilingSampler profilingSampler;
			if (intPtr2 == System.IntPtr.Zero)
			{
				profilingSampler = (UnityEngine.Rendering.ProfilingSampler)null;
			}
			else
			{
				profilingSampler = Il2CppInterop.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(intPtr2);
			}
			return profilingSampler;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateOccluders, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Uses the same null check and pool lookup as UpdateOccluders, against the
	/// OcclusionTestOverlay field handle.
	/// </summary>
	public static unsafe UnityEngine.Rendering.ProfilingSampler OcclusionTestOverlay
	{
		get
		{
			void* intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OcclusionTestOverlay, (void*)(&intPtr));
			System.IntPtr intPtr2 = ((System.IntPtr)intPtr);
			UnityEngine.Rendering.ProfilingSampler profilingSampler;
			if (intPtr2 == System.IntPtr.Zero)
			{
				profilingSampler = (UnityEngine.Rendering.ProfilingSampler)null;
			}
			else
			{
				profilingSampler = Il2CppInterop.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(intPtr2);
			}
			return profilingSampler;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OcclusionTestOverlay, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
	/// <summary>
	/// Uses the same pattern against the OccluderOverlay handle. The setter stores the sampler's
	/// native pointer, and the getter resolves that same pointer on the next read.
	/// </summary>
	public static unsafe UnityEngine.Rendering.ProfilingSampler OccluderOverlay
	{
		get
		{
			void* intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OccluderOverlay, (void*)(&intPtr));
			System.IntPtr intPtr2 = ((System.IntPtr)intPtr);
			UnityEngine.Rendering.ProfilingSampler profilingSampler;
			if (intPtr2 == System.IntPtr.Zero)
			{
				profilingSampler = (UnityEngine.Rendering.ProfilingSampler)null;
			}
			else
			{
				profilingSampler = Il2CppInterop.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.ProfilingSampler>(intPtr2);
			}
			return profilingSampler;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OccluderOverlay, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
