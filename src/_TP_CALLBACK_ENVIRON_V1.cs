/*
 * Gives native interop a 64-byte block whose only named member is one leading long.
 */
using System.Runtime.InteropServices;

namespace Eraser.Util.Native
{
    [StructLayout(LayoutKind.Sequential, Size = 64)]
    internal unsafe struct _TP_CALLBACK_ENVIRON_V1
    {
        long Reserved;
    }
}
