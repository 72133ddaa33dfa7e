// Stand-in for Unity.Collections.FixedString64Bytes: a 64-byte struct holding a UTF-8 length and bytes, copied
// from a string (cut to what fits) and read back by ToString, as EntityObjectRef.ToFixedString uses it.
using System;
using System.Text;

namespace Unity.Collections
{
    public unsafe struct FixedString64Bytes
    {
        private const int Capacity = 61;

        private ushort utf8LengthInBytes;
        private fixed byte bytes[62];

        public void CopyFromTruncated(string source)
        {
            byte[] utf8 = Encoding.UTF8.GetBytes(source ?? string.Empty);
            int length = Math.Min(utf8.Length, Capacity);
            while (length > 0 && length < utf8.Length && (utf8[length] & 0xC0) == 0x80)
            {
                length--;
            }
            for (int i = 0; i < length; i++)
            {
                bytes[i] = utf8[i];
            }
            utf8LengthInBytes = (ushort)length;
        }

        public override string ToString()
        {
            fixed (byte* data = bytes)
            {
                return Encoding.UTF8.GetString(data, utf8LengthInBytes);
            }
        }
    }
}
