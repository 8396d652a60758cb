/*
 * Drives the tab-image editor on Form1. It switches to edit mode and fills the Active and Inactive
 * paths and previews from the tabs INI section named by the chosen tab. It lets the user pick
 * images into the current theme's folders, and it lets preview buttons jump to tab pages. Theme
 * folders are built as StartupPath\Themes\<comboBox21 item>\<comboBox20 item>\Tabs, or \Resources
 * for the tab bar, and picked files from elsewhere are copied there first so stored paths point
 * inside the theme. textBox19_TextChanged keeps pictureBox10 in step with textBox19 and disposes
 * replaced images so their files can be overwritten, while the tab-bar picker manages pbtabbar's
 * image itself. Two helpers convert strings to and from Base64 of their ASCII bytes.
 */
using System;
using System.Windows.Forms;

namespace VelleTro
{
    partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Switches the editor to editing an existing tab: shows the tab-name list, swaps the rich
        /// text boxes and label text, then loads the first entry's stored Active and Inactive image
        /// paths into textBox19/textBox22 and the previews pictureBox10/pictureBox12.
        /// </summary>
        private void button49_Click(object sender, EventArgs e)
        {
            cbTabName.Visible = true;
            textBox21.Visible = false;
            label47.Text = "Edit an existing Tab";
            rtbNewTab.Visible = false;
            rtbEditTab.Visible = true;

            // Paths and previews are cleared first, so a tab with no stored path, or whose file is
            // missing, shows blank instead of the previous tab's images.
            textBox19.Text = "";
            textBox22.Text = "";
            // cbTabName is already visible at this point, so if the index actually changes,
            // cbTabName_SelectedIndexChanged (when attached) runs the same loading once before
            // this method repeats it below.
            cbTabName.SelectedIndex = 0;
            pictureBox10.BackgroundImage = null;
            pictureBox12.BackgroundImage = null;

            etabname = Convert.ToString(cbTabName.SelectedItem);
            // Selecting "None" skips the INI lookup and leaves everything blank; any other item is
            // used as the INI section name, whose Active and Inactive keys hold image paths.
            if (Convert.ToString(cbTabName.SelectedItem) != "None")
            {
                // An empty value means no image; a non-empty path whose file is gone leaves the
                // preview null as set above, so only existing files reach Image.FromFile, which
                // keeps the file open until the image is disposed.
                if (tabs.IniReadValue(etabname, "Active") == "")
                {
                    pictureBox10.BackgroundImage = null;                 
                }
                else if (System.IO.File.Exists(tabs.IniReadValue(etabname, "Active")))
                {
                    pictureBox10.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(etabname, "Active"));
                }

                if (tabs.IniReadValue(etabname, "Inactive") == "")
                {
                    pictureBox12.BackgroundImage = null;
                }
                else if (System.IO.File.Exists(tabs.IniReadValue(etabname, "Inactive")))
                {
                    pictureBox12.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(etabname, "Inactive"));                 
                }

                // The stored paths go into the text boxes even when the file is missing, so the
                // user sees what is recorded; if textBox19_TextChanged handles this box, the
                // assignment reloads pictureBox10 and disposes the image set above.
                textBox19.Text = tabs.IniReadValue(etabname, "Active");
                textBox22.Text = tabs.IniReadValue(etabname, "Inactive");
            }
            else
            {

                textBox19.Text = "";
                textBox22.Text = "";
                pictureBox10.BackgroundImage = null;
                pictureBox12.BackgroundImage = null;
            
            }

        }

        /// <summary>
        /// Reloads paths and previews for a newly chosen tab with the same rules as button49_Click.
        /// The Visible check limits this to edit mode; while cbTabName is hidden, index changes are
        /// ignored.
        /// </summary>
        private void cbTabName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbTabName.Visible == true)
            {
              
            textBox19.Text = "";
            textBox22.Text = "";
            pictureBox10.BackgroundImage = null;
            pictureBox12.BackgroundImage = null;

            // Example: choosing item "Home" reads [Home] Active and [Home] Inactive; if Active is
            // a.png and that file exists, pictureBox10 shows it and textBox19 shows a.png, while a
            // missing Inactive file leaves pictureBox12 empty but textBox22 still shows its path.
            etabname = Convert.ToString(cbTabName.SelectedItem);
            if (Convert.ToString(cbTabName.SelectedItem) != "None")
            {


                if (tabs.IniReadValue(etabname, "Active") == "")
                {
                    pictureBox10.BackgroundImage = null;
                }
                else if (System.IO.File.Exists(tabs.IniReadValue(etabname, "Active")))
                {
                    pictureBox10.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(etabname, "Active"));
                }

                if (tabs.IniReadValue(etabname, "Inactive") == "")
                {
                    pictureBox12.BackgroundImage = null;
                }
                else if (System.IO.File.Exists(tabs.IniReadValue(etabname, "Inactive")))
                {
                    pictureBox12.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(etabname, "Inactive"));
                }

                
                textBox19.Text = tabs.IniReadValue(etabname, "Active");
                textBox22.Text = tabs.IniReadValue(etabname, "Inactive");
                

            }
            else
            {

                textBox19.Text = "";
                textBox22.Text = "";
                pictureBox10.BackgroundImage = null;
                pictureBox12.BackgroundImage = null;

            }

            }
        }

        /// <summary>
        /// Each preview button selects one page of one tab control, with b1..b8 mapping to pages in
        /// ascending order. The number after t does not match the control's name: t1 uses hometabs,
        /// t2 to t4 use tabControl2 to tabControl4, t5 tabControl6, t6 tabControl1, t7 tabControl8
        /// and t8 tabControl7.
        /// </summary>
        private void t7b8preview_Click(object sender, EventArgs e)
        {
            tabControl8.SelectedTab = tabPage96;
        }

        private void t7b7preview_Click(object sender, EventArgs e)
        {
            tabControl8.SelectedTab = tabPage95;
        }

        private void t7b6preview_Click(object sender, EventArgs e)
        {
            tabControl8.SelectedTab = tabPage94;
        }

        private void t7b5preview_Click(object sender, EventArgs e)
        {
            tabControl8.SelectedTab = tabPage93;
        }

        private void t7b4preview_Click(object sender, EventArgs e)
        {
            tabControl8.SelectedTab = tabPage92;
        }

        private void t7b3preview_Click(object sender, EventArgs e)
        {
            tabControl8.SelectedTab = tabPage91;
        }

        private void t7b2preview_Click(object sender, EventArgs e)
        {
            tabControl8.SelectedTab = tabPage90;
        }

        private void t7b1preview_Click(object sender, EventArgs e)
        {
            tabControl8.SelectedTab = tabPage89;
        }

        private void t6b8preview_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage71;
        }

        private void t6b7preview_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage70;
        }

        private void t6b6preview_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage69;
        }

        private void t6b5preview_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage68;
        }

        private void t6b4preview_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage67;
        }

        private void t6b3preview_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage66;
        }

        private void t6b2preview_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage65;
        }

        /// <summary>
        /// b1 here selects tabPage31, outside the tabPage65..tabPage71 run used by b2..b8.
        /// </summary>
        private void t6b1preview_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage31;
        }

        private void t5b8preview_Click(object sender, EventArgs e)
        {
            tabControl6.SelectedTab = tabPage80;
        }

        private void t5b7preview_Click(object sender, EventArgs e)
        {
            tabControl6.SelectedTab = tabPage79;
        }

        private void t5b6preview_Click(object sender, EventArgs e)
        {
            tabControl6.SelectedTab = tabPage78;
        }

        private void t5b5preview_Click(object sender, EventArgs e)
        {
            tabControl6.SelectedTab = tabPage77;
        }

        private void t5b4preview_Click(object sender, EventArgs e)
        {
            tabControl6.SelectedTab = tabPage76;
        }

        private void t5b3preview_Click(object sender, EventArgs e)
        {
            tabControl6.SelectedTab = tabPage75;
        }

        private void t5b2preview_Click(object sender, EventArgs e)
        {
            tabControl6.SelectedTab = tabPage74;
        }

        private void t5b1preview_Click(object sender, EventArgs e)
        {
            tabControl6.SelectedTab = tabPage73;
        }

        private void t4b8preview_Click(object sender, EventArgs e)
        {
            tabControl4.SelectedTab = tabPage64;
        }

        private void t4b7preview_Click(object sender, EventArgs e)
        {
            tabControl4.SelectedTab = tabPage63;
        }

        private void t4b6preview_Click(object sender, EventArgs e)
        {
            tabControl4.SelectedTab = tabPage62;
        }

        private void t4b5preview_Click(object sender, EventArgs e)
        {
            tabControl4.SelectedTab = tabPage61;
        }

        private void t4b4preview_Click(object sender, EventArgs e)
        {
            tabControl4.SelectedTab = tabPage60;
        }

        private void t4b3preview_Click(object sender, EventArgs e)
        {
            tabControl4.SelectedTab = tabPage59;
        }

        private void t4b2preview_Click(object sender, EventArgs e)
        {
            tabControl4.SelectedTab = tabPage58;
        }

        private void t4b1preview_Click(object sender, EventArgs e)
        {
            tabControl4.SelectedTab = tabPage57;
        }

        private void t3b8preview_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabPage56;
        }

        private void t3b7preview_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabPage55;
        }

        private void t3b6preview_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabPage54;
        }

        private void t3b5preview_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabPage53;
        }

        private void t3b4preview_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabPage52;
        }

        private void t3b3preview_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabPage51;
        }

        private void t3b2preview_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabPage50;
        }

        private void t3b1preview_Click(object sender, EventArgs e)
        {
            tabControl3.SelectedTab = tabPage49;
        }

        private void t2b8preview_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = tabPage48;
        }

        private void t2b7preview_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = tabPage47;
        }

        private void t2b6preview_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = tabPage46;
        }

        private void t2b5preview_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = tabPage45;
        }

        private void t2b4preview_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = tabPage44;
        }

        private void t2b3preview_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = tabPage43;
        }

        private void t2b2preview_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = tabPage42;
        }

        private void t2b1preview_Click(object sender, EventArgs e)
        {
            tabControl2.SelectedTab = tabPage41;
        }

        private void t1b8preview_Click(object sender, EventArgs e)
        {
            hometabs.SelectedTab = tabPage40;
        }

        private void t1b7preview_Click(object sender, EventArgs e)
        {
            hometabs.SelectedTab = tabPage39;
        }

        private void t1b6preview_Click(object sender, EventArgs e)
        {
            hometabs.SelectedTab = tabPage38;
        }

        private void t1b5preview_Click(object sender, EventArgs e)
        {
            hometabs.SelectedTab = tabPage37;
        }

        private void t1b4preview_Click(object sender, EventArgs e)
        {
            hometabs.SelectedTab = tabPage36;
        }

        private void t1b3preview_Click(object sender, EventArgs e)
        {
            hometabs.SelectedTab = tabPage35;
        }

        private void t1b2preview_Click(object sender, EventArgs e)
        {
            hometabs.SelectedTab = tabPage34;
        }

        private void t1b1preview_Click(object sender, EventArgs e)
        {
            hometabs.SelectedTab = tabPage33;
        }

        private void t8b1preview_Click(object sender, EventArgs e)
        {
            tabControl7.SelectedTab = tabPage3;
        }

        private void t8b2preview_Click(object sender, EventArgs e)
        {
            tabControl7.SelectedTab = tabPage4;
        }

        private void t8b3preview_Click(object sender, EventArgs e)
        {
            tabControl7.SelectedTab = tabPage5;
        }

        private void t8b4preview_Click(object sender, EventArgs e)
        {
            tabControl7.SelectedTab = tabPage6;
        }

        private void t8b5preview_Click(object sender, EventArgs e)
        {
            tabControl7.SelectedTab = tabPage7;
        }

        private void t8b6preview_Click(object sender, EventArgs e)
        {
            tabControl7.SelectedTab = tabPage8;
        }

        /// <summary>
        /// b7 and b8 jump to tabPage17 and tabPage18, after the tabPage3..tabPage8 run used by
        /// b1..b6.
        /// </summary>
        private void t8b7preview_Click(object sender, EventArgs e)
        {
            tabControl7.SelectedTab = tabPage17;
        }

        private void t8b8preview_Click(object sender, EventArgs e)
        {
            tabControl7.SelectedTab = tabPage18;
        }

        /// <summary>
        /// Returns the Base64 text of the string's ASCII bytes, and MyDecryptString reverses it.
        /// Example: "Hi" gives bytes 72,105 and the result "SGk=". Characters outside ASCII become
        /// '?' before encoding, so they do not come back. The catch only rethrows, so callers see
        /// the original exception, such as the one a null argument causes in GetBytes.
        /// </summary>
        private string MyEncryptString(string plainString)
        {

            try
            {
                byte[] b = System.Text.Encoding.ASCII.GetBytes(plainString);
                string encryptedData = Convert.ToBase64String(b);
                return encryptedData;
            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Inverse of MyEncryptString: Base64 text back to bytes, then those bytes read as ASCII,
        /// so "SGk=" gives "Hi". Input that is not valid Base64 throws FormatException, which the
        /// rethrow passes on unchanged; bytes above 127 decode as '?'.
        /// </summary>
        private string MyDecryptString(string encrString)
        {

            try
            {
                byte[] b = Convert.FromBase64String(encrString);
                string decryptedString = System.Text.Encoding.ASCII.GetString(b);
                return decryptedString;

            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Lets the user pick the Active image and stores its path in textBox19. Files from outside
        /// the current theme's Tabs folder are copied into it under the same file name so the path
        /// points inside the theme; files already inside are used where they are. Cancel puts back
        /// the path that was there before.
        /// </summary>
        private void button37_Click(object sender, EventArgs e)
        {
            string lastimg = textBox19.Text;
            ofdTabs.InitialDirectory = Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\";
            if (ofdTabs.ShowDialog() != DialogResult.Cancel)
            {
                // The dialog returns a full path and GetFullPath resolves the folder, so a file
                // anywhere under Tabs counts as already in the theme. Example: with comboBox21
                // showing T and comboBox20 showing L, picking D:\pics\a.png copies it to
                // StartupPath\Themes\T\L\Tabs\a.png, and textBox19 gets the copy's full path.
                if (!ofdTabs.FileName.StartsWith(System.IO.Path.GetFullPath(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs")))
                {

                    if (!System.IO.File.Exists(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName))
                    {

                        System.IO.File.Copy(ofdTabs.FileName, Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName);
                        textBox19.Text = System.IO.Path.GetFullPath(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName);

                    }
                    else
                    {
                        // Equal last-write times on the picked file and the same-named theme file
                        // are taken to mean the same image: the user is told to pick it from the
                        // theme folder and textBox19 stays as it was. Different times lead to the
                        // overwrite prompt.
                        if (System.IO.File.GetLastWriteTime(ofdTabs.FileName) == System.IO.File.GetLastWriteTime(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName))
                        {
                            MessageBox.Show(this, "The Image you selected is already included in the theme, please browse to the folder and select it", "Image already exists", MessageBoxButtons.OK);
                            return;
                        }

                        if (MessageBox.Show("A file with the same name already exists. Click OK to overwrite. Click Cancel to cancel.", "File already Exists", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                        {
                            // textBox19 is cleared before overwriting so textBox19_TextChanged
                            // disposes a preview that Image.FromFile holds open on the target
                            // file; GC.Collect and DoEvents give that release time to finish,
                            // since File.Copy with overwrite fails on a file still in use.
                            textBox19.Text = "";
                            System.GC.Collect();
                            System.Windows.Forms.Application.DoEvents();
                            System.IO.File.Copy(ofdTabs.FileName, Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName, true);
                            textBox19.Text = System.IO.Path.GetFullPath(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName);

                        }
                    }
                }
                else
                {
                    textBox19.Text = ofdTabs.FileName;

                }
            }
            else
            {
                textBox19.Text = lastimg;
            }
        }

        /// <summary>
        /// Same flow as button37_Click for the Inactive image, writing to textBox22; it shares
        /// ofdTabs and the Tabs folder, so both pickers start in the same place.
        /// </summary>
        private void button36_Click(object sender, EventArgs e)
        {
            string lastimg = textBox22.Text;
            ofdTabs.InitialDirectory = Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\";
            if (ofdTabs.ShowDialog() != DialogResult.Cancel)
            {
                if (!ofdTabs.FileName.StartsWith(System.IO.Path.GetFullPath(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs")))
                {

                    if (!System.IO.File.Exists(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName))
                    {

                        System.IO.File.Copy(ofdTabs.FileName, Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName);
                        textBox22.Text = System.IO.Path.GetFullPath(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName);

                    }
                    else
                    {
                        if (System.IO.File.GetLastWriteTime(ofdTabs.FileName) == System.IO.File.GetLastWriteTime(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName))
                        {
                            MessageBox.Show(this, "The Image you selected is already included in the theme, please browse to the folder and select it", "Image already exists", MessageBoxButtons.OK);
                            return;
                        }

                        if (MessageBox.Show("A file with the same name already exists. Click OK to overwrite. Click Cancel to cancel.", "File already Exists", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                        {
                            textBox22.Text = "";
                            // As in button37_Click, collecting and pumping messages before the
                            // copy gives any image already released on this file time to close
                            // before it is overwritten.
                            System.GC.Collect();
                            System.Windows.Forms.Application.DoEvents();
                            System.IO.File.Copy(ofdTabs.FileName, Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName, true);
                            textBox22.Text = System.IO.Path.GetFullPath(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Tabs\\" + ofdTabs.SafeFileName);

                        }
                    }
                }
                else
                {
                    textBox22.Text = ofdTabs.FileName;

                }

            }
            else
            {
                textBox22.Text = lastimg;
            }
        }

        private void textBox19_TextChanged(object sender, EventArgs e)
        {
            // The current image is kept and disposed only after the new image, or null, is in
            // place, so the picture box never holds a disposed image.
            System.Drawing.Image old = pictureBox10.BackgroundImage;
            if (textBox19.Text == "")
            {
                pictureBox10.BackgroundImage = null;
            }
            else
            {
                // A missing file, or a path still being typed, leaves the previous preview.
                try
                {
                    pictureBox10.BackgroundImage = System.Drawing.Image.FromFile(textBox19.Text);
                }
                catch (System.IO.FileNotFoundException)
                {
                }
            }
            // A replaced preview is disposed, which closes the file Image.FromFile kept open.
            if (old != null && old != pictureBox10.BackgroundImage) old.Dispose();
        }

        /// <summary>
        /// Clearing the path is enough: textBox19_TextChanged then empties pictureBox10 and
        /// disposes its image.
        /// </summary>
        private void button38_Click(object sender, EventArgs e)
        {
            textBox19.Text = "";
        }

        /// <summary>
        /// Starts whatever LegalLink holds in the Help section of kiosk's INI file. Disposing the
        /// Process object frees only that object, not the program it started; an empty value makes
        /// Start throw.
        /// </summary>
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process browserprocess = new System.Diagnostics.Process();
            browserprocess.StartInfo.FileName = kiosk.IniReadValue("Help", "LegalLink");
            browserprocess.Start();
            browserprocess.Dispose();
        }
        private void btnActionClear_Click(object sender, EventArgs e)
        {
            txtAction.Text = "";
        }

        private void btnLargeClear_Click(object sender, EventArgs e)
        {
            txtLarge.Text = "";
        }

        /// <summary>
        /// Tab-bar version of the picker: the same copy-into-theme rules as button37_Click, but
        /// using ofdTabBar, the theme's Resources folder and txtTabBar, and it sets pbtabbar's
        /// image itself instead of relying on a TextChanged handler.
        /// </summary>
        private void button39_Click_1(object sender, EventArgs e)
        {
            string lastimg = txtTabBar.Text;
            ofdTabBar.InitialDirectory = Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\";
            if (ofdTabBar.ShowDialog() != DialogResult.Cancel)
            {
                if (!ofdTabBar.FileName.StartsWith(System.IO.Path.GetFullPath(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources")))
                {

                    if (!System.IO.File.Exists(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdTabBar.SafeFileName))
                    {

                        System.IO.File.Copy(ofdTabBar.FileName, Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdTabBar.SafeFileName);
                        txtTabBar.Text = System.IO.Path.GetFullPath(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdTabBar.SafeFileName);
                        // The preview is loaded from the copy inside the theme, so the preview and
                        // the stored path refer to the same file.
                        pbtabbar.BackgroundImage = System.Drawing.Image.FromFile(txtTabBar.Text);

                    }
                    else
                    {
                        if (System.IO.File.GetLastWriteTime(ofdTabBar.FileName) == System.IO.File.GetLastWriteTime(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdTabBar.SafeFileName))
                        {
                            MessageBox.Show(this, "The Tab Bar Image you selected is already included in the theme, please browse to the folder and select it", "Image already exists", MessageBoxButtons.OK);
                            return;
                        }

                        if (MessageBox.Show("A file with the same name already exists. Click OK to overwrite. Click Cancel to cancel.", "File already Exists", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                        {
                            txtTabBar.Text = "";
                            // Before the overwrite, pbtabbar shows its ErrorImage and the old
                            // image is disposed, closing the file Image.FromFile kept open; the
                            // ErrorImage check keeps the control's own placeholder from being
                            // disposed.
                            System.Drawing.Image old = pbtabbar.BackgroundImage;
                            pbtabbar.BackgroundImage = pbtabbar.ErrorImage;
                            if (old != null && old != pbtabbar.ErrorImage) old.Dispose();
                            System.GC.Collect();
                            System.Windows.Forms.Application.DoEvents();
                            // Overwriting happens only after the user chose OK above, and the
                            // preview is reloaded from the new contents right after.
                            System.IO.File.Copy(ofdTabBar.FileName, Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdTabBar.SafeFileName, true);
                            txtTabBar.Text = System.IO.Path.GetFullPath(Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Resources\\" + ofdTabBar.SafeFileName);
                            pbtabbar.BackgroundImage = System.Drawing.Image.FromFile(txtTabBar.Text);
                        }
                    }
                }
                else
                {
                    // A file already under Resources is used in place without copying.
                    txtTabBar.Text = ofdTabBar.FileName;
                    pbtabbar.BackgroundImage = System.Drawing.Image.FromFile(txtTabBar.Text);

                }
            }
            else
            {
                // Cancel restores the previous path and reloads its preview into a fresh image,
                // disposing the one on screen; an empty path clears the preview, and a path whose
                // file is gone makes Image.FromFile throw here.
                txtTabBar.Text = lastimg;
                System.Drawing.Image old = pbtabbar.BackgroundImage;
                if (lastimg == "")
                {
                    pbtabbar.BackgroundImage = null;
                }
                else
                {
                    pbtabbar.BackgroundImage = System.Drawing.Image.FromFile(lastimg);
                }
                if (old != null && old != pbtabbar.ErrorImage) old.Dispose();
            }
        }
    }
}
