/*
 * Field-less struct with no static constructor, so it resolves no runtime class.
 */
using System.Runtime.InteropServices;

namespace TeldaTra;

[StructLayout(LayoutKind.Explicit)]
public struct PackedChunkUploadHeader
{
}
