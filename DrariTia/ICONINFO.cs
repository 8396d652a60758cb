/*
 * Fields are listed in the same order and types as the native ICONINFO, because sequential layout
 * copies them as written.
 */
using System;
using System.Runtime.InteropServices;

namespace DrariTia
{
    // The Win32 ICONINFO structure.
    [StructLayout(LayoutKind.Sequential)]
    public struct ICONINFO
    {
        public bool fIcon;
        public int xHotspot;
        public int yHotspot;
        public IntPtr hbmMask;
        public IntPtr hbmColor;
    }
}
