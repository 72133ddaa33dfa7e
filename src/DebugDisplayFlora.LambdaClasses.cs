/*
 * Exposes native IL2CPP objects for the flora debug display, its settings panel and two related
 * TeldaTra types, so managed code can read and write their fields and call their methods. Each
 * type with a static constructor first resolves its native class pointer, runs the native class
 * initializer, and then caches field and method info pointers that every later accessor depends
 * on. Instance fields are read and written directly at the object pointer plus the field's native
 * offset. Static fields go through the runtime's static field API. Method wrappers call
 * il2cpp_runtime_invoke, rethrow any native exception, and then convert the result: booleans are
 * unboxed, and object pointers are wrapped through Il2CppObjectPool, with a zero pointer becoming
 * null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
	public partial class DebugDisplayFlora : Il2CppSystem.Object
	{
		public partial class SettingsPanel : DebugDisplaySettingsPanel<DebugDisplayFlora>
		{
			public sealed partial class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Holds a Func&lt;float&gt; delegate in a static field of the native class.
				/// Reading or writing it changes runtime-wide state shared by every caller, not
				/// per-instance state.
				/// </summary>
				public static unsafe Il2CppSystem.Func<float> __9__27_28
				{
					// Copies the pointer-sized static value into a local, then wraps it, so
					// callers never see a raw pointer.
					get
					{
						nint obj;
						// The runtime writes the field's value through the address of obj, so obj
						// must be a pointer-sized local for the copy to fit.
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__27_28, (void*)(&obj));
						Il2CppSystem.Func<float> result;
						// A zero pointer means the static field has not been assigned yet, so null
						// is returned instead of asking the pool to wrap address zero.
						if (obj != 0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(obj);
						}
						else
						{
							result = null;
						}
						return result;
					}
					// Stores the native pointer behind the managed wrapper, so the native field
					// then refers to the same native delegate object that value wraps.
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__27_28,
							(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write pattern as the property above, applied to a different static
				/// Func&lt;float&gt; field.
				/// </summary>
				public static unsafe Il2CppSystem.Func<float> __9__27_29
				{
					get
					{
						nint obj;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__27_29, (void*)(&obj));
						Il2CppSystem.Func<float> result;
						if (obj != 0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(obj);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__27_29,
							(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Another static Func&lt;float&gt; field, with the same zero-to-null rule on read.
				/// </summary>
				public static unsafe Il2CppSystem.Func<float> __9__27_30
				{
					get
					{
						nint obj;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__27_30, (void*)(&obj));
						Il2CppSystem.Func<float> result;
						if (obj != 0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<float>>(obj);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__27_30,
							(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds an Action&lt;float&gt; rather than a Func, so the pool is asked for that
				/// wrapper type, which must match the native object's actual type.
				/// </summary>
				public static unsafe Il2CppSystem.Action<float> __9__27_31
				{
					get
					{
						nint obj;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__27_31, (void*)(&obj));
						Il2CppSystem.Action<float> result;
						if (obj != 0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(obj);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__27_31,
							(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static Func&lt;bool&gt; field, read and written the same way as the float
				/// delegates above.
				/// </summary>
				public static unsafe Il2CppSystem.Func<bool> __9__27_21
				{
					get
					{
						nint obj;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__27_21, (void*)(&obj));
						Il2CppSystem.Func<bool> result;
						if (obj != 0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(obj);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__27_21,
							(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static Func&lt;bool&gt; field, read and written with the same zero-to-null rule.
				/// </summary>
				public static unsafe Il2CppSystem.Func<bool> __9__28_0
				{
					get
					{
						nint obj;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_0, (void*)(&obj));
						Il2CppSystem.Func<bool> result;
						if (obj != 0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(obj);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_0,
							(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Static delegate that returns an Il2CppSystem.Object, wrapped with the matching
				/// generic Func type.
				/// </summary>
				public static unsafe Il2CppSystem.Func<Il2CppSystem.Object> __9__28_1
				{
					get
					{
						nint obj;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_1, (void*)(&obj));
						Il2CppSystem.Func<Il2CppSystem.Object> result;
						if (obj != 0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object>>(obj);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_1,
							(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Last static Func&lt;bool&gt; field, accessed the same way as the others.
				/// </summary>
				public static unsafe Il2CppSystem.Func<bool> __9__28_2
				{
					get
					{
						nint obj;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__28_2, (void*)(&obj));
						Il2CppSystem.Func<bool> result;
						if (obj != 0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(obj);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__28_2,
							(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Wraps a native nested type that carries one int field, viewStatsIndex, and five
		/// parameterless native methods that read it: one returns a bool, the other four return
		/// objects.
		/// </summary>
		[ObfuscatedName("TeldaTra.DebugDisplayFlora+<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// The steps must run in this order because every field and method lookup takes the
			/// class pointer stored in the first step.
			/// </summary>
			static __c__DisplayClass33_0()
			{
				// Finds the nested class by name inside DebugDisplayFlora's native class, so
				// DebugDisplayFlora's class pointer must already be resolved.
				Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "<>c__DisplayClass33_0");
				// Runs the native class initializer before any field offset or method is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
				// Cached once here, and read by both the getter and the setter of viewStatsIndex.
				__c__DisplayClass33_0.NativeFieldInfoPtr_viewStatsIndex =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "viewStatsIndex");
				// Each method is found by its metadata token within this class, and each result is
				// kept in its own readonly static field.
				__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100665553);
				__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__0_Internal_Boolean_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100665554);
				__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__1_Internal_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100665555);
				__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__2_Internal_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100665556);
				__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__3_Internal_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100665557);
				__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__4_Internal_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100665558);
			}

			/// <summary>
			/// Creates a new native object, wraps it through the pointer constructor, then runs the
			/// native constructor on it with no arguments.
			/// </summary>
			[CallerCount(0)]
			public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
			{
				nint exception;
				nint* intPtr = null;
				// A null argument array is passed because the native constructor takes no
				// parameters.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				// Turns a native exception into a managed throw, so a failed construction does not
				// return silently.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Stored in the native object itself, so a change through one wrapper is seen by any
			/// other wrapper of the same object and by native code.
			/// </summary>
			public unsafe int viewStatsIndex
			{
				get
				{
					// Reads four bytes at the object address plus the field offset. For example,
					// an object at address P with an offset of 16 is read at P+16.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					               (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass33_0
						               .NativeFieldInfoPtr_viewStatsIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
						__c__DisplayClass33_0.NativeFieldInfoPtr_viewStatsIndex)) = value;
				}
			}

			/// <summary>
			/// Calls the native bool-returning method on this object and unboxes the boxed result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416751, XrefRangeEnd = 416754,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _AddViewStatsDataRow_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtr = null;
				// The runtime returns boxed values as object pointers, so the bool arrives boxed.
				nint value = IL2CPP.il2cpp_runtime_invoke(
					__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__0_Internal_Boolean_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				// Checked before the result is touched, so a native exception never leads to
				// unboxing an invalid pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferences the unboxed data as a bool. This relies on the native method
				// returning a non-null boxed value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Calls a native object-returning method and wraps the result, returning null when the
			/// native side returns no object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416754, XrefRangeEnd = 416756,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object _AddViewStatsDataRow_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(
					__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__1_Internal_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				// Zero means the native method returned null, and passing zero to the pool is
				// avoided.
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}

			/// <summary>
			/// Same invoke-and-wrap steps as _AddViewStatsDataRow_b__1, but for the third cached
			/// method pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416756, XrefRangeEnd = 416758,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object _AddViewStatsDataRow_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(
					__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__2_Internal_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}

			/// <summary>
			/// Same invoke-and-wrap steps as the object-returning methods above, using the fourth
			/// cached method pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416758, XrefRangeEnd = 416760,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object _AddViewStatsDataRow_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(
					__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__3_Internal_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}

			/// <summary>
			/// Same invoke-and-wrap steps, using the fifth cached method pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416760, XrefRangeEnd = 416762,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object _AddViewStatsDataRow_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtr = null;
				nint value = IL2CPP.il2cpp_runtime_invoke(
					__c__DisplayClass33_0.NativeMethodInfoPtr__AddViewStatsDataRow_b__4_Internal_Object_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}

				return result;
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The
			/// parameterless constructor also ends up here after allocating its object.
			/// </summary>
			public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Set only by the static constructor, and used to look up the field's offset on each
			/// access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_viewStatsIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddViewStatsDataRow_b__0_Internal_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddViewStatsDataRow_b__1_Internal_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddViewStatsDataRow_b__2_Internal_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddViewStatsDataRow_b__3_Internal_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__AddViewStatsDataRow_b__4_Internal_Object_0;
		}
	}

	/// <summary>
	/// A value type whose only instance field, m_Handle, sits at offset zero, so the managed struct
	/// has the size and layout of one pointer-sized handle.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct IntProfilerCounter
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_Handle;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sample_Public_Void_Int32_0;

		/// <summary>
		/// Readonly, so a copy of the struct keeps the handle it was created with.
		/// </summary>
		[FieldOffset(0)] public readonly IntPtr m_Handle;
		
		/// <summary>
		/// Resolves the class by assembly, namespace and name, then caches the handle field and
		/// three method pointers for later calls.
		/// </summary>
		static unsafe IntProfilerCounter()
		{
			// A top-level class is found directly by its assembly and namespace, unlike the nested
			// class above, which needs its outer class pointer.
			Il2CppClassPointerStore<IntProfilerCounter>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "IntProfilerCounter");
			// Initialization must finish before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntProfilerCounter>.NativeClassPtr);
			IntProfilerCounter.NativeFieldInfoPtr_m_Handle =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntProfilerCounter>.NativeClassPtr, "m_Handle");
			IntProfilerCounter.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProfilerCounter>.NativeClassPtr, 100665559);
			IntProfilerCounter.NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProfilerCounter>.NativeClassPtr, 100665560);
			IntProfilerCounter.NativeMethodInfoPtr_Sample_Public_Void_Int32_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProfilerCounter>.NativeClassPtr, 100665561);
		}
	}

	/// <summary>
	/// A component whose four native fields, three bools and one float, are read and written in
	/// place on the native object.
	/// </summary>
	public sealed class FloraAdditionalCameraSettings : MonoBehaviour
	{
		/// <summary>
		/// Sets the class pointer first, then caches one field pointer per property and the
		/// constructor's method pointer.
		/// </summary>
		static FloraAdditionalCameraSettings()
		{
			Il2CppClassPointerStore<FloraAdditionalCameraSettings>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraAdditionalCameraSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraAdditionalCameraSettings>.NativeClassPtr);
			FloraAdditionalCameraSettings.NativeFieldInfoPtr_AllowGPUOcclusionCulling =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraAdditionalCameraSettings>.NativeClassPtr, "AllowGPUOcclusionCulling");
			FloraAdditionalCameraSettings.NativeFieldInfoPtr_DisableInstanceRendering =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraAdditionalCameraSettings>.NativeClassPtr, "DisableInstanceRendering");
			FloraAdditionalCameraSettings.NativeFieldInfoPtr_LODBiasScale =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraAdditionalCameraSettings>.NativeClassPtr, "LODBiasScale");
			FloraAdditionalCameraSettings.NativeFieldInfoPtr_Teleported =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraAdditionalCameraSettings>.NativeClassPtr, "Teleported");
			FloraAdditionalCameraSettings.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraAdditionalCameraSettings>.NativeClassPtr, 100665562);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then invokes the native parameterless constructor
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe FloraAdditionalCameraSettings() : this(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloraAdditionalCameraSettings>.NativeClassPtr))
		{
			nint exception;
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				FloraAdditionalCameraSettings.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Used to wrap a component that already exists on the native side.
		/// </summary>
		public FloraAdditionalCameraSettings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native bool in place, so a change takes effect on the native
		/// component at once.
		/// </summary>
		public unsafe bool AllowGPUOcclusionCulling
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                 (int)IL2CPP.il2cpp_field_get_offset(FloraAdditionalCameraSettings
					                 .NativeFieldInfoPtr_AllowGPUOcclusionCulling));
			}

			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
					FloraAdditionalCameraSettings.NativeFieldInfoPtr_AllowGPUOcclusionCulling)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access, at this field's own native offset.
		/// </summary>
		public unsafe bool DisableInstanceRendering
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                 (int)IL2CPP.il2cpp_field_get_offset(FloraAdditionalCameraSettings
					                 .NativeFieldInfoPtr_DisableInstanceRendering));
			}

			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
					FloraAdditionalCameraSettings.NativeFieldInfoPtr_DisableInstanceRendering)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a four-byte float at the object address plus its offset. No range is
		/// enforced here, so any float value is stored as given.
		/// </summary>
		public unsafe float LODBiasScale
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                 (int)IL2CPP.il2cpp_field_get_offset(
					                 FloraAdditionalCameraSettings.NativeFieldInfoPtr_LODBiasScale));
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
					FloraAdditionalCameraSettings.NativeFieldInfoPtr_LODBiasScale)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access, at this field's own native offset.
		/// </summary>
		public unsafe bool Teleported
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                 (int)IL2CPP.il2cpp_field_get_offset(
					                 FloraAdditionalCameraSettings.NativeFieldInfoPtr_Teleported));
			}

			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(
					FloraAdditionalCameraSettings.NativeFieldInfoPtr_Teleported)) = value;
			}
		}

		/// <summary>
		/// Each of these pointers is set once in the static constructor and then read by its
		/// property on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AllowGPUOcclusionCulling;

		private static readonly IntPtr NativeFieldInfoPtr_DisableInstanceRendering;

		private static readonly IntPtr NativeFieldInfoPtr_LODBiasScale;

		private static readonly IntPtr NativeFieldInfoPtr_Teleported;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
