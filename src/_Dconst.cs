/*
 * Reserves 16 bytes for native interop, exposing only the first eight as a long.
 */
using System.Runtime.InteropServices;

namespace Eraser.Util.Native
{
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal unsafe struct _Dconst
    {
        [FieldOffset(0)]
        long _bits;
    };
}
