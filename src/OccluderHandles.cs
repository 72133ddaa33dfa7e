/*
 * Wraps two native IL2CPP value types so managed code can read and write their fields and call
 * their methods. Each static constructor finds its native class, registers it for object creation,
 * runs the native class initializer, and looks up field handles by name and method handles by
 * metadata token. Every wrapper holds a pointer to a boxed native value. Field accessors add a
 * field offset to that box pointer. Object-reference fields are written through a GC write
 * barrier, while bool and struct fields are copied directly. Method calls on OccluderHandles all
 * go through InvokeNative, which passes the box's unboxed data as the instance and rethrows native
 * exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.RenderGraphModule;

namespace TeldaTra;

public sealed class OccluderHandles : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field and method handles, resolved once by the static constructor and shared by every
	/// accessor and call on any instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_DepthPyramid;
	private static readonly nint NativeFieldInfoPtr_m_DebugOverlay;
	private static readonly nint NativeFieldInfoPtr_m_ForRenderGraph;
	private static readonly nint NativeFieldInfoPtr_m_DepthPyramidHandle;
	private static readonly nint NativeFieldInfoPtr_m_DebugOverlayHandle;
	private static readonly nint NativeMethodInfoPtr_UseForOcclusionTest;
	private static readonly nint NativeMethodInfoPtr_UseForOccluderUpdate;
	private static readonly nint NativeMethodInfoPtr_CtorRenderGraph;
	private static readonly nint NativeMethodInfoPtr_Ctor;
	private static readonly nint NativeMethodInfoPtr_GetDepthPyramid;
	private static readonly nint NativeMethodInfoPtr_GetDebugOverlay;
	private static readonly nint NativeMethodInfoPtr_DisableDebug;
	private static readonly nint NativeMethodInfoPtr_IsValid;
	private static readonly nint NativeMethodInfoPtr_IsDebugValid;

	static OccluderHandles()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OccluderHandles");
		// Stored before any instance exists because the parameterless and two-argument
		// constructors read this pointer to allocate new boxes.
		Il2CppClassPointerStore<OccluderHandles>.NativeClassPtr = classPtr;
		// Runs the native type's static initialization before any field lookup or method
		// invocation can depend on it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_DepthPyramid = IL2CPP.GetIl2CppField(classPtr, "m_DepthPyramid");
		NativeFieldInfoPtr_m_DebugOverlay = IL2CPP.GetIl2CppField(classPtr, "m_DebugOverlay");
		NativeFieldInfoPtr_m_ForRenderGraph = IL2CPP.GetIl2CppField(classPtr, "m_ForRenderGraph");
		NativeFieldInfoPtr_m_DepthPyramidHandle = IL2CPP.GetIl2CppField(classPtr, "m_DepthPyramidHandle");
		NativeFieldInfoPtr_m_DebugOverlayHandle = IL2CPP.GetIl2CppField(classPtr, "m_DebugOverlayHandle");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly's method definitions.
		NativeMethodInfoPtr_UseForOcclusionTest = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665335);
		NativeMethodInfoPtr_UseForOccluderUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665336);
		NativeMethodInfoPtr_CtorRenderGraph = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665337);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665338);
		NativeMethodInfoPtr_GetDepthPyramid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665339);
		NativeMethodInfoPtr_GetDebugOverlay = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665340);
		NativeMethodInfoPtr_DisableDebug = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665341);
		NativeMethodInfoPtr_IsValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665342);
		NativeMethodInfoPtr_IsDebugValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665343);
	}

	/// <summary>
	/// Wraps an existing native box without copying it, so field writes through this wrapper change
	/// that same box.
	/// </summary>
	public OccluderHandles(nint pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a fresh native box whose fields start zeroed; no native constructor runs.
	/// </summary>
	public OccluderHandles() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OccluderHandles>.NativeClassPtr)) { }

	/// <summary>
	/// Allocates a new box, then runs the native two-argument constructor on it with both arguments
	/// passed as native object pointers.
	/// </summary>
	public unsafe OccluderHandles(RTHandle depthPyramid, GraphicsBuffer debugOverlay)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OccluderHandles>.NativeClassPtr))
	{
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(depthPyramid);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(debugOverlay);
		InvokeNative(NativeMethodInfoPtr_Ctor, (void**)args);
	}

	/// <summary>
	/// Reference to the generated depth pyramid.
	/// </summary>
	public unsafe RTHandle m_DepthPyramid
	{
		// A zero pointer in the field yields null; otherwise the pooled managed wrapper for that
		// native object is returned.
		get => ToObject<RTHandle>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_DepthPyramid));
		// Goes through the write barrier so the garbage collector tracks the new reference stored
		// inside the box.
		set => SetReferenceField(NativeFieldInfoPtr_m_DepthPyramid, value);
	}

	/// <summary>
	/// Debug overlay resource.
	/// </summary>
	public unsafe GraphicsBuffer m_DebugOverlay
	{
		get => ToObject<GraphicsBuffer>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_DebugOverlay));
		set => SetReferenceField(NativeFieldInfoPtr_m_DebugOverlay, value);
	}

	public unsafe bool m_ForRenderGraph
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr_m_ForRenderGraph);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr_m_ForRenderGraph) = value;
	}

	/// <summary>
	/// RenderGraph handle for the depth pyramid.
	/// </summary>
	public unsafe TextureHandle m_DepthPyramidHandle
	{
		// Copies the whole struct, so a returned handle is a snapshot; changing its copy leaves
		// the box untouched until it is assigned back.
		get => *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_m_DepthPyramidHandle);
		set => *(TextureHandle*)FieldAddress(NativeFieldInfoPtr_m_DepthPyramidHandle) = value;
	}

	/// <summary>
	/// RenderGraph handle for the debug overlay.
	/// </summary>
	public unsafe BufferHandle m_DebugOverlayHandle
	{
		get => *(BufferHandle*)FieldAddress(NativeFieldInfoPtr_m_DebugOverlayHandle);
		set => *(BufferHandle*)FieldAddress(NativeFieldInfoPtr_m_DebugOverlayHandle) = value;
	}

	/// <summary>
	/// The builder is passed as its native pointer, and the native method runs against this
	/// wrapper's box data.
	/// </summary>
	public unsafe void UseForOcclusionTest(IBaseRenderGraphBuilder builder)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		InvokeNative(NativeMethodInfoPtr_UseForOcclusionTest, (void**)args);
	}

	public unsafe void UseForOccluderUpdate(IBaseRenderGraphBuilder builder)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		InvokeNative(NativeMethodInfoPtr_UseForOccluderUpdate, (void**)args);
	}

	public unsafe RTHandle GetDepthPyramid()
	{
		// Returns null when the native method returns a zero pointer.
		return ToObject<RTHandle>(InvokeNative(NativeMethodInfoPtr_GetDepthPyramid, null));
	}

	public unsafe GraphicsBuffer GetDebugOverlay()
	{
		return ToObject<GraphicsBuffer>(InvokeNative(NativeMethodInfoPtr_GetDebugOverlay, null));
	}

	public unsafe void DisableDebug()
	{
		InvokeNative(NativeMethodInfoPtr_DisableDebug, null);
	}

	public unsafe bool IsValid()
	{
		// il2cpp_runtime_invoke returns the bool result boxed, so it is unboxed and dereferenced
		// to read the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsValid, null));
	}

	public unsafe bool IsDebugValid()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsDebugValid, null));
	}

	private unsafe nint InvokeNative(nint method, void** args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing the unboxed data rather than the box matches how native value-type methods
		// receive their instance, so any changes they make land in this wrapper's box.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.il2cpp_object_unbox(self), args, out nint exception);
		// Turns a non-null native exception into a managed throw before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe byte* FieldAddress(nint field)
	{
		// Field offsets are taken relative to the start of the boxed object, so they are added to
		// the box pointer itself, not to the unboxed data.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot address is computed the same way as FieldAddress; the barrier call both stores
		// the pointer and informs the collector.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		// Null maps to a zero pointer; the pool lets repeated reads of the same native object
		// share one wrapper.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}
}

/// <summary>
/// Same wrapping scheme as OccluderHandles, limited to three fields and no native methods.
/// </summary>
public sealed class OcclusionDebugOutput : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_DepthPyramid;
	private static readonly nint NativeFieldInfoPtr_OcclusionDepthOverlay;
	private static readonly nint NativeFieldInfoPtr_Constants;

	static OcclusionDebugOutput()
	{
		// Only field handles are resolved here, since this type exposes no method calls.
		nint classPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "OcclusionDebugOutput");
		Il2CppClassPointerStore<OcclusionDebugOutput>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_DepthPyramid = IL2CPP.GetIl2CppField(classPtr, "DepthPyramid");
		NativeFieldInfoPtr_OcclusionDepthOverlay = IL2CPP.GetIl2CppField(classPtr, "OcclusionDepthOverlay");
		NativeFieldInfoPtr_Constants = IL2CPP.GetIl2CppField(classPtr, "Constants");
	}

	public OcclusionDebugOutput(nint pointer) : base(pointer) { }

	public OcclusionDebugOutput() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionDebugOutput>.NativeClassPtr)) { }

	/// <summary>
	/// Texture returned by the occlusion culling update process.
	/// </summary>
	public unsafe RTHandle DepthPyramid
	{
		get
		{
			// Reads the raw native pointer stored in the field; zero means no texture is set.
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_DepthPyramid);
			return pointer == 0 ? null : Il2CppObjectPool.Get<RTHandle>(pointer);
		}
		set => SetReferenceField(NativeFieldInfoPtr_DepthPyramid, value);
	}

	/// <summary>
	/// Resource destination for the debug overlay.
	/// </summary>
	public unsafe GraphicsBuffer OcclusionDepthOverlay
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_OcclusionDepthOverlay);
			return pointer == 0 ? null : Il2CppObjectPool.Get<GraphicsBuffer>(pointer);
		}
		set => SetReferenceField(NativeFieldInfoPtr_OcclusionDepthOverlay, value);
	}

	/// <summary>
	/// Debug overlay settings for visualizing depth occlusion culling.
	/// </summary>
	public unsafe OcclusionCullingDebugShaderVariables Constants
	{
		// The shader-variables struct is copied in and out as a block of raw memory, with no write
		// barrier.
		get => *(OcclusionCullingDebugShaderVariables*)FieldAddress(NativeFieldInfoPtr_Constants);
		set => *(OcclusionCullingDebugShaderVariables*)FieldAddress(NativeFieldInfoPtr_Constants) = value;
	}

	private unsafe byte* FieldAddress(nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores the reference with the write barrier so the collector sees the overlay or pyramid
		// held by this box.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
