/*
 * Turns mouse input on the keyboard's buttons into key codes, sent through press and release. Key
 * buttons call press on MouseDown, then release and SingleModifierCheck on MouseUp. The Ctrl and
 * Alt buttons call their mode-change methods instead. When the form is shown it sizes itself from
 * the owner and from mypercent, calls MakeNewDesktopArea and starts mykbtimer. When it is hidden
 * it stops the timer, clears modifiers, records whether mymaxwindow is maximized and ends
 * processes whose names contain "TouchTools". Most handlers first play the start-up folder's wav
 * file when mysound is true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Timers;
using Microsoft.Win32;
using DrariTia;

namespace DrariTia
{
	public partial class OSK : System.Windows.Forms.Form
	{
		private void FullKey_b_MouseUp(object sender, MouseEventArgs e)
		{
		    // Releasing before SingleModifierCheck means the check runs once the key is already
		    // up; every MouseUp handler here keeps this order.
		    release(0x30);
            SingleModifierCheck();
		}

		private void FullKey_n_MouseDown(object sender, MouseEventArgs e)
		{
            // A new SoundPlayer is built on every press and soundpath is rebuilt each time, so the
            // sound plays before the key code is sent. Nothing is played when mysound is false.
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
		    // Only the press is sent here, and the matching release comes from MouseUp. A
		    // MouseDown with no MouseUp leaves the code pressed.
		    press(0x31);
		}

		private void FullKey_n_MouseUp(object sender, MouseEventArgs e)
		{
		    release(0x31);
            SingleModifierCheck();
		}

		private void FullKey_m_MouseDown(object sender, MouseEventArgs e)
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

		private void FullKey_m_MouseUp(object sender, MouseEventArgs e)
		{
			 release(0x32);
             SingleModifierCheck();
		}


		private void FullKey_comma_MouseDown(object sender, MouseEventArgs e)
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

		private void FullKey_comma_MouseUp(object sender, MouseEventArgs e)
		{
			 release(0x33);
             SingleModifierCheck();
		}

		private void FullKey_period_MouseDown(object sender, MouseEventArgs e)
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

		private void FullKey_period_MouseUp(object sender, MouseEventArgs e)
		{
			 release(0x34);
             SingleModifierCheck();
		}

		private void FullKey_backslash_MouseDown(object sender, MouseEventArgs e)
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

		private void FullKey_backslash_MouseUp(object sender, MouseEventArgs e)
		{
			release(0x35);
            SingleModifierCheck();
		}

		private void FullKey_space_MouseDown(object sender, MouseEventArgs e)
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

		private void FullKey_space_MouseUp(object sender, MouseEventArgs e)
		{
			release(0x39);
            SingleModifierCheck();
		}

      	/// <summary>
      	/// A click, not a MouseDown/MouseUp pair, so no key code is sent; only CtrlModeChange runs.
      	/// </summary>
      	private void FullKey_ctrl_Click(object sender, System.EventArgs e)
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

      	private void FullKey_alt_Click(object sender, System.EventArgs e)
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

	    private void FullKey_dotcom_Click(object sender, System.EventArgs e)
		{
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            // The VK_CAPITAL state is read fresh on each click rather than taken from the field.
            // When its low (toggle) bit is 1, 0x3A is pressed and released once before anything
            // else.
            capslock = (GetKeyState(VK_CAPITAL) & 1) == 1;
            if (capslock == true)
            {
                press(0x3A);
                release(0x3A);
            }
            // ClearModifiers runs after the toggle check and before the four codes, which go out
            // in the order 0x34, 0x2E, 0x18, 0x32, each released before the next is pressed.
            ClearModifiers();
		    press(0x34);
		    release(0x34);
            press(0x2E);
		    release(0x2E);
            press(0x18);
		    release(0x18);
            press(0x32);
		    release(0x32);
		}

        /// <summary>
        /// Same steps and the same code order as FullKey_dotcom_Click, for a second button.
        /// </summary>
        private void dotcomkey_Click(object sender, System.EventArgs e)
        {
            if (mysound == true)
            {
                System.Media.SoundPlayer keysound = new System.Media.SoundPlayer();
                soundpath = System.Windows.Forms.Application.StartupPath + "\\Windows Navigation Start.wav";
                keysound.SoundLocation = soundpath;
                keysound.LoadAsync();
                keysound.Play();
            }
            capslock = (GetKeyState(VK_CAPITAL) & 1) == 1;
            if (capslock == true)
            {
                press(0x3A);
                release(0x3A);
            }
            ClearModifiers();
            press(0x34);
            release(0x34);
            press(0x2E);
            release(0x2E);
            press(0x18);
            release(0x18);
            press(0x32);
            release(0x32);
        }

		/// <summary>
		/// Unlike the other handlers, this plays no sound, skips the VK_CAPITAL check and leaves
		/// modifiers alone.
		/// </summary>
		private void dotKey_Click(object sender, System.EventArgs e)
		{
		    press(0x34);
		    release(0x34);
		}

        private void OSK_VisibleChanged(object sender, System.EventArgs e)
        {

            if (Visible == false)
            {
                // With myfullscreen false, the second argument is 43 instead of 0 in both the
                // hidden and the shown branch.
                if (myfullscreen == true)
                {
                    Functions.MakeNewDesktopArea(0, 0, 0, 0);
                }
                else
                {
                    Functions.MakeNewDesktopArea(0, 43, 0, 0);
                }
                // When mymaxwindow is the owner's own handle, wasmaximized keeps its old value in
                // both this form and the owner.
                if (mymaxwindow == myowner.Handle)
                {
                }
                else
                {
                    if (GetPlacement(mymaxwindow) == 3) //Is maximized
                    {
                        wasmaximized = true;
                        myowner.wasmaximized = true;
                    }
                    else
                    {
                        wasmaximized = false;
                        myowner.wasmaximized = false;
                    }
                }

                // The timer is stopped before the modifier and toggle cleanup, so it does not run
                // again during hiding.
                mykbtimer.Stop();
                ClearModifiers();
                capslock = (GetKeyState(VK_CAPITAL) & 1) == 1;            
                if (capslock == true)
                {
                    press(0x3A);
                    release(0x3A);
                }

                // keyboardon is 0 while hidden and 1 while shown.
                myowner.keyboardon = 0;
                foreach (Process process in System.Diagnostics.Process.GetProcesses())
                {
                    // A process that ended since the list was taken has no name to read and is skipped.
                    string name;
                    try
                    {
                        name = process.ProcessName;
                    }
                    catch (InvalidOperationException)
                    {
                        continue;
                    }
                    // The match is case-sensitive and on any part of the name, so each process
                    // whose name contains the text is ended.
                    if (name.Contains("TouchTools") == true)
                    {
                        process.Kill();
                    }
                }
            }
            else
            {
                // Worked example: with mypercent 40, mysize is 0.4. An owner 1000 high gives
                // Height 400 and a Location Y of 600, so the form sits flush with the owner's
                // bottom edge.
                mysize = mypercent * 0.01;
                myhandle = Handle;
                // mystartkey 1 raises fullkeys, and any other value raises alpha.
                if (mystartkey == 1)
                {
                    fullkeys.BringToFront();
                }
                else
                {
                    this.alpha.BringToFront();
                }

                // Only the value 1 hides the four controls; nothing here makes them visible again.
                if (mytthide == 1)
                {
                    Key_tt.Visible = false;
                    FullKey_TTools.Visible = false;
                	Key_tt2.Visible = false;
			        Key_tt3.Visible = false;
                }
                myowner.keyboardon = 1;
                Height = Convert.ToInt32(myowner.Height * mysize);
                Width = myowner.Width;
                Location = new Point(0, myowner.Height - Height);

                // kbpercent is the owner's share left over, so 1 - kbpercent equals mysize. For
                // mypercent 40, kbpercent is 0.6 and the factor is 0.4.
                kbpercent = (100 - mypercent) * 0.01;
                if (myfullscreen == true)
                {
                    // In full screen the last argument is about the keyboard's own height, about
                    // 400 for an owner 1000 high at 40 percent.
                    Functions.MakeNewDesktopArea(0, 0, 0, Convert.ToInt32(myowner.Height * (1 - kbpercent)));
                }
                else
                {
                    // Outside full screen, 43 is taken off before scaling. For an owner 1000 high
                    // at 40 percent, the result is 957 × 0.4 = 382.8, which Convert.ToInt32 rounds
                    // to 383.
                    Functions.MakeNewDesktopArea(0, 43, 0, Convert.ToInt32((myowner.Height - 43) * (1 - kbpercent)));
                }


                // Started last, after size, location and desktop area are set; the hidden branch
                // stops it.
                mykbtimer.Start();
            }

        }

	    protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit Dispose, not when called from a
			// finalizer, and only if it was created.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form is always disposed, whatever the flag.
			base.Dispose( disposing );
		}
    }
}
