/*
 * Switches which tab the shell highlights and gives the eight shared buttons the images set up for
 * that tab. It also holds small click handlers that start an external program, open help, call
 * ShowKeyboard and start volume. tab4activate through tab7activate work the same way: first the
 * tab whose tabNactive flag is still true from the previous call gets its inactive image back,
 * then the chosen tab gets its active image, then button1 to button8 are reloaded from that tab's
 * TNbuttonKRPath fields, and finally the flags are rewritten so the next call knows which tab to
 * switch off. The tabNactive, buttonsactive and tabsactive flags are form-wide state shared with
 * the rest of the partial class, so the flag update has to stay last in each activator.
 * tab8activate follows the same steps for the buttons, but it gives no tab an active image and it
 * hides kioskmini.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Timers;
using System.Windows.Forms;


namespace DrariTia
{
    /// <summary>
    /// Main Form class of the application
    /// </summary>
    public partial class Shell : Form
    {
        #region Methods

        /// <summary>
        /// Handles the activation of tab 4 button.
        /// Loads its buttons images.
        /// </summary>
        private void tab4activate()
        {
            // Only a tab whose flag is still true from the previous activation gets its inactive
            // image back, and a disabled tab is skipped even if its flag is true. Unlike the
            // button paths below, these tab image paths are not checked with File.Exists. A
            // missing file makes Image.FromFile throw out of the method before the buttons are
            // reloaded or any flag is changed.
            if (tab1.Enabled && tab1active == true)
            {
                tab1.BackgroundImage = Image.FromFile(tab1InactivePath);
            }
            if (tab2.Enabled && tab2active == true)
            {
                tab2.BackgroundImage = Image.FromFile(tab2InactivePath);
            }
            if (tab3.Enabled && tab3active == true)
            {
                tab3.BackgroundImage = Image.FromFile(tab3InactivePath);
            }
            // tab4 is restyled whatever its flag says, so calling tab4activate while tab4 is
            // already active just reloads its active image. A disabled tab4 keeps its current
            // image, but the flags below still mark it as the active tab.
            if (tab4.Enabled)
            {
                tab4.BackgroundImage = Image.FromFile(tab4ActivePath);
            }
            if (tab5.Enabled && tab5active == true)
            {
                tab5.BackgroundImage = Image.FromFile(tab5InactivePath);
            }
            if (tab6.Enabled && tab6active == true)
            {
                tab6.BackgroundImage = Image.FromFile(tab6InactivePath);
            }
            if (tab7.Enabled && tab7active == true)
            {
                tab7.BackgroundImage = Image.FromFile(tab7InactivePath);
            }
            // Each of the eight buttons follows the same three-way rule. A path equal to "" clears
            // the image with no message. A path that does not exist shows an error dialog and
            // clears the image. Only an existing path is loaded. A null path is not equal to "",
            // so it falls through to File.Exists, which returns false for null, and the dialog is
            // shown.
            if (T4button1RPath == "")
            {
                button1.BackgroundImage = null;
            }
            else if (File.Exists(T4button1RPath) == false)
            {
                // The message box is modal and owned by this form, so the method stops here until
                // the user dismisses it. If all eight configured paths are missing, the user
                // clicks through eight dialogs in a row, button 1 first, before the flags are
                // updated.
                MessageBox.Show(this, "Button 1 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button1.BackgroundImage = null;
            }
            else
            {
                // File.Exists only shows that a file is at that path. A file that is not a
                // readable image still makes Image.FromFile throw, which leaves the later buttons
                // and all the flags as they were.
                button1.BackgroundImage = Image.FromFile(T4button1RPath);
            }
            if (T4button2RPath == "")
            {
                button2.BackgroundImage = null;
            }
            else if (File.Exists(T4button2RPath) == false)
            {
                MessageBox.Show(this, "Button 2 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button2.BackgroundImage = null;
            }
            else
            {
                button2.BackgroundImage = Image.FromFile(T4button2RPath);
            }
            if (T4button3RPath == "")
            {
                button3.BackgroundImage = null;
            }
            else if (File.Exists(T4button3RPath) == false)
            {
                MessageBox.Show(this, "Button 3 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button3.BackgroundImage = null;
            }
            else
            {
                button3.BackgroundImage = Image.FromFile(T4button3RPath);
            }
            if (T4button4RPath == "")
            {
                button4.BackgroundImage = null;
            }
            else if (File.Exists(T4button4RPath) == false)
            {
                MessageBox.Show(this, "Button 4 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button4.BackgroundImage = null;
            }
            else
            {
                button4.BackgroundImage = Image.FromFile(T4button4RPath);
            }
            if (T4button5RPath == "")
            {
                button5.BackgroundImage = null;
            }
            else if (File.Exists(T4button5RPath) == false)
            {
                MessageBox.Show(this, "Button 5 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button5.BackgroundImage = null;
            }
            else
            {
                button5.BackgroundImage = Image.FromFile(T4button5RPath);
            }
            if (T4button6RPath == "")
            {
                button6.BackgroundImage = null;
            }
            else if (File.Exists(T4button6RPath) == false)
            {
                MessageBox.Show(this, "Button 6 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button6.BackgroundImage = null;
            }
            else
            {
                button6.BackgroundImage = Image.FromFile(T4button6RPath);
            }
            if (T4button7RPath == "")
            {
                button7.BackgroundImage = null;
            }
            else if (File.Exists(T4button7RPath) == false)
            {
                MessageBox.Show(this, "Button 7 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button7.BackgroundImage = null;
            }
            else
            {
                button7.BackgroundImage = Image.FromFile(T4button7RPath);
            }
            if (T4button8RPath == "")
            {
                button8.BackgroundImage = null;
            }
            else if (File.Exists(T4button8RPath) == false)
            {
                MessageBox.Show(this, "Button 8 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button8.BackgroundImage = null;
            }
            else
            {
                button8.BackgroundImage = Image.FromFile(T4button8RPath);
            }
            // The flags are rewritten only after the restyle above, because the restyle reads the
            // old values to find the tab to switch off. Setting them first would leave the
            // previous tab showing its active image on the next switch. After this block exactly
            // one tab flag is true.
            tab1active = false;
            tab2active = false;
            tab3active = false;
            tab4active = true;
            tab5active = false;
            tab6active = false;
            tab7active = false;
            tab8active = false;
            // buttonsactive and tabsactive are read elsewhere in the form. After any of
            // tab4activate to tab7activate they hold false and true.
            buttonsactive = false;
            tabsactive = true;
        }
        /// <summary>
        /// Handles the activation of tab 5 button.
        /// Loads its buttons images.
        /// </summary>
        private void tab5activate()
        {
            // Example: coming from tab4, tab4active is true, so of these six checks only the one
            // for tab4 fires, and tab4 gets tab4InactivePath. The other five read false and keep
            // their images.
            if (tab1.Enabled && tab1active == true)
            {
                tab1.BackgroundImage = Image.FromFile(tab1InactivePath);
            }
            if (tab2.Enabled && tab2active == true)
            {
                tab2.BackgroundImage = Image.FromFile(tab2InactivePath);
            }
            if (tab3.Enabled && tab3active == true)
            {
                tab3.BackgroundImage = Image.FromFile(tab3InactivePath);
            }
            if (tab4.Enabled && tab4active == true)
            {
                tab4.BackgroundImage = Image.FromFile(tab4InactivePath);
            }
            // If tab5 was already the active tab, none of the checks above fire, and only tab5's
            // active image is loaded again.
            if (tab5.Enabled)
            {
                tab5.BackgroundImage = Image.FromFile(tab5ActivePath);
            }
            if (tab6.Enabled && tab6active == true)
            {
                tab6.BackgroundImage = Image.FromFile(tab6InactivePath);
            }
            if (tab7.Enabled && tab7active == true)
            {
                tab7.BackgroundImage = Image.FromFile(tab7InactivePath);
            }
            // The same eight button controls now take the T5 set of paths. A blank T5 path leaves
            // that button with no image, even if the previous tab had loaded one, because the
            // image is set to null rather than kept.
            if (T5button1RPath == "")
            {
                button1.BackgroundImage = null;
            }
            else if (File.Exists(T5button1RPath) == false)
            {
                MessageBox.Show(this, "Button 1 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button1.BackgroundImage = null;
            }
            else
            {
                button1.BackgroundImage = Image.FromFile(T5button1RPath);
            }
            if (T5button2RPath == "")
            {
                button2.BackgroundImage = null;
            }
            else if (File.Exists(T5button2RPath) == false)
            {
                MessageBox.Show(this, "Button 2 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button2.BackgroundImage = null;
            }
            else
            {
                button2.BackgroundImage = Image.FromFile(T5button2RPath);
            }
            if (T5button3RPath == "")
            {
                button3.BackgroundImage = null;
            }
            else if (File.Exists(T5button3RPath) == false)
            {
                MessageBox.Show(this, "Button 3 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button3.BackgroundImage = null;
            }
            else
            {
                button3.BackgroundImage = Image.FromFile(T5button3RPath);
            }
            if (T5button4RPath == "")
            {
                button4.BackgroundImage = null;
            }
            else if (File.Exists(T5button4RPath) == false)
            {
                MessageBox.Show(this, "Button 4 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button4.BackgroundImage = null;
            }
            else
            {
                button4.BackgroundImage = Image.FromFile(T5button4RPath);
            }
            if (T5button5RPath == "")
            {
                button5.BackgroundImage = null;
            }
            else if (File.Exists(T5button5RPath) == false)
            {
                MessageBox.Show(this, "Button 5 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button5.BackgroundImage = null;
            }
            else
            {
                button5.BackgroundImage = Image.FromFile(T5button5RPath);
            }
            if (T5button6RPath == "")
            {
                button6.BackgroundImage = null;
            }
            else if (File.Exists(T5button6RPath) == false)
            {
                MessageBox.Show(this, "Button 6 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button6.BackgroundImage = null;
            }
            else
            {
                button6.BackgroundImage = Image.FromFile(T5button6RPath);
            }
            if (T5button7RPath == "")
            {
                button7.BackgroundImage = null;
            }
            else if (File.Exists(T5button7RPath) == false)
            {
                MessageBox.Show(this, "Button 7 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button7.BackgroundImage = null;
            }
            else
            {
                button7.BackgroundImage = Image.FromFile(T5button7RPath);
            }
            if (T5button8RPath == "")
            {
                button8.BackgroundImage = null;
            }
            else if (File.Exists(T5button8RPath) == false)
            {
                MessageBox.Show(this, "Button 8 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button8.BackgroundImage = null;
            }
            else
            {
                button8.BackgroundImage = Image.FromFile(T5button8RPath);
            }
            // The old flag values were needed by the restyle at the top of this method, so the
            // reset comes after it. tab5active is the only tab flag left true.
            tab1active = false;
            tab2active = false;
            tab3active = false;
            tab4active = false;
            tab5active = true;
            tab6active = false;
            tab7active = false;
            tab8active = false;
            buttonsactive = false;
            tabsactive = true;
        }


        /// <summary>
        /// Handles the activation of tab 6 button.
        /// Loads its buttons images.
        /// </summary>
        private void tab6activate()
        {
            // Tabs are checked in order from 1 to 7. While only one flag is true, only one check
            // fires, so the order does not change the result.
            if (tab1.Enabled && tab1active == true)
            {
                tab1.BackgroundImage = Image.FromFile(tab1InactivePath);
            }
            if (tab2.Enabled && tab2active == true)
            {
                tab2.BackgroundImage = Image.FromFile(tab2InactivePath);
            }
            if (tab3.Enabled && tab3active == true)
            {
                tab3.BackgroundImage = Image.FromFile(tab3InactivePath);
            }
            if (tab4.Enabled && tab4active == true)
            {
                tab4.BackgroundImage = Image.FromFile(tab4InactivePath);
            }
            if (tab5.Enabled && tab5active == true)
            {
                tab5.BackgroundImage = Image.FromFile(tab5InactivePath);
            }
            // tab6 gets its active image whenever it is enabled, without looking at tab6active,
            // just as the chosen tab does in the other activators.
            if (tab6.Enabled)
            {
                tab6.BackgroundImage = Image.FromFile(tab6ActivePath);
            }
            if (tab7.Enabled && tab7active == true)
            {
                tab7.BackgroundImage = Image.FromFile(tab7InactivePath);
            }
            // Setting a T6 path to "" is how a button is left blank on tab 6 without the error
            // dialog. A path that is set but wrong always produces the dialog.
            if (T6button1RPath == "")
            {
                button1.BackgroundImage = null;
            }
            else if (File.Exists(T6button1RPath) == false)
            {
                MessageBox.Show(this, "Button 1 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button1.BackgroundImage = null;
            }
            else
            {
                button1.BackgroundImage = Image.FromFile(T6button1RPath);
            }
            if (T6button2RPath == "")
            {
                button2.BackgroundImage = null;
            }
            else if (File.Exists(T6button2RPath) == false)
            {
                MessageBox.Show(this, "Button 2 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button2.BackgroundImage = null;
            }
            else
            {
                button2.BackgroundImage = Image.FromFile(T6button2RPath);
            }
            if (T6button3RPath == "")
            {
                button3.BackgroundImage = null;
            }
            else if (File.Exists(T6button3RPath) == false)
            {
                MessageBox.Show(this, "Button 3 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button3.BackgroundImage = null;
            }
            else
            {
                button3.BackgroundImage = Image.FromFile(T6button3RPath);
            }
            if (T6button4RPath == "")
            {
                button4.BackgroundImage = null;
            }
            else if (File.Exists(T6button4RPath) == false)
            {
                MessageBox.Show(this, "Button 4 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button4.BackgroundImage = null;
            }
            else
            {
                button4.BackgroundImage = Image.FromFile(T6button4RPath);
            }
            if (T6button5RPath == "")
            {
                button5.BackgroundImage = null;
            }
            else if (File.Exists(T6button5RPath) == false)
            {
                MessageBox.Show(this, "Button 5 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button5.BackgroundImage = null;
            }
            else
            {
                button5.BackgroundImage = Image.FromFile(T6button5RPath);
            }
            if (T6button6RPath == "")
            {
                button6.BackgroundImage = null;
            }
            else if (File.Exists(T6button6RPath) == false)
            {
                MessageBox.Show(this, "Button 6 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button6.BackgroundImage = null;
            }
            else
            {
                button6.BackgroundImage = Image.FromFile(T6button6RPath);
            }
            if (T6button7RPath == "")
            {
                button7.BackgroundImage = null;
            }
            else if (File.Exists(T6button7RPath) == false)
            {
                MessageBox.Show(this, "Button 7 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button7.BackgroundImage = null;
            }
            else
            {
                button7.BackgroundImage = Image.FromFile(T6button7RPath);
            }
            if (T6button8RPath == "")
            {
                button8.BackgroundImage = null;
            }
            else if (File.Exists(T6button8RPath) == false)
            {
                MessageBox.Show(this, "Button 8 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button8.BackgroundImage = null;
            }
            else
            {
                button8.BackgroundImage = Image.FromFile(T6button8RPath);
            }
            // This ordering is the same as in the other activators: the restyle above read these
            // flags before they change here, and tab6active becomes the only one that is true.
            tab1active = false;
            tab2active = false;
            tab3active = false;
            tab4active = false;
            tab5active = false;
            tab6active = true;
            tab7active = false;
            tab8active = false;
            buttonsactive = false;
            tabsactive = true;
        }

        /// <summary>
        /// Handles the activation of tab 7 button.
        /// Loads its buttons images.
        /// </summary>
        private void tab7activate()
        {
            if (tab1.Enabled && tab1active == true)
            {
                tab1.BackgroundImage = Image.FromFile(tab1InactivePath);
            }
            if (tab2.Enabled && tab2active == true)
            {
                tab2.BackgroundImage = Image.FromFile(tab2InactivePath);
            }
            if (tab3.Enabled && tab3active == true)
            {
                tab3.BackgroundImage = Image.FromFile(tab3InactivePath);
            }
            if (tab4.Enabled && tab4active == true)
            {
                tab4.BackgroundImage = Image.FromFile(tab4InactivePath);
            }
            if (tab5.Enabled && tab5active == true)
            {
                tab5.BackgroundImage = Image.FromFile(tab5InactivePath);
            }
            // Example: after tab6activate, tab6active is true, so tab7activate gives tab6 its
            // tab6InactivePath image here, and tab7 takes the active image just below.
            if (tab6.Enabled && tab6active == true)
            {
                tab6.BackgroundImage = Image.FromFile(tab6InactivePath);
            }
            // tab7 is the last tab in this method whose image is swapped. Its active image is
            // loaded whenever it is enabled.
            if (tab7.Enabled)
            {
                tab7.BackgroundImage = Image.FromFile(tab7ActivePath);
            }
            // Button images now come from the T7 paths. Each button is handled on its own, so one
            // missing file shows its dialog and clears only that button, while the others still
            // load.
            if (T7button1RPath == "")
            {
                button1.BackgroundImage = null;
            }
            else if (File.Exists(T7button1RPath) == false)
            {
                MessageBox.Show(this, "Button 1 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button1.BackgroundImage = null;
            }
            else
            {
                button1.BackgroundImage = Image.FromFile(T7button1RPath);
            }
            if (T7button2RPath == "")
            {
                button2.BackgroundImage = null;
            }
            else if (File.Exists(T7button2RPath) == false)
            {
                MessageBox.Show(this, "Button 2 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button2.BackgroundImage = null;
            }
            else
            {
                button2.BackgroundImage = Image.FromFile(T7button2RPath);
            }
            if (T7button3RPath == "")
            {
                button3.BackgroundImage = null;
            }
            else if (File.Exists(T7button3RPath) == false)
            {
                MessageBox.Show(this, "Button 3 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button3.BackgroundImage = null;
            }
            else
            {
                button3.BackgroundImage = Image.FromFile(T7button3RPath);
            }
            if (T7button4RPath == "")
            {
                button4.BackgroundImage = null;
            }
            else if (File.Exists(T7button4RPath) == false)
            {
                MessageBox.Show(this, "Button 4 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button4.BackgroundImage = null;
            }
            else
            {
                button4.BackgroundImage = Image.FromFile(T7button4RPath);
            }
            if (T7button5RPath == "")
            {
                button5.BackgroundImage = null;
            }
            else if (File.Exists(T7button5RPath) == false)
            {
                MessageBox.Show(this, "Button 5 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button5.BackgroundImage = null;
            }
            else
            {
                button5.BackgroundImage = Image.FromFile(T7button5RPath);
            }
            if (T7button6RPath == "")
            {
                button6.BackgroundImage = null;
            }
            else if (File.Exists(T7button6RPath) == false)
            {
                MessageBox.Show(this, "Button 6 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button6.BackgroundImage = null;
            }
            else
            {
                button6.BackgroundImage = Image.FromFile(T7button6RPath);
            }
            if (T7button7RPath == "")
            {
                button7.BackgroundImage = null;
            }
            else if (File.Exists(T7button7RPath) == false)
            {
                MessageBox.Show(this, "Button 7 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button7.BackgroundImage = null;
            }
            else
            {
                button7.BackgroundImage = Image.FromFile(T7button7RPath);
            }
            if (T7button8RPath == "")
            {
                button8.BackgroundImage = null;
            }
            else if (File.Exists(T7button8RPath) == false)
            {
                MessageBox.Show(this, "Button 8 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button8.BackgroundImage = null;
            }
            else
            {
                button8.BackgroundImage = Image.FromFile(T7button8RPath);
            }
            // The flags are reset last so that the next activator can find tab7 through tab7active
            // and switch it back to its inactive image.
            tab1active = false;
            tab2active = false;
            tab3active = false;
            tab4active = false;
            tab5active = false;
            tab6active = false;
            tab7active = true;
            tab8active = false;
            buttonsactive = false;
            tabsactive = true;
        }
        /// <summary>
        /// Switches whichever of tab1 to tab7 is flagged active back to its inactive image, then
        /// loads the T8 button images using the same rule as the other activators (blank, missing,
        /// or existing path). Afterwards it marks tab8 as the only active tab and hides kioskmini.
        /// No tab gets an active image here, and buttonsactive and tabsactive are left unchanged.
        /// </summary>
        private void tab8activate()
        {
            // If tab8active was already true from an earlier call, none of these seven checks
            // fire, because no tab flag from 1 to 7 is set.
            if (tab1.Enabled && tab1active == true)
            {
                tab1.BackgroundImage = Image.FromFile(tab1InactivePath);
            }
            if (tab2.Enabled && tab2active == true)
            {
                tab2.BackgroundImage = Image.FromFile(tab2InactivePath);
            }
            if (tab3.Enabled && tab3active == true)
            {
                tab3.BackgroundImage = Image.FromFile(tab3InactivePath);
            }
            if (tab4.Enabled && tab4active == true)
            {
                tab4.BackgroundImage = Image.FromFile(tab4InactivePath);
            }
            if (tab5.Enabled && tab5active == true)
            {
                tab5.BackgroundImage = Image.FromFile(tab5InactivePath);
            }
            if (tab6.Enabled && tab6active == true)
            {
                tab6.BackgroundImage = Image.FromFile(tab6InactivePath);
            }
            if (tab7.Enabled && tab7active == true)
            {
                tab7.BackgroundImage = Image.FromFile(tab7InactivePath);
            }
            // The T8 paths follow the same rules as the other sets: "" clears the button quietly,
            // a missing file shows a modal error and clears it, and an existing file is loaded.
            if (T8button1RPath == "")
            {
                button1.BackgroundImage = null;
            }
            else if (File.Exists(T8button1RPath) == false)
            {
                MessageBox.Show(this, "Button 1 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button1.BackgroundImage = null;
            }
            else
            {
                button1.BackgroundImage = Image.FromFile(T8button1RPath);
            }
            if (T8button2RPath == "")
            {
                button2.BackgroundImage = null;
            }
            else if (File.Exists(T8button2RPath) == false)
            {
                MessageBox.Show(this, "Button 2 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button2.BackgroundImage = null;
            }
            else
            {
                button2.BackgroundImage = Image.FromFile(T8button2RPath);
            }
            if (T8button3RPath == "")
            {
                button3.BackgroundImage = null;
            }
            else if (File.Exists(T8button3RPath) == false)
            {
                MessageBox.Show(this, "Button 3 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button3.BackgroundImage = null;
            }
            else
            {
                button3.BackgroundImage = Image.FromFile(T8button3RPath);
            }
            if (T8button4RPath == "")
            {
                button4.BackgroundImage = null;
            }
            else if (File.Exists(T8button4RPath) == false)
            {
                MessageBox.Show(this, "Button 4 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button4.BackgroundImage = null;
            }
            else
            {
                button4.BackgroundImage = Image.FromFile(T8button4RPath);
            }
            if (T8button5RPath == "")
            {
                button5.BackgroundImage = null;
            }
            else if (File.Exists(T8button5RPath) == false)
            {
                MessageBox.Show(this, "Button 5 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button5.BackgroundImage = null;
            }
            else
            {
                button5.BackgroundImage = Image.FromFile(T8button5RPath);
            }
            if (T8button6RPath == "")
            {
                button6.BackgroundImage = null;
            }
            else if (File.Exists(T8button6RPath) == false)
            {
                MessageBox.Show(this, "Button 6 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button6.BackgroundImage = null;
            }
            else
            {
                button6.BackgroundImage = Image.FromFile(T8button6RPath);
            }
            if (T8button7RPath == "")
            {
                button7.BackgroundImage = null;
            }
            else if (File.Exists(T8button7RPath) == false)
            {
                MessageBox.Show(this, "Button 7 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button7.BackgroundImage = null;
            }
            else
            {
                button7.BackgroundImage = Image.FromFile(T8button7RPath);
            }
            if (T8button8RPath == "")
            {
                button8.BackgroundImage = null;
            }
            else if (File.Exists(T8button8RPath) == false)
            {
                MessageBox.Show(this, "Button 8 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button8.BackgroundImage = null;
            }
            else
            {
                button8.BackgroundImage = Image.FromFile(T8button8RPath);
            }
            // As in the other activators, these flags are written only after the restyle above,
            // which needed their old values.
            tab1active = false;
            tab2active = false;
            tab3active = false;
            tab4active = false;
            tab5active = false;
            tab6active = false;
            tab7active = false;
            tab8active = true;
            // kioskmini is hidden only by this method. tab4activate to tab7activate do not change
            // whether it is visible.
            kioskmini.Visible = false;
        }
        /// <summary>
        /// Handles the Mashup button event click handled
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void btnMashup_Click(object sender, EventArgs e)
        {
            // The executable path is built by adding a fixed subfolder path, which starts with a
            // backslash, to the programfiles field. If no file is there, the click does nothing
            // and shows no message, unlike the missing button images above.
            if (File.Exists(this.programfiles + @"\Thinix\Garralor MyMashup\MyMashup.exe") == true)
            {
                // The same concatenated path is built a second time for FileName, so this string
                // and the existence check must be changed together if the location moves.
                Process prog = new Process();
                prog.StartInfo.FileName = this.programfiles + @"\Thinix\Garralor MyMashup\MyMashup.exe";
                prog.Start();
                // Dispose releases only this Process object's resources. The started program keeps
                // running after the handler returns.
                prog.Dispose();
            }

        }
        /// <summary>
        /// Handles the Help menu button click event and opens the help menu
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void Help_Click(Object sender, MouseEventArgs e)
        {
            // A new Help form is created on every click, so nothing carries over from one opening
            // to the next.
            Help help = new Help();
            // The menu is hidden before ShowDialog because that call blocks until the help form
            // closes. Hiding it afterwards would leave the menu on screen while help is open.
            menu.Visible = false;
            help.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here
            // once the dialog returns.
            help.Dispose();
        }
        /// <summary>
        /// Handles the on screen keyboard button click event and calls the osk
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void OSK_Click(Object sender, MouseEventArgs e)
        {
            // ShowKeyboard is called with IntPtr.Zero as its argument, and the mouse details in e
            // are not used. Unlike the help and volume handlers, this one leaves the menu visible.
            ShowKeyboard(IntPtr.Zero);
        }
        /// <summary>
        /// Handles the volume button click event and calls the volume control program
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void Volume_Click(Object sender, MouseEventArgs e)
        {
            // volume is a form-level field, so each click calls Start on the same object. The menu
            // is hidden only after Start returns.
            volume.Start();
            this.menu.Visible = false;
        }
        #endregion
    }
}
