// Stand-in for the window-event hook (Hooks, on SetWinEventHook), which reports when any window on the
// desktop starts to minimise. There is no desktop-wide window event here: the event is never raised.
using System;

public delegate void WindowEventHandler(IntPtr hWnd);

public class Hooks
{
    public event WindowEventHandler OnWindowMinimizeStart;
}
