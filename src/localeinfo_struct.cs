/*
 * Holds 16 bytes for native interop; a private long names only the first eight.
 */
using System.Runtime.InteropServices;

namespace Eraser.Util.Native
{
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal unsafe struct localeinfo_struct
    {
        private long _locinfo;
    }
}
