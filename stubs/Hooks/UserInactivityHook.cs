// Stand-in for the user-activity hook (UserInactivityHook, namespace gma.System.Windows), which hooks the
// desktop's mouse and keyboard (WH_MOUSE_LL/WH_KEYBOARD_LL) and raises events for every input. Here it
// filters the messages of this program's own windows (an IMessageFilter on the thread that creates it),
// so activity and keys typed into the program reach the subscriber; input to other programs does not.
using System.Windows.Forms;

namespace gma.System.Windows
{
    public class UserInactivityHook : IMessageFilter
    {
        private const int WM_MOUSEMOVE = 0x200;
        private const int WM_LBUTTONDOWN = 0x201;
        private const int WM_RBUTTONDOWN = 0x204;
        private const int WM_MBUTTONDOWN = 0x207;
        private const int WM_MOUSEWHEEL = 0x20A;
        private const int WM_KEYDOWN = 0x100;
        private const int WM_KEYUP = 0x101;
        private const int WM_CHAR = 0x102;
        private const int WM_SYSKEYDOWN = 0x104;
        private const int WM_SYSKEYUP = 0x105;

        public event MouseEventHandler OnMouseActivity;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event KeyEventHandler KeyUp;

        public UserInactivityHook()
        {
            Application.AddMessageFilter(this);
        }

        public bool PreFilterMessage(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_MOUSEMOVE:
                case WM_LBUTTONDOWN:
                case WM_RBUTTONDOWN:
                case WM_MBUTTONDOWN:
                case WM_MOUSEWHEEL:
                    if (OnMouseActivity != null)
                    {
                        MouseButtons button = m.Msg == WM_LBUTTONDOWN ? MouseButtons.Left
                            : m.Msg == WM_RBUTTONDOWN ? MouseButtons.Right
                            : m.Msg == WM_MBUTTONDOWN ? MouseButtons.Middle : MouseButtons.None;
                        int delta = m.Msg == WM_MOUSEWHEEL ? (short)((long)m.WParam >> 16) : 0;
                        OnMouseActivity(this, new MouseEventArgs(button, button == MouseButtons.None ? 0 : 1,
                            Control.MousePosition.X, Control.MousePosition.Y, delta));
                    }
                    return false;
                case WM_KEYDOWN:
                case WM_SYSKEYDOWN:
                    if (KeyDown != null)
                    {
                        KeyEventArgs e = new KeyEventArgs((Keys)(int)(long)m.WParam | Control.ModifierKeys);
                        KeyDown(this, e);
                        return e.Handled;
                    }
                    return false;
                case WM_KEYUP:
                case WM_SYSKEYUP:
                    if (KeyUp != null)
                    {
                        KeyEventArgs e = new KeyEventArgs((Keys)(int)(long)m.WParam | Control.ModifierKeys);
                        KeyUp(this, e);
                        return e.Handled;
                    }
                    return false;
                case WM_CHAR:
                    if (KeyPress != null)
                    {
                        KeyPressEventArgs e = new KeyPressEventArgs((char)(int)(long)m.WParam);
                        KeyPress(this, e);
                        return e.Handled;
                    }
                    return false;
            }
            return false;
        }
    }
}
