/*
 * Shows the kiosk's mini popup of eight image buttons for one tab, and turns bytes from a remote
 * into keystrokes or mouse actions. Each tabNminiactivate moves the shared kioskmini panel under
 * tab N, restarts kmtimer, sets button1 to button8 backgrounds from that tab's TNbuttonXRName and
 * TNbuttonXRPath fields, then shows the panel. All four methods reuse the same panel and buttons,
 * so whichever ran last decides what is shown. remotecontrol walks a byte buffer and handles each
 * byte according to remotemode. ModeChange flips remotemode between keyboard mode 0 and mouse mode
 * 1.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DrariTia {
	public partial class Shell : System.Windows.Forms.Form {
		
		/// <summary>
		/// Sets up and shows the mini panel for tab 4. Every button slot is written on each call,
		/// so images left by another tab's activation are replaced or cleared rather than kept.
		/// </summary>
		internal void tab4miniactivate() {
			// Aligns the panel's left edge with tab4. The vertical position is the same fixed
			// value in all four activate methods, so only the horizontal position depends on the
			// tab.
			kioskmini.Location = new Point(tab4.Location.X, 42);
			
			// The timer is stopped and mykmtimer is zeroed before Start, so calling this again
			// while the panel is already open restarts the timer from this call instead of
			// carrying on from an earlier one.
			kmtimer.Stop(); mykmtimer = 0;
			kmtimer.Start();
			
			// A slot whose name is the string "None" counts as empty and gets no image, even if
			// its path points to a real file.
			if (T4button1RName != "None") {
				// A named slot whose file is missing also falls back to no image, instead of
				// letting Image.FromFile throw for a file that does not exist.
				if (File.Exists(T4button1RPath)==false)
					kioskmini.button1.BackgroundImage = null;
				else
					kioskmini.button1.BackgroundImage = Image.FromFile(T4button1RPath);
			}else
				kioskmini.button1.BackgroundImage = null;
			
			if (T4button2RName != "None") {
				if (File.Exists(T4button2RPath)==false)
					kioskmini.button2.BackgroundImage = null;
				else
					kioskmini.button2.BackgroundImage = Image.FromFile(T4button2RPath);
			}else
				kioskmini.button2.BackgroundImage = null;
			
			if (T4button3RName != "None") {
				if (File.Exists(T4button3RPath)==false)
					kioskmini.button3.BackgroundImage = null;
				else
					kioskmini.button3.BackgroundImage = Image.FromFile(T4button3RPath);
			}else
				kioskmini.button3.BackgroundImage = null;
			
			if (T4button4RName != "None") {
				if (File.Exists(T4button4RPath)==false)
					kioskmini.button4.BackgroundImage = null;
				else
					kioskmini.button4.BackgroundImage = Image.FromFile(T4button4RPath);
			}else
				kioskmini.button4.BackgroundImage = null;
			
			if (T4button5RName != "None") {
				if (File.Exists(T4button5RPath)==false)
					kioskmini.button5.BackgroundImage = null;
				else
					kioskmini.button5.BackgroundImage = Image.FromFile(T4button5RPath);
			}else
				kioskmini.button5.BackgroundImage = null;
			
			if (T4button6RName != "None") {
				if (File.Exists(T4button6RPath)==false)
					kioskmini.button6.BackgroundImage = null;
				else
					kioskmini.button6.BackgroundImage = Image.FromFile(T4button6RPath);
			}else
				kioskmini.button6.BackgroundImage = null;
			
			if (T4button7RName != "None") {
				if (File.Exists(T4button7RPath)==false)
					kioskmini.button7.BackgroundImage = null;
				else
					kioskmini.button7.BackgroundImage = Image.FromFile(T4button7RPath);
			}else
				kioskmini.button7.BackgroundImage = null;
			
			if (T4button8RName != "None") {
				if (File.Exists(T4button8RPath)==false)
					kioskmini.button8.BackgroundImage = null;
				else
					kioskmini.button8.BackgroundImage = Image.FromFile(T4button8RPath);
			}else
				kioskmini.button8.BackgroundImage = null;
			
			// The panel is made visible only after all eight backgrounds are set, so it never
			// appears with a mix of this tab's images and the previous tab's.
			kioskmini.Visible = true;
		}
		
		/// <summary>
		/// Same steps as tab4miniactivate, but the panel is placed under tab5 and the images come
		/// from the T5 fields.
		/// </summary>
		internal void tab5miniactivate() {
			kioskmini.Location = new Point(tab5.Location.X, 42);
			
			kmtimer.Stop(); mykmtimer = 0;
			kmtimer.Start();
                        
			if (T5button1RName != "None") {
				if (File.Exists(T5button1RPath)==false)
					kioskmini.button1.BackgroundImage = null;
				else
					kioskmini.button1.BackgroundImage = Image.FromFile(T5button1RPath);
			}else
				kioskmini.button1.BackgroundImage = null;
			
			if (T5button2RName != "None") {
				if (File.Exists(T5button2RPath)==false)
					kioskmini.button2.BackgroundImage = null;
				else
					kioskmini.button2.BackgroundImage = Image.FromFile(T5button2RPath);
			}else
				kioskmini.button2.BackgroundImage = null;
			
			if (T5button3RName != "None") {
				if (File.Exists(T5button3RPath)==false)
					kioskmini.button3.BackgroundImage = null;
				else
					kioskmini.button3.BackgroundImage = Image.FromFile(T5button3RPath);
			}else
				kioskmini.button3.BackgroundImage = null;
			
			if (T5button4RName != "None") {
				if (File.Exists(T5button4RPath)==false)
					kioskmini.button4.BackgroundImage = null;
				else
					kioskmini.button4.BackgroundImage = Image.FromFile(T5button4RPath);
			}else
				kioskmini.button4.BackgroundImage = null;
			
			if (T5button5RName != "None") {
				if (File.Exists(T5button5RPath)==false)
					kioskmini.button5.BackgroundImage = null;
				else
					kioskmini.button5.BackgroundImage = Image.FromFile(T5button5RPath);
			}else
				kioskmini.button5.BackgroundImage = null;
			
			if (T5button6RName != "None") {
				if (File.Exists(T5button6RPath)==false)
					kioskmini.button6.BackgroundImage = null;
				else
					kioskmini.button6.BackgroundImage = Image.FromFile(T5button6RPath);
			}else
				kioskmini.button6.BackgroundImage = null;
			
			if (T5button7RName != "None") {
				if (File.Exists(T5button7RPath)==false)
					kioskmini.button7.BackgroundImage = null;
				else
					kioskmini.button7.BackgroundImage = Image.FromFile(T5button7RPath);
			}else
				kioskmini.button7.BackgroundImage = null;
			
			if (T5button8RName != "None") {
				if (File.Exists(T5button8RPath)==false)
					kioskmini.button8.BackgroundImage = null;
				else
					kioskmini.button8.BackgroundImage = Image.FromFile(T5button8RPath);
			}else
				kioskmini.button8.BackgroundImage = null;
			
			kioskmini.Visible = true;
		}
		
		/// <summary>
		/// Same steps as tab4miniactivate, but the panel is placed under tab6 and the images come
		/// from the T6 fields.
		/// </summary>
		internal void tab6miniactivate() {
			kioskmini.Location = new Point(tab6.Location.X, 42);
			
			kmtimer.Stop(); mykmtimer = 0;
			kmtimer.Start();

			if (T6button1RName != "None") {
				if (File.Exists(T6button1RPath)==false)
					kioskmini.button1.BackgroundImage = null;
				else
					kioskmini.button1.BackgroundImage = Image.FromFile(T6button1RPath);
			}else
				kioskmini.button1.BackgroundImage = null;
			
			if (T6button2RName != "None") {
				if (File.Exists(T6button2RPath)==false)
					kioskmini.button2.BackgroundImage = null;
				else
					kioskmini.button2.BackgroundImage = Image.FromFile(T6button2RPath);
			}else
				kioskmini.button2.BackgroundImage = null;
			
			if (T6button3RName != "None") {
				if (File.Exists(T6button3RPath)==false)
					kioskmini.button3.BackgroundImage = null;
				else
					kioskmini.button3.BackgroundImage = Image.FromFile(T6button3RPath);
			}else
				kioskmini.button3.BackgroundImage = null;
			
			if (T6button4RName != "None") {
				if (File.Exists(T6button4RPath)==false)
					kioskmini.button4.BackgroundImage = null;
				else
					kioskmini.button4.BackgroundImage = Image.FromFile(T6button4RPath);
			}else
				kioskmini.button4.BackgroundImage = null;
			
			if (T6button5RName != "None") {
				if (File.Exists(T6button5RPath)==false)
					kioskmini.button5.BackgroundImage = null;
				else
					kioskmini.button5.BackgroundImage = Image.FromFile(T6button5RPath);
			}else
				kioskmini.button5.BackgroundImage = null;
			
			if (T6button6RName != "None") {
				if (File.Exists(T6button6RPath)==false)
					kioskmini.button6.BackgroundImage = null;
				else
					kioskmini.button6.BackgroundImage = Image.FromFile(T6button6RPath);
			}else
				kioskmini.button6.BackgroundImage = null;
			
			if (T6button7RName != "None") {
				if (File.Exists(T6button7RPath)==false)
					kioskmini.button7.BackgroundImage = null;
				else
					kioskmini.button7.BackgroundImage = Image.FromFile(T6button7RPath);
			}else
				kioskmini.button7.BackgroundImage = null;
			        
			if (T6button8RName != "None") {
				if (File.Exists(T6button8RPath)==false)
					kioskmini.button8.BackgroundImage = null;
				else
					kioskmini.button8.BackgroundImage = Image.FromFile(T6button8RPath);
			}else
				kioskmini.button8.BackgroundImage = null;
			
			
			kioskmini.Visible = true;
		}
		
		/// <summary>
		/// Same steps as tab4miniactivate, but the panel is placed under tab7 and the images come
		/// from the T7 fields.
		/// </summary>
		internal void tab7miniactivate() {
			kioskmini.Location = new Point(tab7.Location.X, 42);
			
			kmtimer.Stop(); mykmtimer = 0;
			kmtimer.Start();
			
			if (T7button1RName != "None") {
				if (File.Exists(T7button1RPath)==false)
					kioskmini.button1.BackgroundImage = null;
				else
					kioskmini.button1.BackgroundImage = Image.FromFile(T7button1RPath);
			}else
				kioskmini.button1.BackgroundImage = null;
			
			if (T7button2RName != "None") {
				if (File.Exists(T7button2RPath)==false)
					kioskmini.button2.BackgroundImage = null;
				else
					kioskmini.button2.BackgroundImage = Image.FromFile(T7button2RPath);
			}else
				kioskmini.button2.BackgroundImage = null;
			
			if (T7button3RName != "None") {
				if (File.Exists(T7button3RPath)==false)
					kioskmini.button3.BackgroundImage = null;
				else
					kioskmini.button3.BackgroundImage = Image.FromFile(T7button3RPath);
			}else
				kioskmini.button3.BackgroundImage = null;
			
			if (T7button4RName != "None") {
				if (File.Exists(T7button4RPath)==false)
					kioskmini.button4.BackgroundImage = null;
				else
					kioskmini.button4.BackgroundImage = Image.FromFile(T7button4RPath);
			}else
				kioskmini.button4.BackgroundImage = null;
			
			if (T7button5RName != "None") {
				if (File.Exists(T7button5RPath)==false)
					kioskmini.button5.BackgroundImage = null;
				else
					kioskmini.button5.BackgroundImage = Image.FromFile(T7button5RPath);
			}else
				kioskmini.button5.BackgroundImage = null;
			
			if (T7button6RName != "None") {
				if (File.Exists(T7button6RPath)==false)
					kioskmini.button6.BackgroundImage = null;
				else
					kioskmini.button6.BackgroundImage = Image.FromFile(T7button6RPath);
			}else
				kioskmini.button6.BackgroundImage = null;
			        
			if (T7button7RName != "None") {
				if (File.Exists(T7button7RPath)==false)
					kioskmini.button7.BackgroundImage = null;
				else
					kioskmini.button7.BackgroundImage = Image.FromFile(T7button7RPath);
			}else
				kioskmini.button7.BackgroundImage = null;
			
			if (T7button8RName != "None") {
				if (File.Exists(T7button8RPath)==false)
					kioskmini.button8.BackgroundImage = null;
				else
					kioskmini.button8.BackgroundImage = Image.FromFile(T7button8RPath);
			}else
				kioskmini.button8.BackgroundImage = null;
			
			
			
			
			kioskmini.Visible = true;
		}

		/// <summary>
		/// Each byte is a command code. Codes are compared against fixed values, and any byte that
		/// matches none of them in the current mode is skipped without effect. An empty array does
		/// nothing.
		/// </summary>
		private void remotecontrol(byte[] bytes){
			// remotemode is read again for every byte, so a mode-change byte affects the bytes
			// after it in the same buffer. For example, the buffer {248, 6} in mode 0 first
			// switches to mode 1, then 6 calls RemMouseUp instead of sending the UP key.
			foreach(byte c in bytes)
			{
				// Keyboard mode. SendKeys.SendWait waits until the keystrokes have been processed,
				// so keys from a single buffer reach the active window in the order they arrived.
				if (remotemode == 0) {
					if (c == 6) {
						SendKeys.SendWait("{UP}");
					}else if ( c == 70) {
						SendKeys.SendWait("{RIGHT}");
					}else if ( c == 166) {
						SendKeys.SendWait("{LEFT}");
					}else if ( c == 134) {
						SendKeys.SendWait("{DOWN}");
					}else if ( c == 22) {
						SendKeys.SendWait("{ENTER}");
					}else if (c == 200) {
						SendKeys.SendWait("{ADD}");
					}else if ( c == 196) {
						SendKeys.SendWait("{SUBTRACT}");
					}else if ( c == 144) {
						SendKeys.SendWait("{F5}");
					}else if ( c == 72) {
						SendKeys.SendWait("{PGUP}");
					}else if ( c == 8) {
						SendKeys.SendWait("{PGDN}");
					}else if ( c == 180) {
						// WM_CLOSE asks the foreground window to close, which is not the same as
						// killing it. SendMessage waits until that window has handled the message,
						// so the next byte is not processed before then.
						SendMessage(GetForegroundWindow(), WM_CLOSE, 0, 0);
					}else if ( c == 248) { //mouse mode
						// Switching out of keyboard mode here means the following bytes are
						// handled by the mouse branch below.
						ModeChange();
					}
				}else if (remotemode == 1) {
					// Mouse mode handles only a subset of the codes. Codes that send ADD,
					// SUBTRACT, F5, PGUP or PGDN in keyboard mode are ignored here.
					if (c == 6) {
						RemMouseUp();
					}else if ( c == 70) {
						RemMouseRight();
					}else if ( c == 166) {
						RemMouseLeft();
					}else if ( c == 134) {
						RemMouseDown();
					}else if ( c == 22) {
						RemDoMouseClick();
					}else if ( c == 180) {
						// The close code acts the same in both modes, so the foreground window can
						// be closed without first switching back to keyboard mode.
						SendMessage(GetForegroundWindow(), WM_CLOSE, 0, 0);
					}else if ( c == 248) { //click mode
						// Returns to keyboard mode for the rest of the buffer and for later calls.
						ModeChange();
					}
				}
				
				
			}	
		}
		
		/// <summary>
		/// Toggles only between 0 and 1. Any other value of remotemode is left unchanged, and in
		/// that state remotecontrol ignores every byte, including the mode-change code.
		/// </summary>
		public void ModeChange()
		{
			if (remotemode == 0) {
				remotemode = 1;
			}else if (remotemode == 1) {
				remotemode = 0;
			}	
		}
	}
}
