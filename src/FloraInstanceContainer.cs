/*
 * Exposes a native flora-instance MonoBehaviour to managed code by forwarding through the IL2CPP
 * runtime. The static constructors resolve the class pointer first and then field and method
 * handles, so every later call depends on them having run. Public methods and properties pack
 * their arguments into a pointer array and call il2cpp_runtime_invoke with one of those handles.
 * Any native exception is rethrown as a managed one, and value results are unboxed. The m_
 * accessors skip method calls and read or write the object's memory at each field's runtime
 * offset. The nested classes expose the native delegate types and the Burst function pointers
 * behind the transform and bounds helpers.
 */
using System;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
namespace TeldaTra;
/// <summary>
/// A managed handle over one native object. All state lives on the native side, and this wrapper
/// only carries the pointer that its base class stores. Two wrappers over the same pointer
/// therefore see the same data. The type is sealed, so native behaviour cannot be changed by
/// overriding here.
/// </summary>
public sealed class FloraInstanceContainer : MonoBehaviour
{
	/// <summary>
	/// Wrapper for a native nested delegate type whose Invoke takes two
	/// NativeArray&lt;FloraInstanceTransform&gt; values and a float4x4, all by reference. The
	/// attribute keeps the exact native name, which contains a plus sign and a dollar sign. No
	/// managed identifier can hold those characters, so lookups must use the string and not the
	/// class name.
	/// </summary>
	[ObfuscatedName("TeldaTra.FloraInstanceContainer+TransformInstancesWithBurst_000007E4$PostfixBurstDelegate")]
	public sealed class TransformInstancesWithBurst_000007E4_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle of the native delegate constructor, resolved by metadata token in the static
		/// constructor. It is null until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle of the native Invoke for this delegate shape: the source array, the destination
		/// array and a float4x4, each by reference. Calling it requires an argument array holding
		/// three pointers to the values, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finds the nested type under the outer class pointer using the dollar-sign name, then
		/// resolves each method by token against it. The class pointer must be stored first,
		/// because every token lookup reads it back. If the outer class pointer were still zero,
		/// the nested lookup would have no parent to search.
		/// </summary>
		static TransformInstancesWithBurst_000007E4_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "TransformInstancesWithBurst_000007E4$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_PostfixBurstDelegate>.NativeClassPtr, 100665621u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_PostfixBurstDelegate>.NativeClassPtr, 100665622u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_PostfixBurstDelegate>.NativeClassPtr, 100665623u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_PostfixBurstDelegate>.NativeClassPtr, 100665624u);
		}

		/// <summary>
		/// Completes an asynchronous invocation started on the native delegate. The single argument
		/// goes in a one-slot pointer array, and the delegate itself is passed as the instance.
		/// There is no return value to unbox, so only the exception pointer is examined.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The result is discarded; the call only makes sure a native pointer is available
			// before any stack space is touched. The same conversion is repeated inside the invoke
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers. One slot holds the
			// IAsyncResult's object pointer, and a null result becomes a zero pointer rather than
			// throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// A non-zero exception pointer from the native call is turned into a managed exception
			// here. The call therefore either returns normally or throws; it never fails silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running any native constructor. The
		/// interop layer uses this constructor when a native object of this type crosses into
		/// managed code.
		/// </summary>
		public TransformInstancesWithBurst_000007E4_PostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native static holder of the direct-call function pointer of the first
	/// TransformInstancesWithBurst overload. It is abstract because only its static members are
	/// used; instances exist only to wrap pointers handed over from native code.
	/// </summary>
	[ObfuscatedName("TeldaTra.FloraInstanceContainer+TransformInstancesWithBurst_000007E4$BurstDirectCall")]
	public abstract class TransformInstancesWithBurst_000007E4_BurstDirectCall : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static Pointer field, read by the Pointer property below
		/// through the static-field API. No object offset is involved.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		/// <summary>
		/// Handle for the variant that writes the function pointer into a by-reference IntPtr
		/// instead of returning it. A caller would pass a pointer to an IntPtr as its single
		/// argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0;

		/// <summary>
		/// Unlike the delegate wrapper above, this constructor forces native class initialisation
		/// before looking up Pointer. That way the static storage behind Pointer exists before
		/// anything reads it. The order is class pointer, then init, then field and method handles.
		/// </summary>
		static TransformInstancesWithBurst_000007E4_BurstDirectCall()
		{
			Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "TransformInstancesWithBurst_000007E4$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_BurstDirectCall>.NativeClassPtr, 100665625u);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_BurstDirectCall>.NativeClassPtr, 100665626u);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E4_BurstDirectCall>.NativeClassPtr, 100665627u);
		}

		/// <summary>
		/// Fetches the function pointer by calling the native static method. IntPtr.Zero is passed
		/// as the instance and null as the argument array, since the method is static and takes no
		/// parameters. The native result comes back boxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416937, XrefRangeEnd = 416946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields the address of the
			// IntPtr payload, which is dereferenced to return the raw pointer value.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native instance pointer; no native code runs.
		/// </summary>
		public TransformInstancesWithBurst_000007E4_BurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static Pointer field directly, without calling GetFunctionPointer. It returns
		/// whatever value the native side currently holds, with no initialisation step of its own.
		/// The value is copied into a stack local whose address the native API fills.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for the second TransformInstancesWithBurst shape: a
	/// NativeArray&lt;FloraLocalToWorld&gt; destination, a
	/// NativeArray&lt;FloraInstanceTransform&gt; source and a single FloraLocalToWorld, all by
	/// reference. Apart from these types it follows the first delegate wrapper exactly.
	/// </summary>
	[ObfuscatedName("TeldaTra.FloraInstanceContainer+TransformInstancesWithBurst_000007E5$PostfixBurstDelegate")]
	public sealed class TransformInstancesWithBurst_000007E5_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Same order as the other nested types: resolve the nested type by its dollar-sign name
		/// under the outer class, then resolve the four delegate methods by token.
		/// </summary>
		static TransformInstancesWithBurst_000007E5_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "TransformInstancesWithBurst_000007E5$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_PostfixBurstDelegate>.NativeClassPtr, 100665628u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_PostfixBurstDelegate>.NativeClassPtr, 100665629u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_PostfixBurstDelegate>.NativeClassPtr, 100665630u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_PostfixBurstDelegate>.NativeClassPtr, 100665631u);
		}

		/// <summary>
		/// Finishes an asynchronous call; a null result is passed on to native code as a zero
		/// pointer, and any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer-wrapping constructor; no native construction happens.
		/// </summary>
		public TransformInstancesWithBurst_000007E5_PostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the direct-call function pointer for the FloraLocalToWorld overload. Its Invoke handle
	/// matches the delegate above argument for argument, so both can call the same native target.
	/// </summary>
	[ObfuscatedName("TeldaTra.FloraInstanceContainer+TransformInstancesWithBurst_000007E5$BurstDirectCall")]
	public abstract class TransformInstancesWithBurst_000007E5_BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_0;

		/// <summary>
		/// Initialises the native class before resolving Pointer, so that reading the static field
		/// below sees initialised storage.
		/// </summary>
		static TransformInstancesWithBurst_000007E5_BurstDirectCall()
		{
			Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "TransformInstancesWithBurst_000007E5$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_BurstDirectCall>.NativeClassPtr, 100665632u);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_BurstDirectCall>.NativeClassPtr, 100665633u);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E5_BurstDirectCall>.NativeClassPtr, 100665634u);
		}

		/// <summary>
		/// Returns the FloraLocalToWorld overload's function pointer by invoking the native static
		/// getter and unboxing its boxed IntPtr result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 416977, XrefRangeEnd = 416986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native pointer only.
		/// </summary>
		public TransformInstancesWithBurst_000007E5_BurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct static-field read of this overload's function pointer, bypassing the getter
		/// method above.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for the third TransformInstancesWithBurst shape, which writes into a
	/// NativeArray&lt;float4x4&gt; from a NativeArray&lt;FloraInstanceTransform&gt; and a float4x4
	/// matrix. Its Invoke, BeginInvoke and EndInvoke handles are resolved like those of the other
	/// two transform delegates.
	/// </summary>
	[ObfuscatedName("TeldaTra.FloraInstanceContainer+TransformInstancesWithBurst_000007E6$PostfixBurstDelegate")]
	public sealed class TransformInstancesWithBurst_000007E6_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the nested type by exact name, then the constructor, Invoke, BeginInvoke and
		/// EndInvoke by token, in that order.
		/// </summary>
		static TransformInstancesWithBurst_000007E6_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "TransformInstancesWithBurst_000007E6$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_PostfixBurstDelegate>.NativeClassPtr, 100665635u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_PostfixBurstDelegate>.NativeClassPtr, 100665636u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_PostfixBurstDelegate>.NativeClassPtr, 100665637u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_PostfixBurstDelegate>.NativeClassPtr, 100665638u);
		}

		/// <summary>
		/// Completes a BeginInvoke on the float4x4 delegate; the argument and exception handling
		/// match the other EndInvoke wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer-only constructor.
		/// </summary>
		public TransformInstancesWithBurst_000007E6_PostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the float4x4 overload's direct-call function pointer. Its Invoke signature
	/// matches the delegate wrapper just above.
	/// </summary>
	[ObfuscatedName("TeldaTra.FloraInstanceContainer+TransformInstancesWithBurst_000007E6$BurstDirectCall")]
	public abstract class TransformInstancesWithBurst_000007E6_BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0;

		/// <summary>
		/// Class init runs before the Pointer field handle is taken, as in the other direct-call
		/// holders.
		/// </summary>
		static TransformInstancesWithBurst_000007E6_BurstDirectCall()
		{
			Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "TransformInstancesWithBurst_000007E6$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_BurstDirectCall>.NativeClassPtr, 100665639u);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_BurstDirectCall>.NativeClassPtr, 100665640u);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformInstancesWithBurst_000007E6_BurstDirectCall>.NativeClassPtr, 100665641u);
		}

		/// <summary>
		/// Calls the native static getter for the float4x4 overload and returns the unboxed IntPtr.
		/// A native exception surfaces as a managed one before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417015, XrefRangeEnd = 417024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer.
		/// </summary>
		public TransformInstancesWithBurst_000007E6_BurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the float4x4 overload's static Pointer field straight from native static storage.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Delegate wrapper for CalculateCombinedBoundsWithBurst. Its Invoke takes an AxisAlignedBox,
	/// the instance transforms and a second AxisAlignedBox, all by reference. The first
	/// AxisAlignedBox sits in the position the transform delegates use for their output array.
	/// </summary>
	[ObfuscatedName("TeldaTra.FloraInstanceContainer+CalculateCombinedBoundsWithBurst_000007E7$PostfixBurstDelegate")]
	public sealed class CalculateCombinedBoundsWithBurst_000007E7_PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Resolves the bounds delegate's nested type and its four methods, storing the class
		/// pointer before any token lookup.
		/// </summary>
		static CalculateCombinedBoundsWithBurst_000007E7_PostfixBurstDelegate()
		{
			Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "CalculateCombinedBoundsWithBurst_000007E7$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_PostfixBurstDelegate>.NativeClassPtr, 100665642u);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_PostfixBurstDelegate>.NativeClassPtr, 100665643u);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_PostfixBurstDelegate>.NativeClassPtr, 100665644u);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_PostfixBurstDelegate>.NativeClassPtr, 100665645u);
		}

		/// <summary>
		/// Ends an asynchronous bounds invocation; any failure is rethrown here rather than lost.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pointer-wrapping constructor for the bounds delegate.
		/// </summary>
		public CalculateCombinedBoundsWithBurst_000007E7_PostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static holder for the direct-call function pointer of CalculateCombinedBoundsWithBurst,
	/// structured like the three transform holders.
	/// </summary>
	[ObfuscatedName("TeldaTra.FloraInstanceContainer+CalculateCombinedBoundsWithBurst_000007E7$BurstDirectCall")]
	public abstract class CalculateCombinedBoundsWithBurst_000007E7_BurstDirectCall : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Pointer;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_0;

		/// <summary>
		/// Forces native class initialisation, then resolves Pointer and the three static methods
		/// of the bounds holder.
		/// </summary>
		static CalculateCombinedBoundsWithBurst_000007E7_BurstDirectCall()
		{
			Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "CalculateCombinedBoundsWithBurst_000007E7$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_BurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_BurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_BurstDirectCall>.NativeClassPtr, 100665646u);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_BurstDirectCall>.NativeClassPtr, 100665647u);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CalculateCombinedBoundsWithBurst_000007E7_BurstDirectCall>.NativeClassPtr, 100665648u);
		}

		/// <summary>
		/// Retrieves the bounds function pointer through the native static getter. The boxed IntPtr
		/// result is unboxed before being returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417055, XrefRangeEnd = 417064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps a native pointer without construction.
		/// </summary>
		public CalculateCombinedBoundsWithBurst_000007E7_BurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the bounds holder's static Pointer field directly through the static-field API.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Serialised layout versions stored in m_Version. The values count up from zero in declaration
	/// order, so None is 0, GlobalInstanceData is 5 and Latest is 6. Inserting or reordering
	/// members would change the integers that existing native data is read as.
	/// </summary>
	public enum Version
	{
		None,
		Initial,
		GlobalDensity,
		SerializeDataAsBytes,
		RemoveCullingData,
		GlobalInstanceData,
		/// <summary>
		/// Latest has the highest value, so any stored version compares lower than or equal to it.
		/// </summary>
		Latest
	}

	/// <summary>
	/// Field handles for the instance fields. Each is turned into a byte offset on every access by
	/// the m_ properties near the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Version;

	private static readonly IntPtr NativeFieldInfoPtr_m_Prefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_SerializedTransformCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_SerializedTransformBytes;

	private static readonly IntPtr NativeFieldInfoPtr_m_Prototype;

	private static readonly IntPtr NativeFieldInfoPtr_m_LinkedObjects;

	private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

	/// <summary>
	/// The two native-list fields are value types stored inline in the object, not references.
	/// Their accessors therefore box a copy instead of fetching an object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_InstanceHandles;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalTransforms;

	/// <summary>
	/// Method handles from here on are resolved by metadata token in the static constructor. A
	/// wrapper calling any of them packs its arguments into a pointer array in declaration order,
	/// as the methods below do.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Prefab_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceHandles_Public_get_NativeArray_1_FloraInstanceHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalTransforms_Public_get_NativeArray_1_FloraInstanceTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystemWasCreated_Private_Void_FloraSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSystemWillBeDestroyed_Private_Void_FloraSystem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handles for the per-index query and update methods. Arguments that are value types, such as
	/// Int32, Space or Vector3, must be passed as pointers to their values, not as the values
	/// themselves.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceHandle_Public_FloraInstanceHandle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidIndex_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInstanceEnabled_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInstanceEnabled_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceTransform_Public_FloraInstanceTransform_Int32_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceTransforms_Public_NativeArray_1_FloraInstanceTransform_Space_Allocator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstancePosition_Public_float3_Int32_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceRotation_Public_Quaternion_Int32_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceScale_Public_Vector3_Int32_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInstanceBounds_Public_Bounds_Int32_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearInstances_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureAdditionalCapacity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInstance_Public_Int32_FloraInstanceTransform_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInstances_Public_Void_NativeArray_1_FloraInstanceTransform_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddInstances_Public_Void_NativeArray_1_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstancePosition_Public_Void_Int32_Vector3_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstanceRotation_Public_Void_Int32_Quaternion_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstanceScale_Public_Void_Int32_Vector3_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstanceTransform_Public_Void_Int32_FloraInstanceTransform_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstanceTransforms_Public_Void_Int32_NativeArray_1_FloraInstanceTransform_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstanceTransforms_Public_Void_NativeArray_1_Int32_NativeArray_1_FloraInstanceTransform_Space_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstanceLocalToWorldMatrix_Public_Void_Int32_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstanceLocalToWorldMatrices_Public_Void_Int32_NativeArray_1_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInstanceLocalToWorldMatrices_Public_Void_NativeArray_1_Int32_NativeArray_1_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInstances_Public_Void_NativeArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveInstance_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateBounds_Public_Bounds_Space_0;

	/// <summary>
	/// Handles for the four static Burst helpers on the outer class. Their by-reference parameters
	/// match the Invoke handles of the nested delegate and direct-call types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TransformInstancesWithBurst_Private_Static_Void_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformInstancesWithBurst_Private_Static_Void_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformInstancesWithBurst_Private_Static_Void_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCombinedBoundsWithBurst_Private_Static_Void_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used by the managed parameterless
	/// constructor after it has allocated the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Internal static handles whose signatures repeat the four Burst helper shapes. They are
	/// resolved here with the rest but are not invoked by any member of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_PDM_0;

	/// <summary>
	/// Sets up every native handle for the outer class. The class pointer is looked up by assembly,
	/// namespace and name, then initialised, then each field is resolved by name and each method by
	/// token. The nested types read this class pointer in their own static constructors.
	/// </summary>
	unsafe static FloraInstanceContainer()
	{
		// Every field and method lookup below reads this pointer, so it must be stored before
		// them.
		Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "FloraInstanceContainer");
		// Runs the native class's static initialisation before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr);
		// Fields are resolved by their exact native names; renaming a native field would make its
		// lookup fail.
		NativeFieldInfoPtr_m_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "m_Version");
		NativeFieldInfoPtr_m_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "m_Prefab");
		NativeFieldInfoPtr_m_SerializedTransformCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "m_SerializedTransformCount");
		NativeFieldInfoPtr_m_SerializedTransformBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "m_SerializedTransformBytes");
		NativeFieldInfoPtr_m_Prototype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "m_Prototype");
		NativeFieldInfoPtr_m_LinkedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "m_LinkedObjects");
		NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "m_Transform");
		NativeFieldInfoPtr_m_InstanceHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "m_InstanceHandles");
		NativeFieldInfoPtr_m_LocalTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, "m_LocalTransforms");
		// Methods are resolved by metadata token, not by name, so overloads such as the two
		// AddInstances methods each get their own handle.
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665570u);
		NativeMethodInfoPtr_get_Prefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665571u);
		NativeMethodInfoPtr_set_Prefab_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665572u);
		NativeMethodInfoPtr_get_InstanceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665573u);
		NativeMethodInfoPtr_get_InstanceHandles_Public_get_NativeArray_1_FloraInstanceHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665574u);
		NativeMethodInfoPtr_get_LocalTransforms_Public_get_NativeArray_1_FloraInstanceTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665575u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665576u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665577u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665578u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665579u);
		NativeMethodInfoPtr_OnSystemWasCreated_Private_Void_FloraSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665580u);
		NativeMethodInfoPtr_OnSystemWillBeDestroyed_Private_Void_FloraSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665581u);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665582u);
		NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665583u);
		NativeMethodInfoPtr_GetInstanceHandle_Public_FloraInstanceHandle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665584u);
		NativeMethodInfoPtr_IsValidIndex_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665585u);
		NativeMethodInfoPtr_IsInstanceEnabled_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665586u);
		NativeMethodInfoPtr_SetInstanceEnabled_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665587u);
		NativeMethodInfoPtr_GetInstanceTransform_Public_FloraInstanceTransform_Int32_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665588u);
		NativeMethodInfoPtr_GetInstanceTransforms_Public_NativeArray_1_FloraInstanceTransform_Space_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665589u);
		NativeMethodInfoPtr_GetInstancePosition_Public_float3_Int32_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665590u);
		NativeMethodInfoPtr_GetInstanceRotation_Public_Quaternion_Int32_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665591u);
		NativeMethodInfoPtr_GetInstanceScale_Public_Vector3_Int32_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665592u);
		NativeMethodInfoPtr_GetInstanceBounds_Public_Bounds_Int32_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665593u);
		NativeMethodInfoPtr_ClearInstances_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665594u);
		NativeMethodInfoPtr_EnsureCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665595u);
		NativeMethodInfoPtr_EnsureAdditionalCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665596u);
		NativeMethodInfoPtr_AddInstance_Public_Int32_FloraInstanceTransform_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665597u);
		NativeMethodInfoPtr_AddInstances_Public_Void_NativeArray_1_FloraInstanceTransform_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665598u);
		NativeMethodInfoPtr_AddInstances_Public_Void_NativeArray_1_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665599u);
		NativeMethodInfoPtr_UpdateInstancePosition_Public_Void_Int32_Vector3_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665600u);
		NativeMethodInfoPtr_UpdateInstanceRotation_Public_Void_Int32_Quaternion_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665601u);
		NativeMethodInfoPtr_UpdateInstanceScale_Public_Void_Int32_Vector3_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665602u);
		NativeMethodInfoPtr_UpdateInstanceTransform_Public_Void_Int32_FloraInstanceTransform_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665603u);
		NativeMethodInfoPtr_UpdateInstanceTransforms_Public_Void_Int32_NativeArray_1_FloraInstanceTransform_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665604u);
		NativeMethodInfoPtr_UpdateInstanceTransforms_Public_Void_NativeArray_1_Int32_NativeArray_1_FloraInstanceTransform_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665605u);
		NativeMethodInfoPtr_UpdateInstanceLocalToWorldMatrix_Public_Void_Int32_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665606u);
		NativeMethodInfoPtr_UpdateInstanceLocalToWorldMatrices_Public_Void_Int32_NativeArray_1_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665607u);
		NativeMethodInfoPtr_UpdateInstanceLocalToWorldMatrices_Public_Void_NativeArray_1_Int32_NativeArray_1_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665608u);
		NativeMethodInfoPtr_RemoveInstances_Public_Void_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665609u);
		NativeMethodInfoPtr_RemoveInstance_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665610u);
		NativeMethodInfoPtr_CalculateBounds_Public_Bounds_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665611u);
		NativeMethodInfoPtr_TransformInstancesWithBurst_Private_Static_Void_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665612u);
		NativeMethodInfoPtr_TransformInstancesWithBurst_Private_Static_Void_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665613u);
		NativeMethodInfoPtr_TransformInstancesWithBurst_Private_Static_Void_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665614u);
		NativeMethodInfoPtr_CalculateCombinedBoundsWithBurst_Private_Static_Void_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665615u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665616u);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeArray_1_FloraInstanceTransform_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665617u);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeArray_1_FloraLocalToWorld_byref_NativeArray_1_FloraInstanceTransform_byref_FloraLocalToWorld_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665618u);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_NativeArray_1_float4x4_byref_NativeArray_1_FloraInstanceTransform_byref_float4x4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665619u);
		NativeMethodInfoPtr_Method_Internal_Static_Void_byref_AxisAlignedBox_byref_NativeArray_1_FloraInstanceTransform_byref_AxisAlignedBox_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr, 100665620u);
	}

	/// <summary>
	/// Calls the native Finalize on this object with no arguments. Any exception it raises is
	/// rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417081, XrefRangeEnd = 417083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Prefab passes through the native getter and setter methods, while m_Prefab further down
	/// reads and writes the backing field directly without running any native logic.
	/// </summary>
	public unsafe GameObject Prefab
	{
		// Calls the native getter. A zero result is returned as null, and any other pointer is
		// mapped through the object pool, which reuses an existing managed wrapper for that
		// pointer or creates one.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 439, RefRangeEnd = 442, XrefRangeStart = 439, XrefRangeEnd = 442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameObject obj = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
			return obj;
		}
		// Passes the new GameObject's native pointer as the only argument. Assigning null sends a
		// zero pointer to the native setter.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417083, XrefRangeEnd = 417091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prefab_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Calls the native getter, which returns a boxed int.
	/// </summary>
	public unsafe int InstanceCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the boxed Int32 result and reads the integer at its payload address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the wrapper built over the boxed NativeArray&lt;FloraInstanceHandle&gt; that the
	/// native getter produces. The wrapper holds that boxed value, not a view of the
	/// m_InstanceHandles field itself.
	/// </summary>
	public unsafe NativeArray<FloraInstanceHandle> InstanceHandles
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceHandles_Public_get_NativeArray_1_FloraInstanceHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new NativeArray<FloraInstanceHandle>(intPtr2);
		}
	}

	/// <summary>
	/// Like InstanceHandles, this wraps the boxed NativeArray&lt;FloraInstanceTransform&gt;
	/// returned by the native getter for the local transforms.
	/// </summary>
	public unsafe NativeArray<FloraInstanceTransform> LocalTransforms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalTransforms_Public_get_NativeArray_1_FloraInstanceTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new NativeArray<FloraInstanceTransform>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Awake body on this object through the runtime invoke path, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417091, XrefRangeEnd = 417096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnEnable body; any exception it raises propagates to the caller as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417096, XrefRangeEnd = 417116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDisable body with an empty argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417116, XrefRangeEnd = 417131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDestroy body. After it returns, the wrapper still holds the same pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a FloraSystem to the native handler as a single object-pointer argument. A null
	/// system arrives on the native side as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417131, XrefRangeEnd = 417132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystemWasCreated(FloraSystem system)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemWasCreated_Private_Void_FloraSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Counterpart of OnSystemWasCreated that forwards a FloraSystem to the native handler. Null is
	/// converted to a zero pointer in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417132, XrefRangeEnd = 417133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSystemWillBeDestroyed(FloraSystem system)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(system);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemWillBeDestroyed_Private_Void_FloraSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native explicit implementation of
	/// ISerializationCallbackReceiver.OnBeforeSerialize. The managed name includes the interface
	/// prefix because the native method is an explicit interface member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417133, XrefRangeEnd = 417136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnAfterDeserialize implementation of the same interface with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417136, XrefRangeEnd = 417137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native ClearInstances with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417153, XrefRangeEnd = 417159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearInstances()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInstances_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// NativeArray is a value type, so its wrapper must not be null; a null argument throws before
	/// native code runs. The wrapper's boxed object is unboxed, and the payload address goes in the
	/// single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417202, XrefRangeEnd = 417218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddInstances(NativeArray<float4x4> localToWorldMatrices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(localToWorldMatrices));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddInstances_Public_Void_NativeArray_1_float4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two value-type arguments: the indices array and the matrices array. Each is unboxed
	/// separately, and their payload addresses fill two slots in the order the native signature
	/// declares.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417272, XrefRangeEnd = 417279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInstanceLocalToWorldMatrices(NativeArray<int> indices, NativeArray<float4x4> newLocalToWorldMatrices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(indices));
		// The second slot holds the matrices array's payload address. Swapping the two slots would
		// hand the native method a float4x4 array where it expects int indices.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newLocalToWorldMatrices));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInstanceLocalToWorldMatrices_Public_Void_NativeArray_1_Int32_NativeArray_1_float4x4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the array of indices to remove as a single unboxed value-type argument. A null
	/// wrapper throws before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417279, XrefRangeEnd = 417299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveInstances(NativeArray<int> instancesToRemove)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(instancesToRemove));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInstances_Public_Void_NativeArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object from the class pointer, wraps it through the IntPtr constructor,
	/// and then runs the native parameterless constructor on it. The two steps stay separate
	/// because il2cpp_object_new only allocates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 417322, XrefRangeEnd = 417331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FloraInstanceContainer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloraInstanceContainer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** param = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. Il2CppObjectPool uses this constructor when it has no
	/// wrapper for a pointer yet.
	/// </summary>
	public FloraInstanceContainer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored Version directly at the field's offset, without calling any
	/// native method. Writing, say, 5 makes the field read back as GlobalInstanceData.
	/// </summary>
	public unsafe Version m_Version
	{
		get
		{
			// The field address is the object's base pointer plus the offset reported for the
			// field. With an offset of 0x18, it would be 24 bytes past the object start.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Version));
			return *(Version*)(void*)ptr;
		}
		set
		{
			*(Version*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Version)) = value;
		}
	}

	/// <summary>
	/// Direct access to the prefab field. A stored zero pointer reads as null, and any other
	/// pointer is mapped to a pooled GameObject wrapper.
	/// </summary>
	public unsafe GameObject m_Prefab
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prefab));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector records
			// the new reference. A plain pointer store could leave the referenced object
			// untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written at its offset with no barrier, since it holds no
	/// reference.
	/// </summary>
	public unsafe int m_SerializedTransformCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedTransformCount));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedTransformCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a native byte array; the getter wraps it through the pool and the setter stores
	/// through the write barrier. The count in m_SerializedTransformCount is a separate field, and
	/// these accessors never update one from the other.
	/// </summary>
	public unsafe Il2CppStructArray<byte> m_SerializedTransformBytes
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedTransformBytes));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerializedTransformBytes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the FloraAdditionalRendererSettings prototype. It is read through the pool and
	/// written through the write barrier, like the other reference fields.
	/// </summary>
	public unsafe FloraAdditionalRendererSettings m_Prototype
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prototype));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FloraAdditionalRendererSettings>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Prototype)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native List of linked FloraInstanceRenderer objects. The getter returns a
	/// wrapper over the same list object, so changes made through it are seen natively.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<FloraInstanceRenderer> m_LinkedObjects
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedObjects));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FloraInstanceRenderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the cached Transform, stored with the write barrier like the other object
	/// fields.
	/// </summary>
	public unsafe Transform m_Transform
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native list is a struct stored inline, so its bytes are boxed into a new object, and the
	/// wrapper is built over that boxed copy. Reassigning the returned value does not change the
	/// field, and this property has no setter.
	/// </summary>
	public unsafe NativeList<FloraInstanceHandle> m_InstanceHandles
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceHandles));
			return new NativeList<FloraInstanceHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<FloraInstanceHandle>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Like m_InstanceHandles, this boxes a copy of the inline
	/// NativeList&lt;FloraInstanceTransform&gt; struct and returns a wrapper over that copy.
	/// </summary>
	public unsafe NativeList<FloraInstanceTransform> m_LocalTransforms
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LocalTransforms));
			return new NativeList<FloraInstanceTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<FloraInstanceTransform>>.NativeClassPtr, ptr));
		}
	}
}
