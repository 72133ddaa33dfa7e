/*
 * Mirrors a native settings struct of four flags, two floats and two ints with an explicit byte
 * layout, so values can be copied to and from native memory unchanged. The static constructor
 * registers the native class and resolves a handle for each field by name, but the struct's own
 * fields are read and written directly, not through those handles.
 */
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace TeldaTra;

/// <summary>
/// Explicit offsets fix the layout: bools at bytes 0 to 3, floats at 4 and 8, ints at 12 and 16,
/// for 20 bytes with no padding. Changing an offset or a type breaks the match with the native
/// struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TerrainSystemSettings
{
	private static readonly nint NativeFieldInfoPtr_AllowPerTreeMotionVectors;

	private static readonly nint NativeFieldInfoPtr_AllowPerTreeLightProbes;

	private static readonly nint NativeFieldInfoPtr_AllowPerDetailMotionVectors;

	private static readonly nint NativeFieldInfoPtr_AllowPerDetailLightProbes;

	private static readonly nint NativeFieldInfoPtr_DetailStreamingDeltaTime;

	private static readonly nint NativeFieldInfoPtr_DetailUnloadHysteresisSeconds;

	private static readonly nint NativeFieldInfoPtr_DetailPatchLayerBudgetPerFrame;

	private static readonly nint NativeFieldInfoPtr_DetailStructuralInstanceBudgetPerFrame;

	/// <summary>
	/// Each bool takes exactly one byte at its offset, so the four flags sit side by side.
	/// </summary>
	[FieldOffset(0)]
	public bool AllowPerTreeMotionVectors;

	[FieldOffset(1)]
	public bool AllowPerTreeLightProbes;

	[FieldOffset(2)]
	public bool AllowPerDetailMotionVectors;

	[FieldOffset(3)]
	public bool AllowPerDetailLightProbes;

	/// <summary>
	/// Starts at byte 4, right after the four flag bytes, which keeps the float 4-byte aligned.
	/// </summary>
	[FieldOffset(4)]
	public float DetailStreamingDeltaTime;

	[FieldOffset(8)]
	public float DetailUnloadHysteresisSeconds;

	[FieldOffset(12)]
	public int DetailPatchLayerBudgetPerFrame;

	[FieldOffset(16)]
	public int DetailStructuralInstanceBudgetPerFrame;

	static TerrainSystemSettings()
	{
		// Class lookup and initialization come first, because each field lookup below uses this
		// class pointer.
		Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldaTra.dll", "TeldaTra", "TerrainSystemSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr);
		NativeFieldInfoPtr_AllowPerTreeMotionVectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr, "AllowPerTreeMotionVectors");
		NativeFieldInfoPtr_AllowPerTreeLightProbes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr, "AllowPerTreeLightProbes");
		NativeFieldInfoPtr_AllowPerDetailMotionVectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr, "AllowPerDetailMotionVectors");
		NativeFieldInfoPtr_AllowPerDetailLightProbes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr, "AllowPerDetailLightProbes");
		NativeFieldInfoPtr_DetailStreamingDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr, "DetailStreamingDeltaTime");
		NativeFieldInfoPtr_DetailUnloadHysteresisSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr, "DetailUnloadHysteresisSeconds");
		NativeFieldInfoPtr_DetailPatchLayerBudgetPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr, "DetailPatchLayerBudgetPerFrame");
		NativeFieldInfoPtr_DetailStructuralInstanceBudgetPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainSystemSettings>.NativeClassPtr, "DetailStructuralInstanceBudgetPerFrame");
	}
}
