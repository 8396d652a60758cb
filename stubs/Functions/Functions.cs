using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DrariTia
{
    /// <summary>
    /// Stands in for the shell's Functions library. MakeNewDesktopArea sets the desktop work area
    /// (the area maximized windows fill) to the screen less the given margins, in pixels from each
    /// edge; (0, 0, 0, 0) gives the whole screen back. On Windows that is SPI_SETWORKAREA; here it is
    /// the X desktop's work area, the root window's _NET_WORKAREA, which Screen.WorkingArea reads.
    /// </summary>
    public static class Functions
    {
        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr display);

        [DllImport("libX11.so.6")]
        private static extern IntPtr XDefaultRootWindow(IntPtr display);

        [DllImport("libX11.so.6")]
        private static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);

        [DllImport("libX11.so.6")]
        private static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, IntPtr[] data, int nelements);

        [DllImport("libX11.so.6")]
        private static extern int XFlush(IntPtr display);

        private static IntPtr display;

        public static void MakeNewDesktopArea(int left, int top, int right, int bottom)
        {
            if (display == IntPtr.Zero)
            {
                display = XOpenDisplay(IntPtr.Zero);
            }
            if (display == IntPtr.Zero)
            {
                return;
            }
            System.Drawing.Rectangle screen = Screen.PrimaryScreen.Bounds;
            IntPtr root = XDefaultRootWindow(display);
            IntPtr cardinal = XInternAtom(display, "CARDINAL", false);
            XChangeProperty(display, root, XInternAtom(display, "_NET_CURRENT_DESKTOP", false), cardinal, 32, 0, new IntPtr[] { IntPtr.Zero }, 1);
            IntPtr[] area = new IntPtr[] { (IntPtr)(screen.Left + left), (IntPtr)(screen.Top + top), (IntPtr)(screen.Width - left - right), (IntPtr)(screen.Height - top - bottom) };
            XChangeProperty(display, root, XInternAtom(display, "_NET_WORKAREA", false), cardinal, 32, 0, area, 4);
            XFlush(display);
        }
    }
}
