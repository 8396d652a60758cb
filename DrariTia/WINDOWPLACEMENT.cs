using System.Runtime.InteropServices;

namespace DrariTia
{
    // The Win32 WINDOWPLACEMENT structure; length must be set to its size before the call.
    [StructLayout(LayoutKind.Sequential)]
    public struct WINDOWPLACEMENT
    {
        public int length;
        public int flags;
        public int showCmd;
        public System.Drawing.Point ptMinPosition;
        public System.Drawing.Point ptMaxPosition;
        public RECT rcNormalPosition;
    }
}
