/*
 * Declares the managed counterpart of a native value type nested in CullingSystem. Its static
 * constructor resolves the native class and then the method handles for the enable and empty
 * checks, InstanceIncluded and both Dispose overloads. Each handle is looked up by metadata token
 * against the nested class, after that class's native initializer has run.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace TeldaTra
{
	public sealed partial class CullingSystem : Il2CppSystem.Object
	{
		/// <summary>
		/// Explicit layout with no declared instance fields, so the managed struct carries no data
		/// of its own; its static members hold only native handles.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct IncludeExcludeListFilter
		{
			/// <summary>
			/// Method handles stored once by the static constructor and never reassigned
			/// afterwards, since every one of them is readonly.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_IsIncludeEnabled_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_IsExcludeEnabled_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_IsIncludeEmpty_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_IsExcludeEmpty_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_InstanceIncluded_Public_Boolean_Int32_0;
			private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0;

			static IncludeExcludeListFilter()
			{
				Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CullingSystem>.NativeClassPtr, "IncludeExcludeListFilter");
				// Runs the native class initializer before any member lookup, so the handles below
				// refer to an initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr);
				NativeMethodInfoPtr_get_IsIncludeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr, 100665130);
				NativeMethodInfoPtr_get_IsExcludeEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr, 100665131);
				NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr, 100665132);
				NativeMethodInfoPtr_get_IsIncludeEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr, 100665133);
				NativeMethodInfoPtr_get_IsExcludeEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr, 100665134);
				NativeMethodInfoPtr_InstanceIncluded_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr, 100665135);
				// The two Dispose overloads are kept apart by separate tokens; by its handle name
				// the second one takes and returns a JobHandle.
				NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr, 100665136);
				NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeExcludeListFilter>.NativeClassPtr, 100665137);
			}
		}
	}
}
