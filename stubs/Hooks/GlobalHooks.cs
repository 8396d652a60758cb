// Stand-in for the global system hooks library (GlobalHooks with its CallWndProc hook), which hooks the
// window procedures of every program on the desktop through a native helper DLL. No such hook exists
// here: Start() installs nothing and the event is raised for no window.
using System;

public delegate void WndProcEventHandler(IntPtr Handle, IntPtr Message, IntPtr wParam, IntPtr lParam);

public class GlobalHooks
{
    private IntPtr _Handle;

    public CallWndProcHook CallWndProc;

    public GlobalHooks(IntPtr Handle)
    {
        _Handle = Handle;
        CallWndProc = new CallWndProcHook(Handle);
    }

    public class CallWndProcHook
    {
        private IntPtr _Handle;

        public event WndProcEventHandler CallWndProc;

        public CallWndProcHook(IntPtr Handle)
        {
            _Handle = Handle;
        }

        public void Start()
        {
        }
    }
}
