using System;
using System.Runtime.InteropServices;

namespace DrariTia
{
    // The Win32 CURSORINFO structure; cbSize must be set to its size before the call.
    [StructLayout(LayoutKind.Sequential)]
    public struct CURSORINFO
    {
        public int cbSize;
        public int flags;
        public IntPtr hCursor;
        public System.Drawing.Point ptScreenPos;
    }
}
