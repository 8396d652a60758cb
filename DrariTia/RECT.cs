/*
 * Lays out four ints in declared order so the struct matches the native rectangle.
 */
using System.Runtime.InteropServices;

namespace DrariTia
{
    // The Win32 RECT structure.
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT
    {
        public int Left;
        public int Top;
        /// <summary>
        /// Right and Bottom are edge coordinates, not a width and height.
        /// </summary>
        public int Right;
        public int Bottom;
    }
}
