/*
 * Static per-template tables indexed by TemplateIndex.Index, plus a raw NativeArray
 * element-pointer helper. The arrays start empty, so IsIndexValid rejects every index until
 * TemplateLodGroups is assigned. It checks only that array, so an accepted index fits another
 * table only if that table is at least as long.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
	/// <summary>Per-template render settings, one element per <see cref="TemplateIndex"/>, shared by every template index.</summary>
	public static class TemplateCatalog
	{
		public static TemplateLodGroup[]      TemplateLodGroups                = Array.Empty<TemplateLodGroup>();
		public static float4[]                TemplateInitialVariationColors   = Array.Empty<float4>();
		public static float4[]                TemplateVariationColorParameters = Array.Empty<float4>();
		public static int[]                   TemplateMeshLodCounts            = Array.Empty<int>();
		public static bool[]                  TemplateSupportsFadeKeywords     = Array.Empty<bool>();
		public static AABB[]                  TemplateLocalAABBs               = Array.Empty<AABB>();
		/// <summary>
		/// These start as default NativeArrays, not created and of length zero, until they are
		/// assigned.
		/// </summary>
		public static NativeArray<float4>     TemplateTileLodScreenCoverages;
		public static NativeArray<float4>     TemplateTileLodHysteresis;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool IsIndexValid( TemplateIndex template )
		{
			// With four lod groups, Index 3 passes, while 4 and -1 fail.
			return template.Index >= 0 && template.Index < TemplateLodGroups.Length;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static unsafe void* ArrayElementAtUnsafe<T>( this NativeArray<T> array, int index )
		{
			// This offsets bytes from the buffer start without any bounds check: index 2 of a
			// float4 array, at 16 bytes each, lands 32 bytes in.
			return (byte*)array.m_Buffer + index * Unsafe.SizeOf<T>();
		}
	}

	public struct TemplateLodGroup
	{
		public MotionVectorGenerationMode MotionVectorGenerationMode;
		public ShadowCastingMode          ShadowCastingMode;
		public int                        LightmapIndex;
		public LightProbeUsage            LightProbeUsage;
		public float                      TileDistance;
		public float                      TileShadowDistance;
		public bool                       ReverseMeshLodFlags;
		public bool                       ReverseTileLodFlags;
		public int                        TileShadowLod;
		public LODFadeMode                FadeMode;
	}
}
