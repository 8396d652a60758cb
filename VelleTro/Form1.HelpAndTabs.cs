/*
 * Event handlers on the main form for the help buttons, the seven tab slots and the theme
 * customiser's tab and button editors. Help buttons read a target from the kiosk configuration's
 * Help section and start it as a process. Each tab combo box stores its chosen tab name in a form
 * field and previews that tab's Active image, which is read from the tabs configuration. Saving a
 * tab writes its image paths, then reloads every tab list from the theme's tabs file and restores
 * the seven selections from the settings. Preview boxes follow their text boxes, so other handlers
 * change a preview by setting or clearing that text.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Security.Principal;
using Ionic.Zip;
using AxShockwaveFlashObjects;
using System.Resources;
using System.Management;

namespace VelleTro
{
	public partial class Form1 : System.Windows.Forms.Form
	{

		private void button33_Click_1(object sender, EventArgs e)
		{
			// The Help section's QuickLink value is used as the file to start; an empty value
			// leaves no file name, and Process.Start then throws.
			Process Browser = new Process();
			Browser.StartInfo.FileName = kiosk.IniReadValue("Help", "QuickLink");
			Browser.Start();
		}

		private void button32_Click_1(object sender, EventArgs e)
		{
			// Same pattern as the quick link, reading the ManualLink key instead.
			Process Browser = new Process();
			Browser.StartInfo.FileName = kiosk.IniReadValue("Help", "ManualLink");
			Browser.Start();
		}

		// Where you can send Feedback on the Kiosk

		private void button11_Click_2(object sender, EventArgs e)
		{
			// Same pattern again, reading the FeedbackLink key.
			Process Browser = new Process();
			Browser.StartInfo.FileName = kiosk.IniReadValue("Help", "FeedbackLink");
			Browser.Start();
		}

		// Runs the Demand Support

		private void button13_Click_1(object sender, EventArgs e)
		{
			// The installed executable only gates the launch; what actually starts is the
			// SupportLink value from the configuration, not this path.
			if (File.Exists(programfiles + "\\Garralor\\Demand Support\\DemandSupport.exe"))
			{		
				Process Support = new Process();
				Support.StartInfo.FileName = kiosk.IniReadValue("Help", "SupportLink");
				Support.Start();
			}
			else
			{
				MessageBox.Show(this, "Demand Support is not installed on this computer", "Demand Support Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}

		}

		private void comboBoxTab1_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			// The selection is kept in tab1name for other code to use; a null selection converts
			// to an empty string rather than throwing.
			tab1name = Convert.ToString(comboBoxTab1.SelectedItem);

			if (tab1name == "None")
			{
				// "None" means the slot is unused, so its preview is blanked.
				pbt1active.BackgroundImage = null;
			}
			else if (File.Exists(tabs.IniReadValue(tab1name, "Active")))
			{	
					// If the configured Active file is missing, neither branch runs and the
					// preview keeps whatever image it showed before.
					pbt1active.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(tab1name, "Active"));	

			}	
	
			
		}

		private void comboBoxTab2_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			// Tabs 2 to 7 repeat tab 1's logic, each with its own name field and preview box.
			tab2name = Convert.ToString(comboBoxTab2.SelectedItem);

			if (tab2name == "None")
			{
				pbt2active.BackgroundImage = null;
			}
			else if (File.Exists(tabs.IniReadValue(tab2name, "Active")))
			{	
				// Loads the Active image for slot 2 when its file exists.
				pbt2active.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(tab2name, "Active"));	
			}	

		}

		private void comboBoxTab3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Tab 3 name and preview, same rules as tab 1.
			tab3name = Convert.ToString(comboBoxTab3.SelectedItem);

			if (tab3name == "None")
			{
				pbt3active.BackgroundImage = null;
			}
			else if (File.Exists(tabs.IniReadValue(tab3name, "Active")))
			{	
				pbt3active.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(tab3name, "Active"));	
			}	
		}

		private void comboBoxTab4_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			// Tab 4 name and preview, same rules as tab 1.
			tab4name = Convert.ToString(comboBoxTab4.SelectedItem);

			if (tab4name == "None")
			{
				pbt4active.BackgroundImage = null;
			}
			else if (File.Exists(tabs.IniReadValue(tab4name, "Active")))
			{	
				pbt4active.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(tab4name, "Active"));	
			}	
		}

		private void comboBoxTab5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Tab 5 name and preview, same rules as tab 1.
			tab5name = Convert.ToString(comboBoxTab5.SelectedItem);

			if (tab5name == "None")
			{
				pbt5active.BackgroundImage = null;
			}
			else if (File.Exists(tabs.IniReadValue(tab5name, "Active")))
			{	
				pbt5active.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(tab5name, "Active"));	
			}	
		}

		private void comboBoxTab6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Tab 6 name and preview, same rules as tab 1.
			tab6name = Convert.ToString(comboBoxTab6.SelectedItem);

			if (tab6name == "None")
			{
				pbt6active.BackgroundImage = null;
			}
			else if (File.Exists(tabs.IniReadValue(tab6name, "Active")))
			{	
				pbt6active.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(tab6name, "Active"));	
			}	

		}

		private void comboBoxTab7_SelectedIndexChanged(object sender, System.EventArgs e)
		{

			// Tab 7 name and preview, same rules as tab 1.
			tab7name = Convert.ToString(comboBoxTab7.SelectedItem);

			if (tab7name == "None")
			{
				pbt7active.BackgroundImage = null;
			}
			else if (File.Exists(tabs.IniReadValue(tab7name, "Active")))
			{	
				pbt7active.BackgroundImage = System.Drawing.Image.FromFile(tabs.IniReadValue(tab7name, "Active"));	
			}	

		}

		private void button41_Click(object sender, System.EventArgs e)
		{
            // The visible editor picks the mode: textBox21 shown means a new tab named by its
            // text, cbTabName shown means an existing tab is edited. If neither is visible, the
            // click does nothing.
            if (textBox21.Visible == true)
            {

                // Writes the variables for the Tabs
                tabs.IniWriteValue(textBox21.Text, "Active", textBox19.Text);
                // The tab name is the section and the two text boxes hold the image paths; writing
                // to a section that does not exist yet creates the new tab.
                tabs.IniWriteValue(textBox21.Text, "Inactive", textBox22.Text);

                // Resets all text boxes to blank
                textBox19.Text = "";
                // Clearing textBox22 also clears the inactive preview through
                // textBox22_TextChanged.
                textBox22.Text = "";

                // Clears the combo boxes so they can be refreshed
                comboBoxTab1.Items.Clear();
                comboBoxTab2.Items.Clear();
                comboBoxTab3.Items.Clear();
                comboBoxTab4.Items.Clear();
                comboBoxTab5.Items.Clear();
                comboBoxTab6.Items.Clear();
                comboBoxTab7.Items.Clear();
                // cbTabName is rebuilt with the slot lists so the editor offers the same tab
                // names.
                cbTabName.Items.Clear();

                // Refreshes the combo boxes list with the newly added item
                tabsFile = new System.IO.StreamReader(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));

                // The tabs file is the one named by the Tabs key of the theme selected in
                // comboBox20, so the lists always reflect the current theme.
                tabLine = tabsFile.ReadLine();

                while (tabLine != null)
                {
                    // Surrounding spaces are trimmed first, so a line such as "  [Music] " still
                    // counts as a section header.
                    tabLine = tabLine.Trim();

                    if (tabLine != "")
                    {
                        if (tabLine.StartsWith("[") && tabLine.EndsWith("]"))
                        {
                            // Strips the brackets: "[Music]" has length 7, and Substring(1, 5)
                            // gives "Music"; a bare "[]" adds an empty name.
                            tabRoot = tabLine.Substring(1, tabLine.Length - 2);
                            {
                                comboBoxTab1.Items.Add(tabRoot);
                                comboBoxTab2.Items.Add(tabRoot);
                                comboBoxTab3.Items.Add(tabRoot);
                                comboBoxTab4.Items.Add(tabRoot);
                                comboBoxTab5.Items.Add(tabRoot);
                                comboBoxTab6.Items.Add(tabRoot);
                                comboBoxTab7.Items.Add(tabRoot);
                                // Only section headers are collected; key lines inside sections
                                // are skipped, so each tab appears once per list.
                                cbTabName.Items.Add(tabRoot);
                            }
                        }
                    }

                    // Advances to the next line; the loop ends when ReadLine returns null at end
                    // of file.
                    tabLine = tabsFile.ReadLine();
                }

                // Closing here releases the tabs file so later writes to it are not blocked.
                tabsFile.Close();

                // Explicitly sets the tabs for 1 to 7 (must be in this order as per config settings
                comboBoxTab1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Name");
                // Assigning SelectedItem fires each slot's SelectedIndexChanged handler, which
                // refreshes its name field and preview from the rebuilt list.
                comboBoxTab2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Name");
                comboBoxTab3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Name");
                comboBoxTab4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Name");
                comboBoxTab5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Name");
                comboBoxTab6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Name");
                comboBoxTab7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Name");

                //Shows a message box to confirm successfull creation
                MessageBox.Show(this, "New Tab '" + textBox21.Text + "' Created Successfully", "New Tab Created Successfully", MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Cleared only after the message box, which still needs the new name.
                textBox21.Text = "";
            }
            else if (cbTabName.Visible)
            {

                // Change the tab for icon changes
                tabs.IniWriteValue(cbTabName.Text, "Active", textBox19.Text);
                // Overwrites the chosen tab's Active and Inactive image paths in its existing
                // section.
                tabs.IniWriteValue(cbTabName.Text, "Inactive", textBox22.Text);

                // Reset txt boxes
                textBox21.Text = "";
                textBox19.Text = "";
                // textBox21 is cleared too, although this branch does not read it.
                textBox22.Text = "";   

                // Clears the combo boxes so they can be refreshed
                comboBoxTab1.Items.Clear();
                // From here the refresh matches the new-tab branch: every list is rebuilt from the
                // theme's tabs file.
                comboBoxTab2.Items.Clear();
                comboBoxTab3.Items.Clear();
                comboBoxTab4.Items.Clear();
                comboBoxTab5.Items.Clear();
                comboBoxTab6.Items.Clear();
                comboBoxTab7.Items.Clear();
                cbTabName.Items.Clear();

                // Refreshes the combo boxes list with the newly added item
                tabsFile = new System.IO.StreamReader(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));

                // Reads the first line of the tabs file before the loop.
                tabLine = tabsFile.ReadLine();

                while (tabLine != null)
                {
                    // Trim so indented or padded headers still match.
                    tabLine = tabLine.Trim();

                    if (tabLine != "")
                    {
                        if (tabLine.StartsWith("[") && tabLine.EndsWith("]"))
                        {
                            // Same bracket stripping as the new-tab branch.
                            tabRoot = tabLine.Substring(1, tabLine.Length - 2);
                            {
                                comboBoxTab1.Items.Add(tabRoot);
                                comboBoxTab2.Items.Add(tabRoot);
                                comboBoxTab3.Items.Add(tabRoot);
                                comboBoxTab4.Items.Add(tabRoot);
                                comboBoxTab5.Items.Add(tabRoot);
                                comboBoxTab6.Items.Add(tabRoot);
                                comboBoxTab7.Items.Add(tabRoot);
                                cbTabName.Items.Add(tabRoot);
                            }
                        }
                    }

                    // Next line; null ends the loop.
                    tabLine = tabsFile.ReadLine();
                }

                // Release the tabs file.
                tabsFile.Close();

                // Explicitly sets the tabs for 1 to 7 (must be in this order as per config settings
                comboBoxTab1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Name");
                // Restores slots 2 to 7 from the Tab_Mode settings; each assignment re-runs that
                // slot's preview handler.
                comboBoxTab2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Name");
                comboBoxTab3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Name");
                comboBoxTab4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Name");
                comboBoxTab5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Name");
                comboBoxTab6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Name");
                comboBoxTab7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Name");

                // Reports the name cbTabName shows after its list was rebuilt.
                MessageBox.Show(this, "'" + cbTabName.Text + "' Tab Changed Successfully", "Tab Changed Successfully", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


		}


		// **** Theme Customiser Tabs ****

		private void button42_Click(object sender, System.EventArgs e)
		{
			// Clearing the path is enough to remove the preview, because textBox22_TextChanged
			// reacts to the empty text.
			textBox22.Text = "";
		}

		private void textBox22_TextChanged(object sender, System.EventArgs e)
		{
            // The current image is kept so it can be disposed once a different preview, or none,
            // replaces it.
            System.Drawing.Image old = pictureBox12.BackgroundImage;
            if (textBox22.Text == "")
            {
                // An empty path means no inactive image, so the preview is cleared.
                pictureBox12.BackgroundImage = null;
            }
            else
            {
                // A missing file, or a path still being typed, leaves the previous preview.
                try
                {
                    // Only FileNotFoundException is caught; any other exception from
                    // Image.FromFile still reaches the caller.
                    pictureBox12.BackgroundImage = System.Drawing.Image.FromFile(textBox22.Text);
                }
                catch (FileNotFoundException)
                {
                }
            }
            // A replaced preview is disposed, which closes the file Image.FromFile kept open.
            if (old != null && old != pictureBox12.BackgroundImage) old.Dispose();
					
		}

		private void btnAction_Click(object sender, System.EventArgs e)
		{
		    // Saved so a cancelled dialog leaves the action path as it was.
		    string lastaction = txtAction.Text;

		    // Browsing starts in Program Files, since the action is normally a program to run.
		    ofdBtnA.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
			

			if (ofdBtnA.ShowDialog() != DialogResult.Cancel) 
			{
				// Any dialog result other than Cancel takes the chosen file as the action.
				txtAction.Text = ofdBtnA.FileName;
			}
			else
			{
				txtAction.Text = lastaction;
			}

		}



        private void txtLarge_TextChanged(object sender, EventArgs e)
        {
            // Same preview rules as textBox22_TextChanged, applied to the large button image.
            System.Drawing.Image old = pbBtnLarge.BackgroundImage;
            if (txtLarge.Text == "")
            {
                // An empty path clears the large preview.
                pbBtnLarge.BackgroundImage = null;
            }
            else
            {
                try
                {
                    // A missing file leaves the previous large preview in place.
                    pbBtnLarge.BackgroundImage = System.Drawing.Image.FromFile(txtLarge.Text);
                }

                catch (FileNotFoundException)
                {

                }

            }
            // A replaced preview is disposed, which closes the file Image.FromFile kept open.
            if (old != null && old != pbBtnLarge.BackgroundImage) old.Dispose();
        }

        private void btnLarge_Click(object sender, EventArgs e)
        {
            // Saved so cancelling the dialog restores the previous image path.
            string lastimg = txtLarge.Text;
            // Browsing opens in the Icons folder of the theme chosen by comboBox21 and comboBox20.
            ofdBtnI.InitialDirectory = System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Icons\\";
            if (ofdBtnI.ShowDialog() != DialogResult.Cancel)
            {
                // A file already under the theme's Icons folder is used where it is. The prefix
                // test is case-sensitive, so a path that differs only in letter case is treated as
                // outside the folder and goes through the copy path.
                if (ofdBtnI.FileName.StartsWith(Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Icons")))
                {
                    txtLarge.Text = ofdBtnI.FileName;
                }      
                else
                {
                    // Outside files are copied into Icons under their own name, so the theme
                    // carries its own copy; for example, D:\pics\star.png becomes Icons\star.png.
                    if (File.Exists(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Icons\\" + ofdBtnI.SafeFileName) == false)
                    {	
                        File.Copy(ofdBtnI.FileName, System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Icons\\" + ofdBtnI.SafeFileName);
                        // The text box receives the full path of the copy, not the source, which
                        // also refreshes the preview.
                        txtLarge.Text = Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Icons\\" + ofdBtnI.SafeFileName);
                    }
                    else
                    {
                        // The same name with an equal last-write time is treated as the same
                        // image, so nothing is copied and the text box is left unchanged.
                        if (File.GetLastWriteTime(ofdBtnI.FileName) == File.GetLastWriteTime(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Icons\\" + ofdBtnI.SafeFileName))
                        {
                            // Tells the user to pick the copy that is already in the theme's Icons
                            // folder.
                            MessageBox.Show(this, "The Image you selected is already included in the theme, please browse to the folder and select it", "Image already exists", MessageBoxButtons.OK) ;
                        }
                        else
                        {    
                            // The same name with a different time means a different image, so
                            // overwriting needs the user's consent; Cancel leaves everything
                            // unchanged.
                            if (MessageBox.Show("A file with the same name already exists. Click OK to overwrite. Click Cancel to cancel.", 
                                "File already Exists", MessageBoxButtons.OKCancel) != DialogResult.Cancel)
                            {
                                txtLarge.Text = "";

                                // Image.FromFile keeps its file open until the image is
                                // disposed. Clearing the text drops and disposes the preview
                                // through txtLarge_TextChanged, which releases the file before
                                // the copy below overwrites it.
                                GC.Collect();
                                // GC.Collect and DoEvents run before the overwrite, giving the
                                // released preview file time to close.
                                System.Windows.Forms.Application.DoEvents();

                                // The true argument allows the copy to replace the existing icon
                                // file.
                                File.Copy(ofdBtnI.FileName, System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Icons\\" + ofdBtnI.SafeFileName, true);
                                // Points the text box at the overwritten icon, which reloads the
                                // preview from the new content.
                                txtLarge.Text = Path.GetFullPath(System.Windows.Forms.Application.StartupPath + "\\Themes\\" + comboBox21.SelectedItem + "\\" + comboBox20.SelectedItem + "\\Icons\\" + ofdBtnI.SafeFileName);
                            }
                        }
                    }
                }
            }
            else
            {
                // Cancelling the dialog puts back the path that was in the box before browsing.
                txtLarge.Text = lastimg;
            }
        }

	}
}
