using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DrariTia
{
    public partial class OSK : Form
    {
        [DllImport("user32.dll")]
        private static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);

        [DllImport("user32.dll")]
        private static extern short GetKeyState(int nVirtKey);

        [DllImport("user32.dll")]
        private static extern bool GetWindowPlacement(IntPtr hWnd, ref WINDOWPLACEMENT lpwndpl);

        private const uint KEYEVENTF_EXTENDEDKEY = 1;
        private const uint KEYEVENTF_KEYUP = 2;
        private const uint KEYEVENTF_SCANCODE = 8;
        private const int VK_CAPITAL = 20;
        private const int WS_EX_NOACTIVATE = 134217728;
        private const int WM_MOUSEACTIVATE = 33;
        private const int MA_NOACTIVATE = 3;
        private const int WM_SETFOCUS = 7;

        private Shell myowner;
        private int mypercent;
        private int mystartkey;
        private int mytthide;
        private bool mysound;
        private bool myfullscreen;
        private IntPtr mymaxwindow;
        private IntPtr myhandle;
        private double mysize;
        private double kbpercent;
        private bool wasmaximized;
        private bool capslock;
        private string soundpath;
        private Process touchtools;

        /// <summary>
        /// 0 = off, 1 = held down for the next typed key only.
        /// </summary>
        private int lshiftmode;
        private int rshiftmode;
        private int ctrlmode;
        private int altmode;

        public OSK()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Shell hands the keyboard its owner and its settings ([OSK] Size, Start, HideTT, Sound,
        /// [FullScreen] Enabled, and the window whose maximized state is kept on hide) before it sets
        /// Visible = true; OSK_VisibleChanged then sizes, docks and lays out the keyboard.
        /// </summary>
        internal void SetKeyboard(Shell owner, int percent, int startkey, int tthide, bool sound, bool fullscreen, IntPtr maxwindow)
        {
            myowner = owner;
            mypercent = percent;
            mystartkey = startkey;
            mytthide = tthide;
            mysound = sound;
            myfullscreen = fullscreen;
            mymaxwindow = maxwindow;
        }

        /// <summary>
        /// Clicks on the keyboard must not take the focus from the window it types into.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= WS_EX_NOACTIVATE;
                return cp;
            }
        }

        protected override bool ShowWithoutActivation
        {
            get { return true; }
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_MOUSEACTIVATE)
            {
                m.Result = (IntPtr)MA_NOACTIVATE;
                return;
            }
            // Should the keyboard get the focus all the same (Mono focuses every form it shows), the
            // focus goes straight back to the control that had it.
            if (m.Msg == WM_SETFOCUS && m.WParam != IntPtr.Zero)
            {
                Control previous = Control.FromHandle(m.WParam);
                if (previous != null)
                {
                    previous.Focus();
                    return;
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Key-down of a set-1 scan code, to the window that has the keyboard focus. Codes above 0xFF
        /// are extended keys: 0xE048 is E0 48, the up arrow.
        /// </summary>
        private void press(int code)
        {
            keybd_event(0, (byte)(code & 0xFF), KEYEVENTF_SCANCODE | (code > 0xFF ? KEYEVENTF_EXTENDEDKEY : 0), UIntPtr.Zero);
        }

        private void release(int code)
        {
            keybd_event(0, (byte)(code & 0xFF), KEYEVENTF_SCANCODE | KEYEVENTF_KEYUP | (code > 0xFF ? KEYEVENTF_EXTENDEDKEY : 0), UIntPtr.Zero);
        }

        private int GetPlacement(IntPtr hWnd)
        {
            WINDOWPLACEMENT placement = new WINDOWPLACEMENT();
            placement.length = Marshal.SizeOf(placement);
            GetWindowPlacement(hWnd, ref placement);
            return placement.showCmd;
        }

        /// <summary>
        /// A modifier turned on is pressed and stays down until the next typed key lets it go
        /// (SingleModifierCheck); turned off again first, it is let go at once. Its status dot
        /// (imageList1: 0 off, 1 on) shows on every copy of the key in every layout.
        /// </summary>
        private void CtrlModeChange()
        {
            ctrlmode = ModeChange(ctrlmode, 0x1D, Key_Control, Key_Control2, Key_Control3, FullKey_ctrl);
        }

        private void AltModeChange()
        {
            altmode = ModeChange(altmode, 0x38, Key_Alt, Key_Alt2, Key_Alt3, FullKey_alt);
        }

        private void LShiftModeChange()
        {
            lshiftmode = ModeChange(lshiftmode, 0x2A, Key_LShift, Key_LShift2, Key_LShift3, FullKey_lshift);
        }

        private void RShiftModeChange()
        {
            rshiftmode = ModeChange(rshiftmode, 0x36, Key_RShift, Key_RShift2, Key_RShift3, FullKey_rshift);
        }

        private int ModeChange(int mode, int code, params OSKKey[] keys)
        {
            if (mode == 0)
            {
                press(code);
                mode = 1;
            }
            else
            {
                release(code);
                mode = 0;
            }
            foreach (OSKKey key in keys)
            {
                key.ImageIndex = mode;
            }
            return mode;
        }

        /// <summary>
        /// Runs after every typed key: the modifiers latched for that one key are let go.
        /// </summary>
        private void SingleModifierCheck()
        {
            if (lshiftmode == 1 || rshiftmode == 1 || ctrlmode == 1 || altmode == 1)
            {
                ClearModifiers();
            }
        }

        /// <summary>
        /// Lets go of every modifier that is down and turns all status dots off.
        /// </summary>
        private void ClearModifiers()
        {
            if (lshiftmode != 0)
            {
                LShiftModeChange();
            }
            if (rshiftmode != 0)
            {
                RShiftModeChange();
            }
            if (ctrlmode != 0)
            {
                CtrlModeChange();
            }
            if (altmode != 0)
            {
                AltModeChange();
            }
        }

        private void OSK_Load(object sender, EventArgs e)
        {
        }

        private void OSK_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Runs while the keyboard is shown: the caps lock key's status dot follows the caps lock
        /// state, which also changes from a hardware keyboard, .com and hiding.
        /// </summary>
        private void mykbtimer_Tick(object sender, EventArgs e)
        {
            FullKey_capslock.ImageIndex = GetKeyState(VK_CAPITAL) & 1;
        }
    }
}
