/*
 * Turns taps on the on-screen keyboard's keys into synthetic key events for whichever window holds
 * the focus, with one handler pair per typing key in each layout copy. Each handler may first play
 * a click from a wav in the startup folder when mysound is set, then calls press or release from
 * OSK.Input.cs with a set-1 scan code. The typing keys' MouseUp handlers end in
 * SingleModifierCheck, which reads and resets the shared lshiftmode, rshiftmode, ctrlmode and
 * altmode that the modifier handlers latch. Layer switches raise alpha, numbers or functions over
 * the other layers without touching those modes, so a latched modifier carries over to the next
 * layer's keys.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace DrariTia
{
    public partial class OSK : Form
    {
        // Typing keys send their scan code on MouseDown and let it go on MouseUp, then
        // SingleModifierCheck runs, as in OSK.cs; the shifted symbols of the numbers layer hold
        // shift (0x2A) around their code. Codes above 0xFF are extended keys (E0 prefix).
        // Shift, ctrl and alt, the switches, hide and Touch Tools act on Click.

        private void Key_Q_MouseDown(object sender, MouseEventArgs e)
        {
            // When sound is on, each tap builds a new SoundPlayer aimed at the wav in the startup
            // folder and starts it before the key goes down, so the click is heard on the press
            // and not on the release. Every handler rewrites the shared soundpath field with this
            // same value.
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                // LoadAsync begins reading the file on another thread. Play then plays the sound
                // on a thread of its own, so the handler goes on to send the key without waiting
                // for the sound to end.
                keysound.LoadAsync();
                keysound.Play();
            }
            // 0x10 is the set-1 code of the key in the Q position. Scan codes name positions, not
            // characters, so the target's active keyboard layout decides what is typed: on AZERTY
            // this same code gives a.
            press(0x10);
        }

        /// <summary>
        /// MouseUp still reaches this key if the finger slides off it, because the control that got
        /// MouseDown holds the mouse capture, so this key's 0x10 press is matched by its release.
        /// </summary>
        private void Key_Q_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x10);
            // Latched modifiers are let go only after the key is up. For example, with shift
            // latched, 0x2A stays down across both the press and the release of 0x10, and the
            // target types a capital Q.
            SingleModifierCheck();
        }

        /// <summary>
        /// The top letter row climbs one code per key: Q is 0x10, W 0x11, E 0x12, and so on up to P
        /// at 0x19. The handlers differ only in that number.
        /// </summary>
        private void Key_W_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            // The press here and the release in Key_W_MouseUp must carry the same code. Otherwise
            // the target sees one key go down and a different one come up.
            press(0x11);
        }

        private void Key_W_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x11);
            SingleModifierCheck();
        }

        /// <summary>
        /// E sends 0x12, the same code as FullKey_e on the full layout, so both copies type the
        /// same letter under any layout.
        /// </summary>
        private void Key_E_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x12);
        }

        private void Key_E_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x12);
            // If ctrl was latched, the target has just received ctrl+E. SingleModifierCheck now
            // lets 0x1D go and turns ctrl's status dots off.
            SingleModifierCheck();
        }

        /// <summary>
        /// R is 0x13. While the finger stays down, the key stays down in the target, because the
        /// release waits for MouseUp.
        /// </summary>
        private void Key_R_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x13);
        }

        private void Key_R_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x13);
            SingleModifierCheck();
        }

        /// <summary>
        /// T is 0x14, the fifth key of the top row counted from 0x10.
        /// </summary>
        private void Key_T_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x14);
        }

        private void Key_T_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x14);
            SingleModifierCheck();
        }

        /// <summary>
        /// Y is 0x15. On a QWERTZ layout this position types z, since only the position is sent.
        /// </summary>
        private void Key_Y_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x15);
        }

        private void Key_Y_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x15);
            SingleModifierCheck();
        }

        /// <summary>
        /// U is 0x16. Its release in Key_U_MouseUp goes through release, which adds KEYEVENTF_KEYUP
        /// to the same scan code.
        /// </summary>
        private void Key_U_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x16);
        }

        private void Key_U_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x16);
            SingleModifierCheck();
        }

        private void Key_I_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x17);
        }

        private void Key_I_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x17);
            SingleModifierCheck();
        }

        /// <summary>
        /// O is 0x18, the second to last key of the top row.
        /// </summary>
        private void Key_O_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x18);
        }

        private void Key_O_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x18);
            SingleModifierCheck();
        }

        /// <summary>
        /// P at 0x19 ends the top row. The next two codes, 0x1A and 0x1B, are the bracket keys
        /// handled further down.
        /// </summary>
        private void Key_P_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x19);
        }

        private void Key_P_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x19);
            SingleModifierCheck();
        }

        /// <summary>
        /// Backspace is 0x0E. Key_Back2, Key_Back3 and FullKey_Backspace send the same code, one
        /// per layout, so deleting works from any layer.
        /// </summary>
        private void Key_Back_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0E);
        }

        private void Key_Back_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0E);
            // Backspace also counts as a typed key, so latched modifiers drop after it. With ctrl
            // latched, the pair reaches the target as ctrl+backspace.
            SingleModifierCheck();
        }

        /// <summary>
        /// The home row restarts at 0x1E for A and climbs by one up to L at 0x26. Between P at 0x19
        /// and A lie the brackets 0x1A and 0x1B, enter 0x1C and left ctrl 0x1D.
        /// </summary>
        private void Key_A_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            // A sends 0x1E. With ctrl latched, the target receives ctrl+A, and the ctrl latch ends
            // when this key comes up.
            press(0x1E);
        }

        private void Key_A_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1E);
            SingleModifierCheck();
        }

        /// <summary>
        /// S is 0x1F, the second home-row key.
        /// </summary>
        private void Key_S_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1F);
        }

        private void Key_S_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1F);
            SingleModifierCheck();
        }

        /// <summary>
        /// D is 0x20, which continues the home row one step past S.
        /// </summary>
        private void Key_D_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x20);
        }

        private void Key_D_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x20);
            SingleModifierCheck();
        }

        /// <summary>
        /// F is 0x21. The code is a letter position, so it has nothing to do with the function
        /// keys, which start at 0x3B.
        /// </summary>
        private void Key_F_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x21);
        }

        private void Key_F_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x21);
            SingleModifierCheck();
        }

        /// <summary>
        /// G is 0x22, the middle of the home row.
        /// </summary>
        private void Key_G_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x22);
        }

        private void Key_G_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x22);
            SingleModifierCheck();
        }

        /// <summary>
        /// H is 0x23, one step past G.
        /// </summary>
        private void Key_H_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x23);
        }

        private void Key_H_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x23);
            SingleModifierCheck();
        }

        /// <summary>
        /// J is 0x24.
        /// </summary>
        private void Key_J_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x24);
        }

        private void Key_J_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x24);
            SingleModifierCheck();
        }

        /// <summary>
        /// K is 0x25.
        /// </summary>
        private void Key_K_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x25);
        }

        private void Key_K_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x25);
            SingleModifierCheck();
        }

        /// <summary>
        /// L is 0x26, the last letter of the home row. Semicolon 0x27 and apostrophe 0x28 follow it
        /// on the same row.
        /// </summary>
        private void Key_L_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x26);
        }

        private void Key_L_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x26);
            SingleModifierCheck();
        }

        /// <summary>
        /// Enter is 0x1C with no E0 flag, which is the main enter key. Under the press scheme, the
        /// keypad enter would have to be written 0xE01C.
        /// </summary>
        private void Key_Enter_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1C);
        }

        private void Key_Enter_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1C);
            SingleModifierCheck();
        }

        /// <summary>
        /// Left shift on this layer plays its click on the press and does nothing else here. The
        /// latch is toggled when the finger lifts, in Key_LShift_MouseUp.
        /// </summary>
        private void Key_LShift_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
        }

        private void Key_LShift_MouseUp(object sender, MouseEventArgs e)
        {
            // This copy toggles on MouseUp and calls no SingleModifierCheck. That check would find
            // lshiftmode already at 1 and let shift go at once. Trace: mode 0, the finger lifts,
            // 0x2A is pressed and mode becomes 1; the next typed key's MouseUp then releases it.
            LShiftModeChange();
        }

        /// <summary>
        /// The bottom row runs from Z at 0x2C up to M at 0x32, then comma 0x33, period 0x34 and
        /// slash 0x35. The code just before Z, 0x2A, is left shift itself.
        /// </summary>
        private void Key_Z_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2C);
        }

        private void Key_Z_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2C);
            SingleModifierCheck();
        }

        /// <summary>
        /// X is 0x2D. With ctrl latched, the target receives ctrl+X.
        /// </summary>
        private void Key_X_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2D);
        }

        private void Key_X_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2D);
            SingleModifierCheck();
        }

        /// <summary>
        /// C is 0x2E. With ctrl latched, 0x1D is already down from CtrlModeChange when 0x2E goes
        /// down and up, so the target sees ctrl+C, and SingleModifierCheck lets 0x1D go afterwards.
        /// </summary>
        private void Key_C_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2E);
        }

        private void Key_C_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2E);
            SingleModifierCheck();
        }

        /// <summary>
        /// V is 0x2F. With ctrl latched, the pair is ctrl+V.
        /// </summary>
        private void Key_V_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2F);
        }

        private void Key_V_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2F);
            SingleModifierCheck();
        }

        /// <summary>
        /// B is 0x30, the fifth bottom-row letter.
        /// </summary>
        private void Key_B_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x30);
        }

        private void Key_B_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x30);
            SingleModifierCheck();
        }

        /// <summary>
        /// N is 0x31.
        /// </summary>
        private void Key_N_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x31);
        }

        private void Key_N_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x31);
            SingleModifierCheck();
        }

        /// <summary>
        /// M is 0x32, the last letter of the bottom row.
        /// </summary>
        private void Key_M_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x32);
        }

        private void Key_M_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x32);
            SingleModifierCheck();
        }

        /// <summary>
        /// Comma is 0x33. What shift turns it into depends on the target's layout: on US English,
        /// shift with 0x33 gives &lt;.
        /// </summary>
        private void Key_Comma_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x33);
        }

        private void Key_Comma_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x33);
            SingleModifierCheck();
        }

        /// <summary>
        /// Period is 0x34, between comma and slash on the bottom row.
        /// </summary>
        private void Key_Period_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x34);
        }

        private void Key_Period_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x34);
            SingleModifierCheck();
        }

        /// <summary>
        /// Right shift has its own code, 0x36, and its own mode field, so both shifts can be
        /// latched at once. The next typed key's SingleModifierCheck lets both of them go.
        /// </summary>
        private void Key_RShift_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
        }

        private void Key_RShift_MouseUp(object sender, MouseEventArgs e)
        {
            // As with left shift on this layer, the toggle runs on MouseUp and no
            // SingleModifierCheck follows, so the latch survives until the next typed key.
            RShiftModeChange();
        }

        /// <summary>
        /// Space is 0x39. Like any typed key, it ends the latches of shift, ctrl and alt when it
        /// comes up.
        /// </summary>
        private void Key_Space_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x39);
        }

        private void Key_Space_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x39);
            SingleModifierCheck();
        }

        /// <summary>
        /// Each tap starts another TouchTools.exe from the startup folder. The touchtools field
        /// keeps only the latest Process object. If the file is absent, Process.Start throws out of
        /// this handler.
        /// </summary>
        private void Key_tt_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            touchtools = Process.Start(Path.Combine(Application.StartupPath, "TouchTools.exe"));
        }

        /// <summary>
        /// Hiding goes through Visible, so VisibleChanged is raised for OSK_VisibleChanged. This
        /// handler lets no latched modifier go.
        /// </summary>
        private void Key_Hide_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            Visible = false;
        }

        /// <summary>
        /// The layers share one place on the form. BringToFront raises numbers above alpha and
        /// functions, so numbers' keys get the taps, while the modifier modes are left unchanged.
        /// </summary>
        private void NumberSwitch_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            numbers.BringToFront();
        }

        /// <summary>
        /// Ctrl acts on Click, which fires only when the press and the release both happen on this
        /// control. A tap that slides off the key before lifting does not toggle ctrl.
        /// </summary>
        private void Key_Control_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            CtrlModeChange();
        }

        /// <summary>
        /// Alt latched and then Tab gives a single alt+tab switch, because alt goes up in
        /// SingleModifierCheck right after Tab is released.
        /// </summary>
        private void Key_Alt_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            AltModeChange();
        }

        /// <summary>
        /// This key, like Key_Func2 and FullKey_func, raises functions over the other layers. It
        /// changes no modifier mode.
        /// </summary>
        private void oskKey34_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            functions.BringToFront();
        }

        /// <summary>
        /// The digit row follows the physical row: 1 is 0x02 up to 9 at 0x0A, and 0 comes after 9
        /// at 0x0B. 0x01 before them is escape.
        /// </summary>
        private void Key_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x02);
        }

        private void Key_1_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x02);
            SingleModifierCheck();
        }

        /// <summary>
        /// 2 is 0x03. With shift latched, the target types the layout's shifted 2, which is @ on US
        /// English.
        /// </summary>
        private void Key_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x03);
        }

        private void Key_2_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x03);
            SingleModifierCheck();
        }

        /// <summary>
        /// 3 is 0x04. Each digit from 1 to 9 is sent as the digit plus one.
        /// </summary>
        private void Key_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x04);
        }

        private void Key_3_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x04);
            SingleModifierCheck();
        }

        /// <summary>
        /// 4 is 0x05.
        /// </summary>
        private void Key_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x05);
        }

        private void Key_4_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x05);
            SingleModifierCheck();
        }

        /// <summary>
        /// 5 is 0x06.
        /// </summary>
        private void Key_5_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x06);
        }

        private void Key_5_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x06);
            SingleModifierCheck();
        }

        /// <summary>
        /// 6 is 0x07.
        /// </summary>
        private void Key_6_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x07);
        }

        private void Key_6_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x07);
            SingleModifierCheck();
        }

        /// <summary>
        /// 7 is 0x08.
        /// </summary>
        private void Key_7_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x08);
        }

        private void Key_7_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x08);
            SingleModifierCheck();
        }

        /// <summary>
        /// 8 is 0x09.
        /// </summary>
        private void Key_8_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x09);
        }

        private void Key_8_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x09);
            SingleModifierCheck();
        }

        /// <summary>
        /// 9 is 0x0A, the last digit before 0 at 0x0B.
        /// </summary>
        private void Key_9_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0A);
        }

        private void Key_9_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The numbers layer's own backspace sends the same 0x0E as the alpha layer's, so switching
        /// layers does not change what deleting does.
        /// </summary>
        private void Key_Back2_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0E);
        }

        private void Key_Back2_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0E);
            SingleModifierCheck();
        }

        /// <summary>
        /// This key sends 0x29, the key left of 1. Key_Tilde sends the same code with shift held,
        /// and FullKey_tilde sends it plain.
        /// </summary>
        private void Key_Carrot_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x29);
        }

        private void Key_Carrot_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x29);
            SingleModifierCheck();
        }

        /// <summary>
        /// Dash is 0x0C, right after 0 on the digit row. Key_Underscore sends the same code with
        /// shift held around it.
        /// </summary>
        private void Key_Dash_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0C);
        }

        private void Key_Dash_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0C);
            SingleModifierCheck();
        }

        /// <summary>
        /// Equals is 0x0D. Key_Plus holds shift around this same code.
        /// </summary>
        private void Key_Equals_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0D);
        }

        private void Key_Equals_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0D);
            SingleModifierCheck();
        }

        /// <summary>
        /// The left bracket is 0x1A, right after P. Key_LBrace wraps it in shift.
        /// </summary>
        private void Key_LBracket_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1A);
        }

        private void Key_LBracket_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The right bracket is 0x1B. Key_RBrace sends it with shift.
        /// </summary>
        private void Key_RBracket_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1B);
        }

        private void Key_RBracket_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1B);
            SingleModifierCheck();
        }

        /// <summary>
        /// Backslash is 0x2B. Key_Pipe shifts the same code, and FullKey_fslash also sends 0x2B.
        /// </summary>
        private void Key_Backslash_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2B);
        }

        private void Key_Backslash_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2B);
            SingleModifierCheck();
        }

        /// <summary>
        /// Semicolon is 0x27, right after L. Key_Colon holds shift around it.
        /// </summary>
        private void Key_Semicolon_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x27);
        }

        private void Key_Semicolon_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x27);
            SingleModifierCheck();
        }

        /// <summary>
        /// The apostrophe is 0x28. Key_Quotes sends it shifted.
        /// </summary>
        private void Key_Apostrophe_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x28);
        }

        private void Key_Apostrophe_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x28);
            SingleModifierCheck();
        }

        /// <summary>
        /// The slash is 0x35, the last key of the bottom row. Key_Question sends it shifted.
        /// </summary>
        private void Key_Forwardslash_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x35);
        }

        private void Key_Forwardslash_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x35);
            SingleModifierCheck();
        }

        /// <summary>
        /// The numbers layer's enter sends the same main-enter code 0x1C as the other layers.
        /// </summary>
        private void Key_Enter2_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1C);
        }

        private void Key_Enter2_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1C);
            SingleModifierCheck();
        }

        /// <summary>
        /// This copy, like Key_LShift3 and FullKey_lshift, toggles on Click and plays its sound
        /// there. All copies feed the same lshiftmode, so shift turned on here can be turned off
        /// from another layer's copy.
        /// </summary>
        private void Key_LShift2_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            LShiftModeChange();
        }

        /// <summary>
        /// Shift goes down before 0x29, so the target sees shift held when the key arrives. On US
        /// English, the grave key with shift gives ~.
        /// </summary>
        private void Key_Tilde_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2A);
            press(0x29);
        }

        /// <summary>
        /// The release runs in reverse: 0x29 first, then 0x2A, so shift still covers the key's own
        /// up. If left shift was latched, this 0x2A up already lifts it, and SingleModifierCheck
        /// then sends a second 0x2A up while it turns the dot off.
        /// </summary>
        private void Key_Tilde_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x29);
            release(0x2A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The underscore is shift held around the dash code 0x0C. The shift press comes first, so
        /// the target reads the dash key as shifted.
        /// </summary>
        private void Key_Underscore_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2A);
            press(0x0C);
        }

        /// <summary>
        /// The dash key comes up before shift, matching the order of the press in reverse.
        /// </summary>
        private void Key_Underscore_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0C);
            release(0x2A);
            SingleModifierCheck();
        }

        /// <summary>
        /// Plus is shift around the equals code 0x0D, which gives + on US English.
        /// </summary>
        private void Key_Plus_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2A);
            press(0x0D);
        }

        private void Key_Plus_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0D);
            release(0x2A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The left brace is shift around 0x1A, the left bracket key, which gives { on US English.
        /// </summary>
        private void Key_LBrace_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2A);
            press(0x1A);
        }

        /// <summary>
        /// 0x1A is let go while shift is still down, then 0x2A, and then any latched modifier.
        /// </summary>
        private void Key_LBrace_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1A);
            release(0x2A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The right brace is shift around 0x1B, the right bracket key.
        /// </summary>
        private void Key_RBrace_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2A);
            press(0x1B);
        }

        private void Key_RBrace_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1B);
            release(0x2A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The pipe is shift around 0x2B, the backslash key, which gives | on US English.
        /// </summary>
        private void Key_Pipe_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2A);
            press(0x2B);
        }

        private void Key_Pipe_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2B);
            release(0x2A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The colon is shift around 0x27, the semicolon key.
        /// </summary>
        private void Key_Colon_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2A);
            press(0x27);
        }

        /// <summary>
        /// Release order is the key code 0x27 first and 0x2A second, the same pattern as every
        /// shifted symbol on this layer.
        /// </summary>
        private void Key_Colon_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x27);
            release(0x2A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The double quote is shift around 0x28, the apostrophe key.
        /// </summary>
        private void Key_Quotes_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2A);
            press(0x28);
        }

        private void Key_Quotes_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x28);
            release(0x2A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The question mark is shift around 0x35, the slash key.
        /// </summary>
        private void Key_Question_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2A);
            press(0x35);
        }

        /// <summary>
        /// With right shift latched, the 0x2A up here does not touch 0x36, and SingleModifierCheck
        /// lets right shift go afterwards.
        /// </summary>
        private void Key_Question_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x35);
            release(0x2A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The numbers layer's right shift toggles on Click into the same rshiftmode that the other
        /// layers' right shifts use.
        /// </summary>
        private void Key_RShift2_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            RShiftModeChange();
        }

        /// <summary>
        /// This raises the alpha layer back over numbers and functions. Latched modifiers stay
        /// latched across the switch.
        /// </summary>
        private void AlphaSwitch_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            alpha.BringToFront();
        }

        /// <summary>
        /// Space on the numbers layer sends the same 0x39 as the alpha layer.
        /// </summary>
        private void Key_Space2_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x39);
        }

        private void Key_Space2_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x39);
            SingleModifierCheck();
        }

        /// <summary>
        /// A second Touch Tools key, on the numbers layer. It starts another process each time and
        /// replaces the touchtools reference with it.
        /// </summary>
        private void Key_tt2_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            touchtools = Process.Start(Path.Combine(Application.StartupPath, "TouchTools.exe"));
        }

        /// <summary>
        /// The numbers layer's hide key sets Visible to false, the same as Key_Hide.
        /// </summary>
        private void Key_Hide2_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            Visible = false;
        }

        /// <summary>
        /// Zero sits after nine at 0x0B, not before one, as on a physical digit row. Its press and
        /// release otherwise match the other digits.
        /// </summary>
        private void Key_0_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0B);
        }

        private void Key_0_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0B);
            SingleModifierCheck();
        }

        /// <summary>
        /// Escape is 0x01, the lowest set-1 code. The full layout sends it like any typed key, so
        /// latched modifiers drop after it.
        /// </summary>
        private void FullKey_esc_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x01);
        }

        private void FullKey_esc_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x01);
            SingleModifierCheck();
        }

        /// <summary>
        /// F1 to F10 run from 0x3B to 0x44 in steps of one. F11 and F12 jump to 0x57 and 0x58,
        /// because 0x45 onward belongs to num lock and the keypad.
        /// </summary>
        private void FullKey_f1_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3B);
        }

        private void FullKey_f1_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3B);
            SingleModifierCheck();
        }

        /// <summary>
        /// F2 is 0x3C, one past F1.
        /// </summary>
        private void FullKey_f2_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3C);
        }

        private void FullKey_f2_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3C);
            SingleModifierCheck();
        }

        /// <summary>
        /// F3 is 0x3D.
        /// </summary>
        private void FullKey_f3_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3D);
        }

        private void FullKey_f3_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3D);
            SingleModifierCheck();
        }

        /// <summary>
        /// F4 is 0x3E. With alt latched, this key reaches the target as alt+F4.
        /// </summary>
        private void FullKey_f4_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3E);
        }

        private void FullKey_f4_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3E);
            SingleModifierCheck();
        }

        /// <summary>
        /// F5 is 0x3F.
        /// </summary>
        private void FullKey_f5_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3F);
        }

        private void FullKey_f5_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3F);
            SingleModifierCheck();
        }

        /// <summary>
        /// F6 is 0x40.
        /// </summary>
        private void FullKey_f6_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x40);
        }

        private void FullKey_f6_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x40);
            SingleModifierCheck();
        }

        /// <summary>
        /// F7 is 0x41.
        /// </summary>
        private void FullKey_f7_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x41);
        }

        private void FullKey_f7_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x41);
            SingleModifierCheck();
        }

        /// <summary>
        /// F8 is 0x42.
        /// </summary>
        private void FullKey_f8_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x42);
        }

        private void FullKey_f8_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x42);
            SingleModifierCheck();
        }

        /// <summary>
        /// F9 is 0x43.
        /// </summary>
        private void FullKey_f9_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x43);
        }

        private void FullKey_f9_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x43);
            SingleModifierCheck();
        }

        /// <summary>
        /// F10 is 0x44, the last code of the contiguous F1 to F10 run.
        /// </summary>
        private void FullKey_f10_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x44);
        }

        private void FullKey_f10_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x44);
            SingleModifierCheck();
        }

        /// <summary>
        /// F11 is 0x57 and not 0x45. Sending 0x45 would hit num lock.
        /// </summary>
        private void FullKey_f11_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x57);
        }

        private void FullKey_f11_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x57);
            SingleModifierCheck();
        }

        /// <summary>
        /// F12 is 0x58, one past F11.
        /// </summary>
        private void FullKey_f12_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x58);
        }

        private void FullKey_f12_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x58);
            SingleModifierCheck();
        }

        /// <summary>
        /// The full layout's grave key sends 0x29 with no shift. Whether it types ` or ~ then
        /// depends only on any latched shift.
        /// </summary>
        private void FullKey_tilde_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x29);
        }

        private void FullKey_tilde_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x29);
            SingleModifierCheck();
        }

        /// <summary>
        /// The full layout repeats the digit codes of the numbers layer: FullKey_1 and Key_1 both
        /// send 0x02.
        /// </summary>
        private void FullKey_1_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x02);
        }

        private void FullKey_1_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x02);
            SingleModifierCheck();
        }

        /// <summary>
        /// 2 is 0x03 on the full layout as well.
        /// </summary>
        private void FullKey_2_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x03);
        }

        private void FullKey_2_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x03);
            SingleModifierCheck();
        }

        /// <summary>
        /// 3 is 0x04.
        /// </summary>
        private void FullKey_3_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x04);
        }

        private void FullKey_3_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x04);
            SingleModifierCheck();
        }

        /// <summary>
        /// 4 is 0x05.
        /// </summary>
        private void FullKey_4_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x05);
        }

        private void FullKey_4_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x05);
            SingleModifierCheck();
        }

        /// <summary>
        /// 5 is 0x06.
        /// </summary>
        private void FullKey_5_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x06);
        }

        private void FullKey_5_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x06);
            SingleModifierCheck();
        }

        /// <summary>
        /// 6 is 0x07.
        /// </summary>
        private void FullKey_6_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x07);
        }

        private void FullKey_6_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x07);
            SingleModifierCheck();
        }

        /// <summary>
        /// 7 is 0x08.
        /// </summary>
        private void FullKey_7_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x08);
        }

        private void FullKey_7_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x08);
            SingleModifierCheck();
        }

        /// <summary>
        /// 8 is 0x09.
        /// </summary>
        private void FullKey_8_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x09);
        }

        private void FullKey_8_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x09);
            SingleModifierCheck();
        }

        /// <summary>
        /// 9 is 0x0A.
        /// </summary>
        private void FullKey_9_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0A);
        }

        private void FullKey_9_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0A);
            SingleModifierCheck();
        }

        /// <summary>
        /// 0 is 0x0B, after 9, matching Key_0.
        /// </summary>
        private void FullKey_0_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0B);
        }

        private void FullKey_0_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0B);
            SingleModifierCheck();
        }

        /// <summary>
        /// The minus key is 0x0C. Unlike Key_Underscore, it holds no shift, so any latched shift
        /// alone decides the character.
        /// </summary>
        private void FullKey_minus_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0C);
        }

        private void FullKey_minus_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0C);
            SingleModifierCheck();
        }

        /// <summary>
        /// The equals key is 0x0D, plain. Latched shift turns it into the layout's shifted
        /// character.
        /// </summary>
        private void FullKey_equals_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0D);
        }

        private void FullKey_equals_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0D);
            SingleModifierCheck();
        }

        /// <summary>
        /// The full layout's backspace is 0x0E, the same as the other three backspace keys.
        /// </summary>
        private void FullKey_Backspace_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0E);
        }

        private void FullKey_Backspace_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0E);
            SingleModifierCheck();
        }

        /// <summary>
        /// W comes before Q in this file but still sends 0x11. The order of the handlers has no
        /// effect; only the code does.
        /// </summary>
        private void FullKey_w_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x11);
        }

        private void FullKey_w_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x11);
            SingleModifierCheck();
        }

        /// <summary>
        /// Q on the full layout is 0x10, the same as Key_Q.
        /// </summary>
        private void FullKey_q_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x10);
        }

        private void FullKey_q_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x10);
            SingleModifierCheck();
        }

        /// <summary>
        /// E is 0x12.
        /// </summary>
        private void FullKey_e_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x12);
        }

        private void FullKey_e_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x12);
            SingleModifierCheck();
        }

        /// <summary>
        /// T is 0x14.
        /// </summary>
        private void FullKey_t_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x14);
        }

        private void FullKey_t_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x14);
            SingleModifierCheck();
        }

        /// <summary>
        /// R is 0x13, between E and T, even though its handler comes after T's.
        /// </summary>
        private void FullKey_r_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x13);
        }

        private void FullKey_r_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x13);
            SingleModifierCheck();
        }

        /// <summary>
        /// Y is 0x15.
        /// </summary>
        private void FullKey_y_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x15);
        }

        private void FullKey_y_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x15);
            SingleModifierCheck();
        }

        /// <summary>
        /// U is 0x16.
        /// </summary>
        private void FullKey_u_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x16);
        }

        private void FullKey_u_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x16);
            SingleModifierCheck();
        }

        private void FullKey_i_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x17);
        }

        private void FullKey_i_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x17);
            SingleModifierCheck();
        }

        /// <summary>
        /// O is 0x18.
        /// </summary>
        private void FullKey_o_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x18);
        }

        private void FullKey_o_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x18);
            SingleModifierCheck();
        }

        /// <summary>
        /// P is 0x19.
        /// </summary>
        private void FullKey_p_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x19);
        }

        private void FullKey_p_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x19);
            SingleModifierCheck();
        }

        /// <summary>
        /// The left bracket is 0x1A. The full layout has no separate brace key; latched shift
        /// supplies the brace.
        /// </summary>
        private void FullKey_lbracket_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1A);
        }

        private void FullKey_lbracket_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1A);
            SingleModifierCheck();
        }

        /// <summary>
        /// The right bracket is 0x1B.
        /// </summary>
        private void FullKey_rbracket_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1B);
        }

        private void FullKey_rbracket_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1B);
            SingleModifierCheck();
        }

        /// <summary>
        /// This key sends 0x2B, the same code that Key_Backslash sends.
        /// </summary>
        private void FullKey_fslash_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2B);
        }

        private void FullKey_fslash_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2B);
            SingleModifierCheck();
        }

        /// <summary>
        /// 0x3A down and up toggles caps lock in the system. The key's status dot is not set here;
        /// it follows GetKeyState on the mykbtimer tick.
        /// </summary>
        private void FullKey_capslock_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3A);
        }

        private void FullKey_capslock_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3A);
            // Caps lock also counts as a typed key, so latched modifiers drop after it. With shift
            // latched, the pair reaches the target as shift+caps lock.
            SingleModifierCheck();
        }

        /// <summary>
        /// The full layout's home row repeats the alpha codes: a is 0x1E, the same as Key_A.
        /// </summary>
        private void FullKey_a_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1E);
        }

        private void FullKey_a_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1E);
            SingleModifierCheck();
        }

        /// <summary>
        /// s is 0x1F.
        /// </summary>
        private void FullKey_s_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1F);
        }

        private void FullKey_s_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1F);
            SingleModifierCheck();
        }

        /// <summary>
        /// d is 0x20.
        /// </summary>
        private void FullKey_d_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x20);
        }

        private void FullKey_d_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x20);
            SingleModifierCheck();
        }

        /// <summary>
        /// f is 0x21.
        /// </summary>
        private void FullKey_f_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x21);
        }

        private void FullKey_f_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x21);
            SingleModifierCheck();
        }

        /// <summary>
        /// g is 0x22.
        /// </summary>
        private void FullKey_g_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x22);
        }

        private void FullKey_g_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x22);
            SingleModifierCheck();
        }

        /// <summary>
        /// h is 0x23.
        /// </summary>
        private void FullKey_h_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x23);
        }

        private void FullKey_h_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x23);
            SingleModifierCheck();
        }

        /// <summary>
        /// j is 0x24.
        /// </summary>
        private void FullKey_j_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x24);
        }

        private void FullKey_j_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x24);
            SingleModifierCheck();
        }

        /// <summary>
        /// k is 0x25.
        /// </summary>
        private void FullKey_k_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x25);
        }

        private void FullKey_k_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x25);
            SingleModifierCheck();
        }

        /// <summary>
        /// l is 0x26.
        /// </summary>
        private void FullKey_l_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x26);
        }

        private void FullKey_l_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x26);
            SingleModifierCheck();
        }

        /// <summary>
        /// The semicolon is 0x27, sent plain.
        /// </summary>
        private void FullKey_semicolon_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x27);
        }

        private void FullKey_semicolon_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x27);
            SingleModifierCheck();
        }

        /// <summary>
        /// The apostrophe is 0x28, sent plain.
        /// </summary>
        private void FullKey_apostrophe_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x28);
        }

        private void FullKey_apostrophe_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x28);
            SingleModifierCheck();
        }

        /// <summary>
        /// The full layout's enter is the main enter, 0x1C.
        /// </summary>
        private void FullKey_enter_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1C);
        }

        private void FullKey_enter_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1C);
            SingleModifierCheck();
        }

        /// <summary>
        /// Unlike Key_LShift, this left shift toggles on Click. It still shares lshiftmode and the
        /// status dots with every other left shift copy.
        /// </summary>
        private void FullKey_lshift_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            LShiftModeChange();
        }

        /// <summary>
        /// z is 0x2C.
        /// </summary>
        private void FullKey_z_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2C);
        }

        private void FullKey_z_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2C);
            SingleModifierCheck();
        }

        /// <summary>
        /// x is 0x2D.
        /// </summary>
        private void FullKey_x_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2D);
        }

        private void FullKey_x_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2D);
            SingleModifierCheck();
        }

        /// <summary>
        /// c is 0x2E. With ctrl latched, the target receives ctrl+C.
        /// </summary>
        private void FullKey_c_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2E);
        }

        private void FullKey_c_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2E);
            SingleModifierCheck();
        }

        /// <summary>
        /// v is 0x2F.
        /// </summary>
        private void FullKey_v_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x2F);
        }

        private void FullKey_v_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x2F);
            SingleModifierCheck();
        }

        /// <summary>
        /// b is 0x30, pressed here on MouseDown.
        /// </summary>
        private void FullKey_b_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x30);
        }

        /// <summary>
        /// The full layout's right shift toggles rshiftmode on Click, pressing or releasing 0x36
        /// through ModeChange.
        /// </summary>
        private void FullKey_rshift_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            RShiftModeChange();
        }

        /// <summary>
        /// Tab is 0x0F. With alt latched, this key gives one alt+tab switch.
        /// </summary>
        private void FullKey_tab_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0F);
        }

        private void FullKey_tab_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0F);
            SingleModifierCheck();
        }

        /// <summary>
        /// This raises the alpha layer over the full layout's neighbours, leaving latched modifiers
        /// in place.
        /// </summary>
        private void FullKey_alpha_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            alpha.BringToFront();
        }

        /// <summary>
        /// This raises the functions layer. It shares the switch with oskKey34 and Key_Func2.
        /// </summary>
        private void FullKey_func_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            functions.BringToFront();
        }

        /// <summary>
        /// The full layout's Touch Tools key starts another process and overwrites touchtools, like
        /// the other three Touch Tools keys.
        /// </summary>
        private void FullKey_TTools_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            touchtools = Process.Start(Path.Combine(Application.StartupPath, "TouchTools.exe"));
        }

        /// <summary>
        /// The close key only hides the keyboard. The form stays alive with its modes for the next
        /// time Visible is set to true.
        /// </summary>
        private void FullKey_Close_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            Visible = false;
        }

        /// <summary>
        /// The functions layer's ctrl feeds the same ctrlmode, so ctrl latched here shows its dot
        /// on every ctrl copy.
        /// </summary>
        private void Key_Control2_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            CtrlModeChange();
        }

        /// <summary>
        /// The functions layer's alt toggles the shared altmode through AltModeChange and code
        /// 0x38.
        /// </summary>
        private void Key_Alt2_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            AltModeChange();
        }

        /// <summary>
        /// Raising functions again from a key on it only keeps that layer on top.
        /// </summary>
        private void Key_Func2_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            functions.BringToFront();
        }

        /// <summary>
        /// The functions layer's F1 sends 0x3B, the same as FullKey_f1.
        /// </summary>
        private void Key_F1_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3B);
        }

        private void Key_F1_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3B);
            SingleModifierCheck();
        }

        /// <summary>
        /// F2 is 0x3C.
        /// </summary>
        private void Key_F2_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3C);
        }

        private void Key_F2_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3C);
            SingleModifierCheck();
        }

        /// <summary>
        /// F3 is 0x3D.
        /// </summary>
        private void Key_F3_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3D);
        }

        private void Key_F3_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3D);
            SingleModifierCheck();
        }

        /// <summary>
        /// F4 is 0x3E.
        /// </summary>
        private void Key_F4_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3E);
        }

        private void Key_F4_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3E);
            SingleModifierCheck();
        }

        /// <summary>
        /// F5 is 0x3F.
        /// </summary>
        private void Key_F5_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x3F);
        }

        private void Key_F5_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x3F);
            SingleModifierCheck();
        }

        /// <summary>
        /// F6 is 0x40.
        /// </summary>
        private void Key_F6_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x40);
        }

        private void Key_F6_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x40);
            SingleModifierCheck();
        }

        /// <summary>
        /// F7 is 0x41.
        /// </summary>
        private void Key_F7_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x41);
        }

        private void Key_F7_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x41);
            SingleModifierCheck();
        }

        /// <summary>
        /// F8 is 0x42.
        /// </summary>
        private void Key_F8_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x42);
        }

        private void Key_F8_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x42);
            SingleModifierCheck();
        }

        /// <summary>
        /// F9 is 0x43.
        /// </summary>
        private void Key_F9_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x43);
        }

        private void Key_F9_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x43);
            SingleModifierCheck();
        }

        /// <summary>
        /// F10 is 0x44.
        /// </summary>
        private void Key_F10_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x44);
        }

        private void Key_F10_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x44);
            SingleModifierCheck();
        }

        /// <summary>
        /// F11 jumps to 0x57, past the num lock and keypad codes.
        /// </summary>
        private void Key_F11_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x57);
        }

        private void Key_F11_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x57);
            SingleModifierCheck();
        }

        /// <summary>
        /// F12 is 0x58.
        /// </summary>
        private void Key_F12_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x58);
        }

        private void Key_F12_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x58);
            SingleModifierCheck();
        }

        /// <summary>
        /// The third backspace copy, on the functions layer, sends 0x0E.
        /// </summary>
        private void Key_Back3_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0E);
        }

        private void Key_Back3_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0E);
            SingleModifierCheck();
        }

        /// <summary>
        /// Tab on the functions layer is 0x0F, the same as FullKey_tab.
        /// </summary>
        private void Key_Tab_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x0F);
        }

        private void Key_Tab_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x0F);
            SingleModifierCheck();
        }

        /// <summary>
        /// This left shift copy toggles on Click, like Key_LShift2.
        /// </summary>
        private void Key_LShift3_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            LShiftModeChange();
        }

        /// <summary>
        /// This right shift copy toggles on Click through RShiftModeChange.
        /// </summary>
        private void Key_RShift3_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            RShiftModeChange();
        }

        /// <summary>
        /// The functions layer's enter is 0x1C.
        /// </summary>
        private void Key_Enter3_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x1C);
        }

        private void Key_Enter3_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x1C);
            SingleModifierCheck();
        }

        /// <summary>
        /// The third ctrl copy toggles the shared ctrlmode.
        /// </summary>
        private void Key_Control3_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            CtrlModeChange();
        }

        /// <summary>
        /// This raises alpha, the same as AlphaSwitch and FullKey_alpha.
        /// </summary>
        private void AlphaSwitch2_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            alpha.BringToFront();
        }

        /// <summary>
        /// The third alt copy toggles the shared altmode.
        /// </summary>
        private void Key_Alt3_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            AltModeChange();
        }

        /// <summary>
        /// Space on the functions layer is 0x39.
        /// </summary>
        private void Key_Space3_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0x39);
        }

        private void Key_Space3_MouseUp(object sender, MouseEventArgs e)
        {
            release(0x39);
            SingleModifierCheck();
        }

        /// <summary>
        /// The functions layer's hide key sets Visible to false.
        /// </summary>
        private void Key_Hide3_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            Visible = false;
        }

        /// <summary>
        /// 0xE050 is above 0xFF, so press sends the low byte 0x50 with the extended flag. Without
        /// that flag, 0x50 would be keypad 2, which types a digit when num lock is on.
        /// </summary>
        private void Key_Down_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE050);
        }

        private void Key_Down_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE050);
            SingleModifierCheck();
        }

        /// <summary>
        /// Left arrow is 0xE04B and goes out as 0x4B extended. Unflagged, 0x4B would be keypad 4.
        /// </summary>
        private void Key_Left_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE04B);
        }

        private void Key_Left_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE04B);
            SingleModifierCheck();
        }

        /// <summary>
        /// Right arrow is 0xE04D. Its low byte 0x4D, unflagged, would be keypad 6.
        /// </summary>
        private void Key_Right_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE04D);
        }

        private void Key_Right_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE04D);
            SingleModifierCheck();
        }

        /// <summary>
        /// Print screen is 0xE037, sent as 0x37 with the extended flag. Unflagged, 0x37 is keypad
        /// *.
        /// </summary>
        private void Key_PrintScreen_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE037);
        }

        private void Key_PrintScreen_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE037);
            SingleModifierCheck();
        }

        /// <summary>
        /// Insert is 0xE052. Unflagged, 0x52 is keypad 0.
        /// </summary>
        private void Key_Insert_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE052);
        }

        private void Key_Insert_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE052);
            SingleModifierCheck();
        }

        /// <summary>
        /// Home is 0xE047, that is 0x47 extended. Unflagged, 0x47 would be keypad 7.
        /// </summary>
        private void Key_Home_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE047);
        }

        private void Key_Home_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE047);
            SingleModifierCheck();
        }

        /// <summary>
        /// Page up is 0xE049. Its low byte 0x49 is keypad 9 when unflagged.
        /// </summary>
        private void Key_PageUp_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE049);
        }

        private void Key_PageUp_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE049);
            SingleModifierCheck();
        }

        /// <summary>
        /// Delete is 0xE053. Without the extended flag, 0x53 is the keypad's decimal key.
        /// </summary>
        private void Key_Delete_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE053);
        }

        private void Key_Delete_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE053);
            SingleModifierCheck();
        }

        /// <summary>
        /// End is 0xE04F. Unflagged, 0x4F is keypad 1.
        /// </summary>
        private void Key_End_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE04F);
        }

        private void Key_End_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE04F);
            SingleModifierCheck();
        }

        /// <summary>
        /// Page down is 0xE051. Unflagged, 0x51 is keypad 3.
        /// </summary>
        private void Key_PageDown_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE051);
        }

        private void Key_PageDown_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE051);
            SingleModifierCheck();
        }

        /// <summary>
        /// This raises numbers from the functions layer, the same as NumberSwitch.
        /// </summary>
        private void NumSwitch_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            numbers.BringToFront();
        }

        /// <summary>
        /// The functions layer's Touch Tools key starts a new process and keeps it in touchtools.
        /// </summary>
        private void Key_tt3_Click(object sender, EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            touchtools = Process.Start(Path.Combine(Application.StartupPath, "TouchTools.exe"));
        }

        /// <summary>
        /// Up arrow is 0xE048, that is 0x48 extended. Unflagged, 0x48 would be keypad 8.
        /// </summary>
        private void oskKey_Up_MouseDown(object sender, MouseEventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            press(0xE048);
        }

        /// <summary>
        /// The release carries the same extended code, so the target sees the up arrow come up and
        /// not keypad 8.
        /// </summary>
        private void oskKey_Up_MouseUp(object sender, MouseEventArgs e)
        {
            release(0xE048);
            SingleModifierCheck();
        }
    }
}
