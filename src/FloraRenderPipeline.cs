/*
 * Lets managed code create, query and dispose native IL2CPP render-pipeline objects from TeldaTra.
 * FloraRenderPipeline is the base wrapper: its PipelineType and Dispose first ask the runtime for
 * the implementation belonging to the object's actual native class, so a call made through the
 * base wrapper still reaches the subclass's native code. FloraRenderPipelineHighDefinition is
 * sealed and invokes its own method handles directly. Each type's static constructor resolves its
 * native class and handles before any instance or member is used.
 * FloraRenderPipelineCameraSettings is a value struct holding one Boolean at a fixed offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TeldaTra;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
	[StructLayout(LayoutKind.Explicit)]
	public struct FloraRenderPipelineCameraSettings
	{
		/// <summary>
		/// Binds the struct to its native class by assembly, namespace and name, and initializes
		/// that class. Only then does it look up the field handle, which depends on the class
		/// pointer.
		/// </summary>
		static FloraRenderPipelineCameraSettings()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineCameraSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraRenderPipelineCameraSettings");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineCameraSettings>.NativeClassPtr);
			global::TeldaTra.FloraRenderPipelineCameraSettings.NativeFieldInfoPtr_UseGPUOcclusionCulling = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineCameraSettings>.NativeClassPtr, "UseGPUOcclusionCulling");
		}

		private static readonly IntPtr NativeFieldInfoPtr_UseGPUOcclusionCulling;

		/// <summary>
		/// Explicit layout pins this bool at byte 0, the start of the struct's memory.
		/// </summary>
		[FieldOffset(0)]
		public bool UseGPUOcclusionCulling;
	}

	public class FloraRenderPipeline : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object whose class is FloraRenderPipeline itself. It then runs that
		/// class's constructor, which is protected on the native side, through the stored handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe FloraRenderPipeline() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipeline>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(global::TeldaTra.FloraRenderPipeline.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object. Subclass constructors also chain through here, so the
		/// object they allocate keeps its subclass type, and this wrapper runs no base native
		/// constructor for it.
		/// </summary>
		public FloraRenderPipeline(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves only the base class's handles. The abstract members' handles name the base
		/// declaration, not any implementation, which is why the members using them do a virtual
		/// lookup first.
		/// </summary>
		static FloraRenderPipeline()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipeline>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraRenderPipeline");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipeline>.NativeClassPtr);
			global::TeldaTra.FloraRenderPipeline.NativeMethodInfoPtr_get_PipelineType_Public_Abstract_Virtual_New_get_FloraRenderPipelineType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipeline>.NativeClassPtr, 100666462);
			global::TeldaTra.FloraRenderPipeline.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipeline>.NativeClassPtr, 100666463);
			global::TeldaTra.FloraRenderPipeline.NativeMethodInfoPtr_EnqueueCameraPasses_Public_Abstract_Virtual_New_Void_Camera_FloraRenderPipelineCameraSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipeline>.NativeClassPtr, 100666464);
			global::TeldaTra.FloraRenderPipeline.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipeline>.NativeClassPtr, 100666465);
		}

		public virtual unsafe global::TeldaTra.FloraRenderPipelineType PipelineType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Throws here if the wrapper has no native object. This check comes before the
				// unchecked pointer conversion used in the dispatch lookup below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method maps the base declaration to the implementation
				// of the object's real class. For a FloraRenderPipelineHighDefinition object, the
				// call therefore reaches its override even through this base wrapper. The boxed
				// result is unboxed and read as FloraRenderPipelineType.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::TeldaTra.FloraRenderPipeline.NativeMethodInfoPtr_get_PipelineType_Public_Abstract_Virtual_New_get_FloraRenderPipelineType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::TeldaTra.FloraRenderPipelineType*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Dispatches to the Dispose of the object's real native class in the same way. Only native
		/// code runs, so the wrapper keeps the same pointer afterwards.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::TeldaTra.FloraRenderPipeline.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_PipelineType_Public_Abstract_Virtual_New_get_FloraRenderPipelineType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

		/// <summary>
		/// Resolved in the static constructor alongside the other handles. No member in this class
		/// takes camera settings.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnqueueCameraPasses_Public_Abstract_Virtual_New_Void_Camera_FloraRenderPipelineCameraSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}

	/// <summary>
	/// Its members invoke this class's own method handles with no virtual lookup; because the
	/// wrapper is sealed, no managed override can come after them.
	/// </summary>
	public sealed class FloraRenderPipelineHighDefinition : global::TeldaTra.FloraRenderPipeline
	{
		/// <summary>
		/// Allocates with this subclass's class pointer and passes the result up through the base
		/// pointer constructor. Only this class's native constructor runs, and the base wrapper's
		/// allocating constructor is never used.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe FloraRenderPipelineHighDefinition() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineHighDefinition>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(global::TeldaTra.FloraRenderPipelineHighDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// When the wrapper object has this type, C# dispatch lands here and the native method is
		/// invoked directly. A native object of this class wrapped only as FloraRenderPipeline
		/// reaches the same native code through the base class's virtual lookup.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public override unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(global::TeldaTra.FloraRenderPipelineHighDefinition.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public FloraRenderPipelineHighDefinition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes this class's getter directly and unboxes the boxed enum. The base getter reaches
		/// the same native method through its lookup, so both paths give the same value for one
		/// object.
		/// </summary>
		public override unsafe global::TeldaTra.FloraRenderPipelineType PipelineType
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56179, RefRangeEnd = 56180, XrefRangeStart = 56179, XrefRangeEnd = 56180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::TeldaTra.FloraRenderPipelineHighDefinition.NativeMethodInfoPtr_get_PipelineType_Public_Virtual_get_FloraRenderPipelineType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(global::TeldaTra.FloraRenderPipelineType*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Resolves this class's handles against its own class pointer. The base class's static
		/// constructor fills the base handles separately, and neither depends on the other's
		/// handles.
		/// </summary>
		static FloraRenderPipelineHighDefinition()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineHighDefinition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraRenderPipelineHighDefinition");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineHighDefinition>.NativeClassPtr);
			global::TeldaTra.FloraRenderPipelineHighDefinition.NativeMethodInfoPtr_get_PipelineType_Public_Virtual_get_FloraRenderPipelineType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineHighDefinition>.NativeClassPtr, 100666466);
			global::TeldaTra.FloraRenderPipelineHighDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineHighDefinition>.NativeClassPtr, 100666467);
			global::TeldaTra.FloraRenderPipelineHighDefinition.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineHighDefinition>.NativeClassPtr, 100666468);
			global::TeldaTra.FloraRenderPipelineHighDefinition.NativeMethodInfoPtr_EnqueueCameraPasses_Public_Virtual_Void_Camera_FloraRenderPipelineCameraSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraRenderPipelineHighDefinition>.NativeClassPtr, 100666469);
		}

		/// <summary>
		/// Handles for this class's own implementations. Because they point at concrete methods,
		/// they can be invoked without a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PipelineType_Public_Virtual_get_FloraRenderPipelineType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnqueueCameraPasses_Public_Virtual_Void_Camera_FloraRenderPipelineCameraSettings_0;
	}
}
