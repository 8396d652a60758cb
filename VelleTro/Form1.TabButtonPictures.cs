/*
 * Keeps the form's button, tab and background previews in step with the user's choices. Hover
 * handlers lay an overlay image over a button picture while the pointer is on it, unless the
 * button's assigned combo box shows "None". Combo box handlers look up the "Image" key for the
 * chosen name through buttons.IniReadValue and load that file into the button picture and its
 * preview. The background browser copies a chosen picture into the current theme's Backgrounds
 * folder when needed and shows it. Check box and radio handlers enable or disable groups of
 * related controls.
 */
namespace VelleTro
{
    using AxShockwaveFlashObjects;
    using Ionic.Zip;
    using System;
    using System.Drawing;
    using System.IO;
    using System.IO.Ports;
    using System.Management;
    using System.Runtime.InteropServices;
    using System.Timers;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Shows the hover overlay on pbTBtn8 while the pointer is over it. The overlay goes into
        /// Image, not BackgroundImage, so the button's own picture stays underneath and mouse leave
        /// can clear the overlay without touching it.
        /// </summary>
        private void pbTBtn8_MouseEnter(object sender, EventArgs e)
        {
            // Convert.ToString turns a null SelectedItem into "", which does not contain "None",
            // so a combo box with nothing selected still gets the overlay. The test is
            // case-sensitive and matches anywhere in the text: "None" and "(None)" both suppress
            // the overlay, while "none" does not.
            if (!Convert.ToString(this.comboBoxT8.SelectedItem).Contains("None"))
            {
                // The overlay file is read from the largehoveroverlay path on every mouse enter,
                // so a change to that field takes effect on the next hover.
                this.pbTBtn8.Image = Image.FromFile(this.largehoveroverlay);
            }
            else
            {
                // Clearing Image here removes any overlay left over from an earlier state, so an
                // unassigned button shows only its background.
                this.pbTBtn8.Image = null;
            }
        }

        /// <summary>
        /// Drops the overlay whatever the combo box says. Only Image is cleared, so the
        /// BackgroundImage set by the selection handlers stays.
        /// </summary>
        private void pbTBtn8_MouseLeave(object sender, EventArgs e)
        {
            this.pbTBtn8.Image = null;
        }

        /// <summary>
        /// Same hover rule as pbTBtn8, keyed to comboBoxA1. Each A button pairs with the combo box
        /// of the same number.
        /// </summary>
        private void pbABtn1_MouseEnter(object sender, EventArgs e)
        {
            if (!Convert.ToString(this.comboBoxA1.SelectedItem).Contains("None"))
            {
                this.pbABtn1.Image = Image.FromFile(this.largehoveroverlay);
            }
            else
            {
                this.pbABtn1.Image = null;
            }
        }

        /// <summary>
        /// Mirrors pbABtn1_MouseEnter by removing the overlay when the pointer leaves.
        /// </summary>
        private void pbABtn1_MouseLeave(object sender, EventArgs e)
        {
            this.pbABtn1.Image = null;
        }

        /// <summary>
        /// Hover overlay for pbABtn2, suppressed when comboBoxA2 shows "None".
        /// </summary>
        private void pbABtn2_MouseEnter(object sender, EventArgs e)
        {
            if (!Convert.ToString(this.comboBoxA2.SelectedItem).Contains("None"))
            {
                this.pbABtn2.Image = Image.FromFile(this.largehoveroverlay);
            }
            else
            {
                this.pbABtn2.Image = null;
            }
        }

        private void pbABtn2_MouseLeave(object sender, EventArgs e)
        {
            this.pbABtn2.Image = null;
        }

        /// <summary>
        /// Hover overlay for pbABtn3, suppressed when comboBoxA3 shows "None".
        /// </summary>
        private void pbABtn3_MouseEnter(object sender, EventArgs e)
        {
            if (!Convert.ToString(this.comboBoxA3.SelectedItem).Contains("None"))
            {
                this.pbABtn3.Image = Image.FromFile(this.largehoveroverlay);
            }
            else
            {
                this.pbABtn3.Image = null;
            }
        }

        private void pbABtn3_MouseLeave(object sender, EventArgs e)
        {
            this.pbABtn3.Image = null;
        }

        /// <summary>
        /// Hover overlay for pbABtn4, suppressed when comboBoxA4 shows "None".
        /// </summary>
        private void pbABtn4_MouseEnter(object sender, EventArgs e)
        {
            if (!Convert.ToString(this.comboBoxA4.SelectedItem).Contains("None"))
            {
                this.pbABtn4.Image = Image.FromFile(this.largehoveroverlay);
            }
            else
            {
                this.pbABtn4.Image = null;
            }
        }

        private void pbABtn4_MouseLeave(object sender, EventArgs e)
        {
            this.pbABtn4.Image = null;
        }

        /// <summary>
        /// Hover overlay for pbABtn5, suppressed when comboBoxA5 shows "None".
        /// </summary>
        private void pbABtn5_MouseEnter(object sender, EventArgs e)
        {
            if (!Convert.ToString(this.comboBoxA5.SelectedItem).Contains("None"))
            {
                this.pbABtn5.Image = Image.FromFile(this.largehoveroverlay);
            }
            else
            {
                this.pbABtn5.Image = null;
            }
        }

        private void pbABtn5_MouseLeave(object sender, EventArgs e)
        {
            this.pbABtn5.Image = null;
        }

        /// <summary>
        /// Hover overlay for pbABtn6, suppressed when comboBoxA6 shows "None".
        /// </summary>
        private void pbABtn6_MouseEnter(object sender, EventArgs e)
        {
            if (!Convert.ToString(this.comboBoxA6.SelectedItem).Contains("None"))
            {
                this.pbABtn6.Image = Image.FromFile(this.largehoveroverlay);
            }
            else
            {
                this.pbABtn6.Image = null;
            }
        }

        private void pbABtn6_MouseLeave(object sender, EventArgs e)
        {
            this.pbABtn6.Image = null;
        }

        /// <summary>
        /// Hover overlay for pbABtn7, suppressed when comboBoxA7 shows "None".
        /// </summary>
        private void pbABtn7_MouseEnter(object sender, EventArgs e)
        {
            if (!Convert.ToString(this.comboBoxA7.SelectedItem).Contains("None"))
            {
                this.pbABtn7.Image = Image.FromFile(this.largehoveroverlay);
            }
            else
            {
                this.pbABtn7.Image = null;
            }
        }

        private void pbABtn7_MouseLeave(object sender, EventArgs e)
        {
            this.pbABtn7.Image = null;
        }

        /// <summary>
        /// Hover overlay for pbABtn8, suppressed when comboBoxA8 shows "None".
        /// </summary>
        private void pbABtn8_MouseEnter(object sender, EventArgs e)
        {
            if (!Convert.ToString(this.comboBoxA8.SelectedItem).Contains("None"))
            {
                this.pbABtn8.Image = Image.FromFile(this.largehoveroverlay);
            }
            else
            {
                this.pbABtn8.Image = null;
            }
        }

        private void pbABtn8_MouseLeave(object sender, EventArgs e)
        {
            this.pbABtn8.Image = null;
        }

        /// <summary>
        /// Lets the user pick a background picture and keeps it inside the current theme. The
        /// folder is Themes\&lt;comboBox21 item&gt;\&lt;comboBox20 item&gt;\Backgrounds under the
        /// startup path. A file already under that folder is used where it is. A file from
        /// elsewhere is copied in under its own name, unless that name is taken. In that case
        /// either the user is pointed to the existing copy or asked to confirm an overwrite. After
        /// success, txtBkgnd holds the full path and pictureBox18 shows that file.
        /// </summary>
        private void btnBkgnd_Click(object sender, EventArgs e)
        {
            // Remembers the path shown before the dialog opens, so a cancelled dialog can put the
            // same picture back.
            string lastimg = this.txtBkgnd.Text;
            // Opens the dialog in the current theme's Backgrounds folder. The path is rebuilt from
            // the two combo boxes on each click, so changing either selection changes where both
            // browsing and copying happen.
            this.ofdBkgnd.InitialDirectory = Application.StartupPath + @"\Themes\" + this.comboBox21.SelectedItem + @"\" + this.comboBox20.SelectedItem + @"\Backgrounds\";
            // Every branch below the dialog acts only on a non-cancel result. Cancel falls through
            // to the reload at the end.
            if (this.ofdBkgnd.ShowDialog() != DialogResult.Cancel)
            {
                // Compares the chosen file's full path with the full path of the theme's
                // Backgrounds folder. When the choice already starts with that prefix, no copy is
                // made. Otherwise the picture is brought into the theme so the theme folder holds
                // every background it refers to.
                if (!this.ofdBkgnd.FileName.StartsWith(Path.GetFullPath(Application.StartupPath + @"\Themes\" + this.comboBox21.SelectedItem + @"\" + this.comboBox20.SelectedItem + @"\Backgrounds")))
                {
                    // No file of that name exists in the theme yet, so a plain copy without
                    // overwrite is enough.
                    if (!File.Exists(Application.StartupPath + @"\Themes\" + this.comboBox21.SelectedItem + @"\" + this.comboBox20.SelectedItem + @"\Backgrounds\" + this.ofdBkgnd.SafeFileName))
                    {
                        File.Copy(this.ofdBkgnd.FileName, Application.StartupPath + @"\Themes\" + this.comboBox21.SelectedItem + @"\" + this.comboBox20.SelectedItem + @"\Backgrounds\" + this.ofdBkgnd.SafeFileName);
                        // Path.GetFullPath normalises the startup path plus relative parts, so the
                        // text box holds an absolute path. The preview then loads from that path.
                        this.txtBkgnd.Text = Path.GetFullPath(Application.StartupPath + @"\Themes\" + this.comboBox21.SelectedItem + @"\" + this.comboBox20.SelectedItem + @"\Backgrounds\" + this.ofdBkgnd.SafeFileName);
                        // The preview loads from the copy inside the theme, not from the source
                        // the user picked.
                        this.pictureBox18.BackgroundImage = Image.FromFile(this.txtBkgnd.Text);
                    }
                    else if (File.GetLastWriteTime(this.ofdBkgnd.FileName) == File.GetLastWriteTime(Application.StartupPath + @"\Themes\" + this.comboBox21.SelectedItem + @"\" + this.comboBox20.SelectedItem + @"\Backgrounds\" + this.ofdBkgnd.SafeFileName))
                    {
                        // Same name and same last-write time are taken to mean this picture was
                        // copied in before. Nothing is changed; the user is asked to pick the
                        // existing file from the theme folder instead.
                        MessageBox.Show(this, "The Background Image you selected is already included in the theme, please browse to the folder and select it", "Image already exists", MessageBoxButtons.OK);
                    }
                    else if (MessageBox.Show("A file with the same name already exists. Click OK to overwrite. Click Cancel to cancel.", "File already Exists", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                    {
                        // The preview may be showing the very file about to be overwritten, and
                        // Image.FromFile keeps its file open until the Image is disposed. The
                        // preview is dropped and disposed here, so that handle is let go before
                        // File.Copy replaces the file.
                        this.txtBkgnd.Text = "";
                        Image old = this.pictureBox18.BackgroundImage;
                        // ErrorImage takes the disposed image's place, so the box never holds a
                        // reference to a disposed Image while the file is replaced.
                        this.pictureBox18.BackgroundImage = this.pictureBox18.ErrorImage;
                        // ErrorImage is skipped because the box keeps and reuses it. Disposing it
                        // would leave the box pointing at a dead image the next time it is shown.
                        if (old != null && old != this.pictureBox18.ErrorImage) old.Dispose();
                        // Forces a collection and lets pending window messages, including the
                        // repaint with ErrorImage, run before the copy touches the file.
                        GC.Collect();
                        Application.DoEvents();
                        // The third argument true allows the overwrite the user just confirmed.
                        // Without it, File.Copy would throw because the target exists.
                        File.Copy(this.ofdBkgnd.FileName, Application.StartupPath + @"\Themes\" + this.comboBox21.SelectedItem + @"\" + this.comboBox20.SelectedItem + @"\Backgrounds\" + this.ofdBkgnd.SafeFileName, true);
                        this.txtBkgnd.Text = Path.GetFullPath(Application.StartupPath + @"\Themes\" + this.comboBox21.SelectedItem + @"\" + this.comboBox20.SelectedItem + @"\Backgrounds\" + this.ofdBkgnd.SafeFileName);
                        // Reloads from the freshly written file, so the preview shows the new
                        // contents rather than the old image.
                        this.pictureBox18.BackgroundImage = Image.FromFile(this.txtBkgnd.Text);
                    }
                }
                else
                {
                    // A file already inside the theme's Backgrounds folder is used at its chosen
                    // path with no copy.
                    this.txtBkgnd.Text = this.ofdBkgnd.FileName;
                    this.pictureBox18.BackgroundImage = Image.FromFile(this.txtBkgnd.Text);
                }
            }
            else
            {
                // Cancel reloads the picture from the previous path rather than keeping the
                // existing Image object, which is disposed. An empty path has nothing to reload.
                this.txtBkgnd.Text = lastimg;
                // An empty remembered path means no background was set before, so there is nothing
                // to reload and the box is left as it is.
                if (lastimg != "")
                {
                    // Keeps the current Image so it can be disposed once the reloaded one is in
                    // place.
                    Image old = this.pictureBox18.BackgroundImage;
                    this.pictureBox18.BackgroundImage = Image.FromFile(lastimg);
                    // Disposal comes after the swap, so the box never holds a disposed image.
                    // ErrorImage is spared for the same reason as in the overwrite branch.
                    if (old != null && old != this.pictureBox18.ErrorImage) old.Dispose();
                }
            }
        }

        /// <summary>
        /// Turns the animation option on or off. The label, text box and two buttons follow the
        /// check state first. Then the Flash control is shown and played, or hidden and stopped.
        /// Control states are set before the try, so they change even when the Flash control fails.
        /// </summary>
        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox5.Checked)
            {
                this.label7.Enabled = false;
                this.txtAnimation.Enabled = false;
                this.button7.Enabled = false;
                this.button9.Enabled = false;
                // Hiding comes before stopping. If StopPlay throws because the player is not
                // available, the control is still hidden.
                try
                {
                    this.axShockwaveFlash1.Visible = false;
                    this.axShockwaveFlash1.StopPlay();
                }
                catch (AxHost.InvalidActiveXStateException)
                {
                    // InvalidActiveXStateException is raised when the ActiveX control has no live
                    // state, and COMException covers failures inside the control. Both lead to the
                    // same message asking the user to install the Flash player.
                    MessageBox.Show("Please close Garralor Touch Configuration, install Adobe Flash Player and try again.", "Adobe Flash Player Not Installed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                catch (COMException)
                {
                    MessageBox.Show("Please close Garralor Touch Configuration, install Adobe Flash Player and try again.", "Adobe Flash Player Not Installed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                this.label7.Enabled = true;
                this.txtAnimation.Enabled = true;
                this.button7.Enabled = true;
                this.button9.Enabled = true;
                // Showing comes before Play, so the control is visible when playback starts.
                // Either exception below gives the same install message as the unchecked branch.
                try
                {
                    this.axShockwaveFlash1.Visible = true;
                    this.axShockwaveFlash1.Play();
                }
                catch (AxHost.InvalidActiveXStateException)
                {
                    MessageBox.Show("Please close Garralor Touch Configuration, install Adobe Flash Player and try again.", "Adobe Flash Player Not Installed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                catch (COMException)
                {
                    MessageBox.Show("Please close Garralor Touch Configuration, install Adobe Flash Player and try again.", "Adobe Flash Player Not Installed", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                // Runs after the try, so it happens even when Flash failed. The icon comes from
                // the fixed Gloss Black EN resources folder, not from the theme chosen in
                // comboBox21 and comboBox20. The unchecked branch leaves button9's image as it is.
                this.button9.Image = Image.FromFile(Path.GetFullPath(Application.StartupPath + @"\Themes\Gloss Black\EN\Resources\PauseHS.png"));
            }
        }

        /// <summary>
        /// comboBox27 is usable only while checkBox4 is checked.
        /// </summary>
        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.checkBox4.Checked)
            {
                this.comboBox27.Enabled = false;
            }
            else
            {
                this.comboBox27.Enabled = true;
            }
        }

        /// <summary>
        /// comboBox26 and radioButton1 through radioButton4 follow checkBox2 together. Their
        /// checked values are kept while disabled, so re-enabling restores the earlier choice.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox2.Checked)
            {
                this.comboBox26.Enabled = true;
                this.radioButton3.Enabled = true;
                this.radioButton4.Enabled = true;
                this.radioButton1.Enabled = true;
                this.radioButton2.Enabled = true;
            }
            else
            {
                this.comboBox26.Enabled = false;
                this.radioButton4.Enabled = false;
                this.radioButton3.Enabled = false;
                this.radioButton1.Enabled = false;
                this.radioButton2.Enabled = false;
            }
        }

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking. This handler ignores the new value
        /// and disables tabtab on any change of radioButton1.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            this.tabtab.Enabled = false;
        }

        /// <summary>
        /// Like radioButton1's handler, this ignores the new Checked value and enables tabtab on
        /// any change of radioButton2.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            this.tabtab.Enabled = true;
        }

        /// <summary>
        /// Reloads every button and tab picture from the names already stored in the t1 to t7
        /// button fields and the tab1 to tab7 name fields. The combo box's own selection is never
        /// read. Fifty-six button pictures come from the "Image" key in buttons, eight each for the
        /// H, O, G, B, M, T and U groups. Seven tab pictures come from the "Active" key in tabs. A
        /// picture is replaced only when its file exists. Otherwise the earlier picture stays; the
        /// comboBoxH handlers clear it instead.
        /// </summary>
        private void comboBox28_SelectedIndexChanged(object sender, EventArgs e)
        {
            // File.Exists returns false for null, empty or malformed paths, so a missing key or
            // section just skips that button. It never throws here. The value is read twice, once
            // to test and once to load.
            if (File.Exists(this.buttons.IniReadValue(this.t1button1name, "Image")))
            {
                this.pbHBtn1.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button1name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t1button2name, "Image")))
            {
                this.pbHBtn2.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button2name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t1button3name, "Image")))
            {
                this.pbHBtn3.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button3name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t1button4name, "Image")))
            {
                this.pbHBtn4.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button4name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t1button5name, "Image")))
            {
                this.pbHBtn5.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button5name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t1button6name, "Image")))
            {
                this.pbHBtn6.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button6name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t1button7name, "Image")))
            {
                this.pbHBtn7.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button7name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t1button8name, "Image")))
            {
                this.pbHBtn8.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button8name, "Image"));
            }
            // The t2 names drive the O group pictures, pbOBtn1 to pbOBtn8.
            if (File.Exists(this.buttons.IniReadValue(this.t2button1name, "Image")))
            {
                this.pbOBtn1.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t2button1name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t2button2name, "Image")))
            {
                this.pbOBtn2.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t2button2name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t2button3name, "Image")))
            {
                this.pbOBtn3.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t2button3name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t2button4name, "Image")))
            {
                this.pbOBtn4.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t2button4name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t2button5name, "Image")))
            {
                this.pbOBtn5.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t2button5name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t2button6name, "Image")))
            {
                this.pbOBtn6.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t2button6name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t2button7name, "Image")))
            {
                this.pbOBtn7.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t2button7name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t2button8name, "Image")))
            {
                this.pbOBtn8.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t2button8name, "Image"));
            }
            // The t3 names drive the G group pictures, pbGBtn1 to pbGBtn8.
            if (File.Exists(this.buttons.IniReadValue(this.t3button1name, "Image")))
            {
                this.pbGBtn1.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t3button1name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t3button2name, "Image")))
            {
                this.pbGBtn2.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t3button2name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t3button3name, "Image")))
            {
                this.pbGBtn3.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t3button3name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t3button4name, "Image")))
            {
                this.pbGBtn4.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t3button4name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t3button5name, "Image")))
            {
                this.pbGBtn5.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t3button5name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t3button6name, "Image")))
            {
                this.pbGBtn6.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t3button6name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t3button7name, "Image")))
            {
                this.pbGBtn7.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t3button7name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t3button8name, "Image")))
            {
                this.pbGBtn8.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t3button8name, "Image"));
            }
            // The t4 names drive the B group pictures, pbBBtn1 to pbBBtn8.
            if (File.Exists(this.buttons.IniReadValue(this.t4button1name, "Image")))
            {
                this.pbBBtn1.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t4button1name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t4button2name, "Image")))
            {
                this.pbBBtn2.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t4button2name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t4button3name, "Image")))
            {
                this.pbBBtn3.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t4button3name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t4button4name, "Image")))
            {
                this.pbBBtn4.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t4button4name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t4button5name, "Image")))
            {
                this.pbBBtn5.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t4button5name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t4button6name, "Image")))
            {
                this.pbBBtn6.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t4button6name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t4button7name, "Image")))
            {
                this.pbBBtn7.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t4button7name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t4button8name, "Image")))
            {
                this.pbBBtn8.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t4button8name, "Image"));
            }
            // The t5 names drive the M group pictures, pbMBtn1 to pbMBtn8.
            if (File.Exists(this.buttons.IniReadValue(this.t5button1name, "Image")))
            {
                this.pbMBtn1.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t5button1name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t5button2name, "Image")))
            {
                this.pbMBtn2.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t5button2name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t5button3name, "Image")))
            {
                this.pbMBtn3.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t5button3name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t5button4name, "Image")))
            {
                this.pbMBtn4.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t5button4name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t5button5name, "Image")))
            {
                this.pbMBtn5.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t5button5name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t5button6name, "Image")))
            {
                this.pbMBtn6.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t5button6name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t5button7name, "Image")))
            {
                this.pbMBtn7.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t5button7name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t5button8name, "Image")))
            {
                this.pbMBtn8.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t5button8name, "Image"));
            }
            // The t6 names drive the T group pictures. pbTBtn8 also carries the hover overlay in
            // Image, which this BackgroundImage change leaves alone.
            if (File.Exists(this.buttons.IniReadValue(this.t6button1name, "Image")))
            {
                this.pbTBtn1.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t6button1name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t6button2name, "Image")))
            {
                this.pbTBtn2.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t6button2name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t6button3name, "Image")))
            {
                this.pbTBtn3.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t6button3name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t6button4name, "Image")))
            {
                this.pbTBtn4.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t6button4name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t6button5name, "Image")))
            {
                this.pbTBtn5.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t6button5name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t6button6name, "Image")))
            {
                this.pbTBtn6.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t6button6name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t6button7name, "Image")))
            {
                this.pbTBtn7.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t6button7name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t6button8name, "Image")))
            {
                this.pbTBtn8.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t6button8name, "Image"));
            }
            // The t7 names drive the U group pictures, pbUBtn1 to pbUBtn8.
            if (File.Exists(this.buttons.IniReadValue(this.t7button1name, "Image")))
            {
                this.pbUBtn1.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t7button1name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t7button2name, "Image")))
            {
                this.pbUBtn2.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t7button2name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t7button3name, "Image")))
            {
                this.pbUBtn3.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t7button3name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t7button4name, "Image")))
            {
                this.pbUBtn4.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t7button4name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t7button5name, "Image")))
            {
                this.pbUBtn5.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t7button5name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t7button6name, "Image")))
            {
                this.pbUBtn6.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t7button6name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t7button7name, "Image")))
            {
                this.pbUBtn7.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t7button7name, "Image"));
            }
            if (File.Exists(this.buttons.IniReadValue(this.t7button8name, "Image")))
            {
                this.pbUBtn8.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t7button8name, "Image"));
            }
            // Tab pictures come from the tabs settings and its "Active" key, not from buttons and
            // "Image". One picture each for tab1name to tab7name.
            if (File.Exists(this.tabs.IniReadValue(this.tab1name, "Active")))
            {
                this.pbt1active.BackgroundImage = Image.FromFile(this.tabs.IniReadValue(this.tab1name, "Active"));
            }
            if (File.Exists(this.tabs.IniReadValue(this.tab2name, "Active")))
            {
                this.pbt2active.BackgroundImage = Image.FromFile(this.tabs.IniReadValue(this.tab2name, "Active"));
            }
            if (File.Exists(this.tabs.IniReadValue(this.tab3name, "Active")))
            {
                this.pbt3active.BackgroundImage = Image.FromFile(this.tabs.IniReadValue(this.tab3name, "Active"));
            }
            if (File.Exists(this.tabs.IniReadValue(this.tab4name, "Active")))
            {
                this.pbt4active.BackgroundImage = Image.FromFile(this.tabs.IniReadValue(this.tab4name, "Active"));
            }
            if (File.Exists(this.tabs.IniReadValue(this.tab5name, "Active")))
            {
                this.pbt5active.BackgroundImage = Image.FromFile(this.tabs.IniReadValue(this.tab5name, "Active"));
            }
            if (File.Exists(this.tabs.IniReadValue(this.tab6name, "Active")))
            {
                this.pbt6active.BackgroundImage = Image.FromFile(this.tabs.IniReadValue(this.tab6name, "Active"));
            }
            if (File.Exists(this.tabs.IniReadValue(this.tab7name, "Active")))
            {
                this.pbt7active.BackgroundImage = Image.FromFile(this.tabs.IniReadValue(this.tab7name, "Active"));
            }
        }

        /// <summary>
        /// button70, textBox48 to textBox50 and label59 to label61 follow checkBox6 together. Text
        /// box contents are kept while disabled.
        /// </summary>
        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox6.Checked)
            {
                this.button70.Enabled = true;
                this.textBox48.Enabled = true;
                this.textBox49.Enabled = true;
                this.textBox50.Enabled = true;
                this.label59.Enabled = true;
                this.label60.Enabled = true;
                this.label61.Enabled = true;
            }
            else
            {
                this.button70.Enabled = false;
                this.textBox48.Enabled = false;
                this.textBox49.Enabled = false;
                this.textBox50.Enabled = false;
                this.label59.Enabled = false;
                this.label60.Enabled = false;
                this.label61.Enabled = false;
            }
        }

        /// <summary>
        /// Records which name is assigned to the first H button and shows that name's picture in
        /// both pbHBtn1 and t1b1preview. The stored t1button1name is what the comboBox28 handler
        /// reads later, so this assignment must come before that reload to affect it. For example,
        /// if the "Image" key for the chosen name holds an existing file, both boxes show it. If
        /// the key is empty, File.Exists is false and both boxes are cleared.
        /// </summary>
        private void comboBoxH1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection becomes "", so the field never becomes null from this handler.
            this.t1button1name = Convert.ToString(this.comboBoxH1.SelectedItem);
            if (File.Exists(this.buttons.IniReadValue(this.t1button1name, "Image")))
            {
                this.pbHBtn1.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button1name, "Image"));
                // The same file is loaded twice, giving the button and the preview separate Image
                // objects.
                this.t1b1preview.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button1name, "Image"));
            }
            else
            {
                // Unlike the comboBox28 handler, a missing picture clears both boxes, so a stale
                // picture from the previous choice is not left behind.
                this.pbHBtn1.BackgroundImage = null;
                this.t1b1preview.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Same as the first H handler, for the second button: stores t1button2name and updates
        /// pbHBtn2 and t1b2preview.
        /// </summary>
        private void comboBoxH2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.t1button2name = Convert.ToString(this.comboBoxH2.SelectedItem);
            if (File.Exists(this.buttons.IniReadValue(this.t1button2name, "Image")))
            {
                this.pbHBtn2.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button2name, "Image"));
                this.t1b2preview.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button2name, "Image"));
            }
            else
            {
                this.pbHBtn2.BackgroundImage = null;
                this.t1b2preview.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Same pattern for the third H button: t1button3name, pbHBtn3 and t1b3preview.
        /// </summary>
        private void comboBoxH3_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.t1button3name = Convert.ToString(this.comboBoxH3.SelectedItem);
            if (File.Exists(this.buttons.IniReadValue(this.t1button3name, "Image")))
            {
                this.pbHBtn3.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button3name, "Image"));
                this.t1b3preview.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button3name, "Image"));
            }
            else
            {
                this.pbHBtn3.BackgroundImage = null;
                this.t1b3preview.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Same pattern for the fourth H button: t1button4name, pbHBtn4 and t1b4preview.
        /// </summary>
        private void comboBoxH4_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.t1button4name = Convert.ToString(this.comboBoxH4.SelectedItem);
            if (File.Exists(this.buttons.IniReadValue(this.t1button4name, "Image")))
            {
                this.pbHBtn4.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button4name, "Image"));
                this.t1b4preview.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button4name, "Image"));
            }
            else
            {
                this.pbHBtn4.BackgroundImage = null;
                this.t1b4preview.BackgroundImage = null;
            }
        }

        /// <summary>
        /// Same pattern for the fifth H button: stores t1button5name, then loads or clears pbHBtn5
        /// and t1b5preview depending on whether the "Image" file exists.
        /// </summary>
        private void comboBoxH5_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.t1button5name = Convert.ToString(this.comboBoxH5.SelectedItem);
            if (File.Exists(this.buttons.IniReadValue(this.t1button5name, "Image")))
            {
                this.pbHBtn5.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button5name, "Image"));
                this.t1b5preview.BackgroundImage = Image.FromFile(this.buttons.IniReadValue(this.t1button5name, "Image"));
            }
            else
            {
                this.pbHBtn5.BackgroundImage = null;
                this.t1b5preview.BackgroundImage = null;
            }
        }
    }
}
