using System;

namespace TeldaTra;

/// <summary>
/// Byte-backed flags. Each member is a single bit, so members can be combined.
/// </summary>
[Flags]
public enum DrawCommandFlags : byte
{
	None = 0,
	ShadowsOnly = 1 << 0,
	RenderingLayerShadowsDisabled = 1 << 1,
	LightmapsDisabled = 1 << 2,
}
