/*
 * Lets managed code read and change the settings held in a native IL2CPP object of the TeldaTra
 * class FloraEditorSettings. The static constructor resolves the native class and the field and
 * method handles once. Each property then either invokes a native method through
 * il2cpp_runtime_invoke and unboxes the result, or reads and writes a field directly at its native
 * offset. The parameterless constructor allocates and builds a new native object, while the
 * pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using TeldaTra;

namespace TeldaTra
{
	[global::System.Serializable]
	public class FloraEditorSettings : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before the type is first used. The class pointer must be stored and initialized
		/// first, because each field lookup (by name) and method lookup (by metadata token) below
		/// is resolved against it.
		/// </summary>
		static FloraEditorSettings()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraEditorSettings");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr);
			global::TeldaTra.FloraEditorSettings.NativeFieldInfoPtr_m_Version = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr, "m_Version");
			global::TeldaTra.FloraEditorSettings.NativeFieldInfoPtr_m_DisableInstanceRenderersInEditMode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr, "m_DisableInstanceRenderersInEditMode");
			global::TeldaTra.FloraEditorSettings.NativeMethodInfoPtr_get_isAvailableInPlayerBuild_Public_Virtual_Final_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr, 100666457);
			global::TeldaTra.FloraEditorSettings.NativeMethodInfoPtr_get_version_Public_Virtual_Final_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr, 100666458);
			global::TeldaTra.FloraEditorSettings.NativeMethodInfoPtr_get_DisableInstanceRenderersInEditMode_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr, 100666459);
			global::TeldaTra.FloraEditorSettings.NativeMethodInfoPtr_set_DisableInstanceRenderersInEditMode_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr, 100666460);
			global::TeldaTra.FloraEditorSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr, 100666461);
		}

		/// <summary>
		/// This is declared virtual, yet it invokes the stored method handle directly and does no
		/// native virtual lookup.
		/// </summary>
		public virtual unsafe bool isAvailableInPlayerBuild
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13221, RefRangeEnd = 13222, XrefRangeStart = 13221, XrefRangeEnd = 13222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper holds no native object. The
				// pointer is fetched again for the invoke itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::TeldaTra.FloraEditorSettings.NativeMethodInfoPtr_get_isAvailableInPlayerBuild_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A native exception comes back through the out pointer instead of unwinding the
				// stack. This check turns a non-zero pointer into a managed throw before the
				// result is read.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native getter returns a boxed value. Unboxing yields a pointer to its
				// payload, which is read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Follows the same invoke-and-unbox path, reading the payload as a 32-bit int. It is the
		/// native getter's result, not the raw m_Version field, which is read without running
		/// native code.
		/// </summary>
		public virtual unsafe int version
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 560, RefRangeEnd = 575, XrefRangeStart = 560, XrefRangeEnd = 575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::TeldaTra.FloraEditorSettings.NativeMethodInfoPtr_get_version_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Get-only wrapper over the native getter. To change the value, write
		/// m_DisableInstanceRenderersInEditMode, which writes memory and bypasses native code.
		/// </summary>
		public unsafe bool DisableInstanceRenderersInEditMode
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(global::TeldaTra.FloraEditorSettings.NativeMethodInfoPtr_get_DisableInstanceRenderersInEditMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object of this class and hands its pointer to the base
		/// wrapper. It then runs the native parameterless constructor, so an exception from that
		/// constructor is raised after allocation.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe FloraEditorSettings() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::TeldaTra.FloraEditorSettings>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(global::TeldaTra.FloraEditorSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object as it is; no native constructor runs.
		/// </summary>
		public FloraEditorSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The address is the object's native pointer plus the offset the runtime reports for the
		/// field. No native method runs, so there is no exception check. The getter reads the enum
		/// and the setter writes its int value; Version's underlying type is int, so both touch
		/// four bytes.
		/// </summary>
		public unsafe global::TeldaTra.FloraEditorSettings.Version m_Version
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::TeldaTra.FloraEditorSettings.NativeFieldInfoPtr_m_Version));
				return *(global::TeldaTra.FloraEditorSettings.Version*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::TeldaTra.FloraEditorSettings.NativeFieldInfoPtr_m_Version)) = (int)value;
			}
		}

		/// <summary>
		/// The getter treats any non-zero byte as true, so a stored byte of 2 still reads as true.
		/// The setter stores a C# bool.
		/// </summary>
		public unsafe bool m_DisableInstanceRenderersInEditMode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::TeldaTra.FloraEditorSettings.NativeFieldInfoPtr_m_DisableInstanceRenderersInEditMode));
				return *(sbyte*)intPtr != 0;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::TeldaTra.FloraEditorSettings.NativeFieldInfoPtr_m_DisableInstanceRenderersInEditMode)) = value;
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and shared by all instances.
		/// Field handles supply offsets, and method handles are passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Version;

		private static readonly IntPtr NativeFieldInfoPtr_m_DisableInstanceRenderersInEditMode;

		private static readonly IntPtr NativeMethodInfoPtr_get_isAvailableInPlayerBuild_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_version_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DisableInstanceRenderersInEditMode_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisableInstanceRenderersInEditMode_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Initial is 0 and Count is 1. Last is pinned explicitly to 0, so it equals Initial
		/// instead of following Count.
		/// </summary>
		public enum Version
		{
			Initial,
			Count,
			Last = 0
		}
	}
}
