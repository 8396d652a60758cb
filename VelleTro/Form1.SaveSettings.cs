using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Net.NetworkInformation;
using Ionic.Zip;
using AxShockwaveFlashObjects;

namespace VelleTro
{
	/// <summary>
	/// Summary description for Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Switching language points the buttons, tabs and kiosk INI objects at the files listed
        /// for that language in the theme file. Every later kiosk write in the save handler
        /// therefore lands in the selected language's file, not the one loaded at start.
        /// </summary>
        private void comboBox20_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both labels show the language name, not the theme.
            label40.Text = Convert.ToString(comboBox20.SelectedItem);
            label41.Text = Convert.ToString(comboBox20.SelectedItem);

            // The language name serves as the section name in the theme file, and each of the
            // three keys holds a file path.
            buttons = new IniFile(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Buttons"));
            tabs = new IniFile(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));
            kiosk = new IniFile(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Kiosk"));
            // The title takes the theme from comboBox21 and the language from comboBox20.
            this.Text = "Garralor Kiosk Configuration -   Current Theme: " + Convert.ToString(comboBox21.SelectedItem) + "    Current Language: " + Convert.ToString(comboBox20.SelectedItem);
        }
        /// <summary>
        /// Saves every panel in one pass to four INI objects: owner, startkiosk, settings and
        /// kiosk. The kiosk object is the per-language file chosen when the language combo last
        /// changed. Each write is a separate call, so an exception part-way leaves the keys before
        /// it saved and the rest unchanged.
        /// </summary>
        private void button71_Click(object sender, EventArgs e)
        {
            /* Settings Panel */
            owner.IniWriteValue("Owner", "Line1", txtOwner1.Text);
            owner.IniWriteValue("Owner", "Line2", txtOwner2.Text);
            owner.IniWriteValue("Owner", "Line3", txtOwner3.Text);
            owner.IniWriteValue("Owner", "Line4", txtOwner4.Text);

            if (cbWinStart.Checked)
            {
                // Startup and language selection go to the startkiosk file, not settings.
                startkiosk.IniWriteValue("Settings", "WindowsStartup", "1"); // Start with Windows
            }
            else
            {
                startkiosk.IniWriteValue("Settings", "WindowsStartup", "0"); // Dont Start with Windows
            }

            /* Tabs Panel */
            if (checkBox8.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_1_Enabled", "1"); // Tab 1 Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_1_Enabled", "0"); // Tab 1 Disabled
            }

            if (checkBox10.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_2_Enabled", "1"); // Tab 2 Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_2_Enabled", "0"); // Tab 2 Disabled
            }

            if (checkBox12.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_3_Enabled", "1"); // Tab 3 Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_3_Enabled", "0"); // Tab 3 Disabled
            }

            if (checkBox14.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_4_Enabled", "1"); // Tab 4 Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_4_Enabled", "0"); // Tab 4 Disabled
            }

            if (checkBox16.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_5_Enabled", "1"); // Tab 5 Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_5_Enabled", "0"); // Tab 5 Disabled
            }

            if (checkBox18.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_6_Enabled", "1"); // Tab 6 Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_6_Enabled", "0"); // Tab 6 Disabled
            }

            if (checkBox20.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_7_Enabled", "1"); // Tab 7 Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_7_Enabled", "0"); // Tab 7 Disabled
            }

            if (cbShowLogoff.Checked)
            {
                settings.IniWriteValue("Kiosk_Settings", "ShowLogOff", "1"); // Show LogOff Enabled
            }
            else
            {
                settings.IniWriteValue("Kiosk_Settings", "ShowLogOff", "0"); // Show LogOff Disabled
            }

            if (cbShowHelp.Checked)
            {
                settings.IniWriteValue("Kiosk_Settings", "ShowHelp", "1"); // Show Help Enabled
            }
            else
            {
                settings.IniWriteValue("Kiosk_Settings", "ShowHelp", "0"); // Show Help Disabled
            }

            if (cbRTW.Checked)
            {
                // This flag is inverted. A checked cbRTW writes "0" and an unchecked one writes
                // "1", so keep that mapping if the box's caption or meaning changes.
                settings.IniWriteValue("Kiosk_Settings", "ShowRTW", "0");
            }
            else
            {
                settings.IniWriteValue("Kiosk_Settings", "ShowRTW", "1");
            }

            // Any state other than radioOneClick checked writes "0", the task-menu mode.
            if (radioOneClick.Checked)
            {
                settings.IniWriteValue("Kiosk_Settings", "LogOffMode", "1"); // Use OneClick
            }
            else
            {
                settings.IniWriteValue("Kiosk_Settings", "LogOffMode", "0"); // Use Select Task Menu
            }

            if (cbMashup.Checked)
            {
                settings.IniWriteValue("MyMashup", "Enabled", "1"); // Use Mashup
            }
            else
            {
                settings.IniWriteValue("MyMashup", "Enabled", "0"); // Dont Use Mashup
            }

            if (cbFullScreen.Checked)
            {
                settings.IniWriteValue("FullScreen", "Enabled", "1"); // Use FullScreen Support
            }
            else
            {
                settings.IniWriteValue("FullScreen", "Enabled", "0"); // Dont Use FullScreen Support
            }

            // An item must be selected in cbOneClick, because SelectedItem.ToString() throws on
            // null and stops the save here with the earlier keys already written. The text must
            // match one of the seven labels exactly; any other text leaves OneClickMode as it was
            // in the file. The codes are Lock 0, Disconnect RDP 1, Sleep 2, Log Off 3, Restart 4,
            // Shutdown 5 and Exit to Windows 6.
            if (cbOneClick.SelectedItem.ToString() == "Lock")
            {
                settings.IniWriteValue("Kiosk_Settings", "OneClickMode", "0"); // OneClick Action, Lock
            }
            else if (cbOneClick.SelectedItem.ToString() == "Disconnect RDP")
            {
                settings.IniWriteValue("Kiosk_Settings", "OneClickMode", "1"); // OneClick Action, Disconnect RDP
            }
            else if (cbOneClick.SelectedItem.ToString() == "Sleep")
            {
                settings.IniWriteValue("Kiosk_Settings", "OneClickMode", "2"); // OneClick Action, Sleep
            }
            else if (cbOneClick.SelectedItem.ToString() == "Log Off")
            {
                settings.IniWriteValue("Kiosk_Settings", "OneClickMode", "3"); // OneClick Action, Logoff
            }
            else if (cbOneClick.SelectedItem.ToString() == "Restart")
            {
                settings.IniWriteValue("Kiosk_Settings", "OneClickMode", "4"); // OneClick Action, Reboot
            }
            else if (cbOneClick.SelectedItem.ToString() == "Shutdown")
            {
                settings.IniWriteValue("Kiosk_Settings", "OneClickMode", "5"); // OneClick Action, Shutdown
            }
            else if (cbOneClick.SelectedItem.ToString() == "Exit to Windows")
            {
                settings.IniWriteValue("Kiosk_Settings", "OneClickMode", "6"); // OneClick Action, Exit to Windows
            }

            if (cbwifi.Checked)
            {
                settings.IniWriteValue("Wireless", "Enabled", "1"); // Use Wireless
            }
            else
            {
                settings.IniWriteValue("Wireless", "Enabled", "0"); // Dont Use Wireless
            }

            if (cbbatt.Checked)
            {
                settings.IniWriteValue("Battery", "Enabled", "1"); // Use Battery
            }
            else
            {
                settings.IniWriteValue("Battery", "Enabled", "0"); // Dont Use Battery
            }

            if (cbLogOffAnime.Checked)
            {
                settings.IniWriteValue("Kiosk_Settings", "ShowLogOffAnimation", "1"); // Show LogOff Animation
            }
            else
            {
                settings.IniWriteValue("Kiosk_Settings", "ShowLogOffAnimation", "0"); // Dont Show LogOff Animation
            }

            /* Settings Panel */
            if (cbLangSelect.Checked)
            {
                startkiosk.IniWriteValue("Settings", "LanguageSelect", "1"); // Show Language Selection
            }
            else
            {
                startkiosk.IniWriteValue("Settings", "LanguageSelect", "0"); // Disable Show Language Selection
            }

            /* Tabs Panel */
            if (cbT1ee.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_1_Emergency_Exit", "1"); // Tab 1 EE Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_1_Emergency_Exit", "0"); // Tab 1 EE Disabled
            }

            if (cbT2ee.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_2_Emergency_Exit", "1"); // Tab 2 EE Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_2_Emergency_Exit", "0"); // Tab 2 EE Disabled
            }

            if (cbT3ee.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_3_Emergency_Exit", "1"); // Tab 3 EE Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_3_Emergency_Exit", "0"); // Tab 3 EE Disabled
            }

            if (cbT4ee.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_4_Emergency_Exit", "1"); // Tab 4 EE Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_4_Emergency_Exit", "0"); // Tab 4 EE Disabled
            }

            if (cbT5ee.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_5_Emergency_Exit", "1"); // Tab 5 EE Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_5_Emergency_Exit", "0"); // Tab 5 EE Disabled
            }

            if (cbT6ee.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_6_Emergency_Exit", "1"); // Tab 6 EE Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_6_Emergency_Exit", "0"); // Tab 6 EE Disabled
            }

            if (cbT7ee.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_7_Emergency_Exit", "1"); // Tab 7 EE Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_7_Emergency_Exit", "0"); // Tab 7 EE Disabled
            }

            if (cbT8ee.Checked)
            {
                // Emergency exit, button names and security run to tab 8, while the enabled flags
                // and tab names stop at tab 7.
                settings.IniWriteValue("Tab_Mode", "Tab_8_Emergency_Exit", "1"); // Tab 8 EE Enabled
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_8_Emergency_Exit", "0"); // Tab 8 EE Disabled
            }

            
            /* General Panel */
            kiosk.IniWriteValue("Warning_Message", "Image", txtWelIni.Text);

            // The Warning_Message image path is saved even when this flag is written as "0".
            if (cbWelIni.Checked)
            {
                kiosk.IniWriteValue("Warning_Message", "Enabled", "1"); // Welcome Ini Pre Launch
            }
            else
            {
                kiosk.IniWriteValue("Warning_Message", "Enabled", "0"); // Dont Use Welcome Ini Pre Launch
            }

            if (cbShutdown.Checked)
            {
                settings.IniWriteValue("Cleanup", "ShutdownEnabled", "1"); // Use Shutdown On Boot
                // The force and prompt flags are read from their checkboxes only while shutdown is
                // enabled.
                if (cbForce.Checked)
                {
                    settings.IniWriteValue("Cleanup", "ShutdownTimeoutEnabled", "1"); // Use Forced Shutdown
                }
                else
                {
                    settings.IniWriteValue("Cleanup", "ShutdownTimeoutEnabled", "0"); // Dont Use Forced Shutdown
                }
                if (cbShApp.Checked)
                {
                    settings.IniWriteValue("Cleanup", "ShowShutdown", "1"); // Show Shutdown Prompt
                }
                else
                {
                    settings.IniWriteValue("Cleanup", "ShowShutdown", "0"); // Dont Show Shutdown Prompt
                }
            }
            else
            {
                // With shutdown off, the force and prompt flags are forced to "0" so no stale
                // value survives in the file. ShutdownAction and ShutdownTimeoutTime are still
                // written near the end regardless of this flag.
                settings.IniWriteValue("Cleanup", "ShutdownEnabled", "0");
                settings.IniWriteValue("Cleanup", "ShutdownTimeoutEnabled", "0");
                settings.IniWriteValue("Cleanup", "ShowShutdown", "0");
            }

            if (checkBox5.Checked)
            {
                settings.IniWriteValue("Welcome_Animation", "Enabled", "1"); // Use Welcome Animation
            }
            else
            {
                settings.IniWriteValue("Welcome_Animation", "Enabled", "0"); // Dont Use Welcome Animation
            }

            if (checkBox4.Checked)
            {
                settings.IniWriteValue("LRS_Settings", "Scheduled_Reboot_Enabled", "1"); // Use Schedule Reboot
            }
            else
            {
                settings.IniWriteValue("LRS_Settings", "Scheduled_Reboot_Enabled", "0"); // Dont Schedule Reboot
            }

            if (checkBox2.Checked)
            {
                settings.IniWriteValue("LRS_Settings", "Inactive_Enabled", "1"); // Use Inactivity Timeout
            }
            else
            {
                settings.IniWriteValue("LRS_Settings", "Inactive_Enabled", "0"); // Dont Use Inactivity Timeout
            }

            // The four radios are tested one by one, not as an else chain. With none checked,
            // Inactive_Action is not written and keeps its old value. The codes are reboot 1,
            // shutdown 2, log off 3 and sleep 4. The action is saved even when the inactivity
            // timeout is off.
            if (radioButton4.Checked)
            {
                settings.IniWriteValue("LRS_Settings", "Inactive_Action", "2"); // Timeout to shutdown
            }

            if (radioButton3.Checked)
            {
                settings.IniWriteValue("LRS_Settings", "Inactive_Action", "1"); // Timeout to reboot
            }

            if (radioButton1.Checked)
            {
                settings.IniWriteValue("LRS_Settings", "Inactive_Action", "3"); // Timeout to Logoff
            }

            if (radioButton2.Checked)
            {
                settings.IniWriteValue("LRS_Settings", "Inactive_Action", "4"); // Timeout to Sleep
            }

            // Convert.ToString on a null SelectedItem returns an empty string. An unselected combo
            // therefore writes an empty value here instead of throwing, unlike the
            // SelectedItem.ToString() comparisons elsewhere. The item text is stored exactly as
            // listed.
            settings.IniWriteValue("LRS_Settings", "Inactive_Time",     Convert.ToString(comboBox26.SelectedItem)); // Inactivity Timeout (forced) Time
            // The reboot time is saved even when scheduled reboot is disabled.
            settings.IniWriteValue("LRS_Settings", "Scheduled_Reboot_Time",  Convert.ToString(comboBox27.SelectedItem));

            if (checkBox6.Checked)
            {
                settings.IniWriteValue("Kiosk_Security", "Enabled", "1"); // Use AUA
            }
            else 
            {
                settings.IniWriteValue("Kiosk_Security", "Enabled", "0"); // Dont use AUA
            }

            if (cbQESEnable.Checked)
            {
                settings.IniWriteValue("Kiosk_Settings", "SecureEditMode", "1"); // Use Secure Administration
            }
            else
            {
                settings.IniWriteValue("Kiosk_Settings", "SecureEditMode", "0"); // Dont use Secure Administration
            }

            if (cbSSecurity.Checked)
            {
                settings.IniWriteValue("Kiosk_Settings", "SecureLogOff", "1"); // Use Secure LogOff
            }
            else
            {
                settings.IniWriteValue("Kiosk_Settings", "SecureLogOff", "0"); // Dont use Secure LogOff
            }

            if (cbTDP.Checked)
            {
                settings.IniWriteValue("TDP_Security", "Enabled", "1"); // Use Toolbar Disable Password
            }
            else
            {
                settings.IniWriteValue("TDP_Security", "Enabled", "0"); // Dont use Toolbar Disable Password
            }

            /* Buttons Panel */

            // Tab Names
            settings.IniWriteValue("Tab_Mode", "Tab_1_Name", tab1name); // Tab 1 Name
            settings.IniWriteValue("Tab_Mode", "Tab_2_Name", tab2name); // Tab 2 Name
            settings.IniWriteValue("Tab_Mode", "Tab_3_Name", tab3name); // Tab 3 Name
            settings.IniWriteValue("Tab_Mode", "Tab_4_Name", tab4name); // Tab 4 Name
            settings.IniWriteValue("Tab_Mode", "Tab_5_Name", tab5name); // Tab 5 Name
            settings.IniWriteValue("Tab_Mode", "Tab_6_Name", tab6name); // Tab 6 Name
            settings.IniWriteValue("Tab_Mode", "Tab_7_Name", tab7name); // Tab 7 Name

            // Tab 1 Names
            settings.IniWriteValue("Tab_Mode", "Tab_1_Button_1_Name", t1button1name); // Tab 1, Button 1 Name
            // Button names come from string fields rather than controls and are written as those
            // fields currently hold them.
            settings.IniWriteValue("Tab_Mode", "Tab_1_Button_2_Name", t1button2name); // Tab 1, Button 2 Name
            settings.IniWriteValue("Tab_Mode", "Tab_1_Button_3_Name", t1button3name); // Tab 1, Button 3 Name
            settings.IniWriteValue("Tab_Mode", "Tab_1_Button_4_Name", t1button4name); // Tab 1, Button 4 Name
            settings.IniWriteValue("Tab_Mode", "Tab_1_Button_5_Name", t1button5name); // Tab 1, Button 5 Name
            settings.IniWriteValue("Tab_Mode", "Tab_1_Button_6_Name", t1button6name); // Tab 1, Button 6 Name
            settings.IniWriteValue("Tab_Mode", "Tab_1_Button_7_Name", t1button7name); // Tab 1, Button 7 Name
            settings.IniWriteValue("Tab_Mode", "Tab_1_Button_8_Name", t1button8name); // Tab 1, Button 8 Name

            // Tab 2 Names
            settings.IniWriteValue("Tab_Mode", "Tab_2_Button_1_Name", t2button1name); // Tab 2, Button 1 Name
            settings.IniWriteValue("Tab_Mode", "Tab_2_Button_2_Name", t2button2name); // Tab 2, Button 2 Name
            settings.IniWriteValue("Tab_Mode", "Tab_2_Button_3_Name", t2button3name); // Tab 2, Button 3 Name
            settings.IniWriteValue("Tab_Mode", "Tab_2_Button_4_Name", t2button4name); // Tab 2, Button 4 Name
            settings.IniWriteValue("Tab_Mode", "Tab_2_Button_5_Name", t2button5name); // Tab 2, Button 5 Name
            settings.IniWriteValue("Tab_Mode", "Tab_2_Button_6_Name", t2button6name); // Tab 2, Button 6 Name
            settings.IniWriteValue("Tab_Mode", "Tab_2_Button_7_Name", t2button7name); // Tab 2, Button 7 Name
            settings.IniWriteValue("Tab_Mode", "Tab_2_Button_8_Name", t2button8name); // Tab 2, Button 8 Name

            // Tab 3 Names
            settings.IniWriteValue("Tab_Mode", "Tab_3_Button_1_Name", t3button1name); // Tab 3, Button 1 Name
            settings.IniWriteValue("Tab_Mode", "Tab_3_Button_2_Name", t3button2name); // Tab 3, Button 2 Name
            settings.IniWriteValue("Tab_Mode", "Tab_3_Button_3_Name", t3button3name); // Tab 3, Button 3 Name
            settings.IniWriteValue("Tab_Mode", "Tab_3_Button_4_Name", t3button4name); // Tab 3, Button 4 Name
            settings.IniWriteValue("Tab_Mode", "Tab_3_Button_5_Name", t3button5name); // Tab 3, Button 5 Name
            settings.IniWriteValue("Tab_Mode", "Tab_3_Button_6_Name", t3button6name); // Tab 3, Button 6 Name
            settings.IniWriteValue("Tab_Mode", "Tab_3_Button_7_Name", t3button7name); // Tab 3, Button 7 Name
            settings.IniWriteValue("Tab_Mode", "Tab_3_Button_8_Name", t3button8name); // Tab 3, Button 8 Name

            // Tab 4 Names
            settings.IniWriteValue("Tab_Mode", "Tab_4_Button_1_Name", t4button1name); // Tab 4, Button 1 Name
            settings.IniWriteValue("Tab_Mode", "Tab_4_Button_2_Name", t4button2name); // Tab 4, Button 2 Name
            settings.IniWriteValue("Tab_Mode", "Tab_4_Button_3_Name", t4button3name); // Tab 4, Button 3 Name
            settings.IniWriteValue("Tab_Mode", "Tab_4_Button_4_Name", t4button4name); // Tab 4, Button 4 Name
            settings.IniWriteValue("Tab_Mode", "Tab_4_Button_5_Name", t4button5name); // Tab 4, Button 5 Name
            settings.IniWriteValue("Tab_Mode", "Tab_4_Button_6_Name", t4button6name); // Tab 4, Button 6 Name
            settings.IniWriteValue("Tab_Mode", "Tab_4_Button_7_Name", t4button7name); // Tab 4, Button 7 Name
            settings.IniWriteValue("Tab_Mode", "Tab_4_Button_8_Name", t4button8name); // Tab 4, Button 8 Name

            // Tab 5 Names
            settings.IniWriteValue("Tab_Mode", "Tab_5_Button_1_Name", t5button1name); // Tab 5, Button 1 Name
            settings.IniWriteValue("Tab_Mode", "Tab_5_Button_2_Name", t5button2name); // Tab 5, Button 2 Name
            settings.IniWriteValue("Tab_Mode", "Tab_5_Button_3_Name", t5button3name); // Tab 5, Button 3 Name
            settings.IniWriteValue("Tab_Mode", "Tab_5_Button_4_Name", t5button4name); // Tab 5, Button 4 Name
            settings.IniWriteValue("Tab_Mode", "Tab_5_Button_5_Name", t5button5name); // Tab 5, Button 5 Name
            settings.IniWriteValue("Tab_Mode", "Tab_5_Button_6_Name", t5button6name); // Tab 5, Button 6 Name
            settings.IniWriteValue("Tab_Mode", "Tab_5_Button_7_Name", t5button7name); // Tab 5, Button 7 Name
            settings.IniWriteValue("Tab_Mode", "Tab_5_Button_8_Name", t5button8name); // Tab 5, Button 8 Name

            // Tab 6 Names
            settings.IniWriteValue("Tab_Mode", "Tab_6_Button_1_Name", t6button1name); // Tab 6, Button 1 Name
            settings.IniWriteValue("Tab_Mode", "Tab_6_Button_2_Name", t6button2name); // Tab 6, Button 2 Name
            settings.IniWriteValue("Tab_Mode", "Tab_6_Button_3_Name", t6button3name); // Tab 6, Button 3 Name
            settings.IniWriteValue("Tab_Mode", "Tab_6_Button_4_Name", t6button4name); // Tab 6, Button 4 Name
            settings.IniWriteValue("Tab_Mode", "Tab_6_Button_5_Name", t6button5name); // Tab 6, Button 5 Name
            settings.IniWriteValue("Tab_Mode", "Tab_6_Button_6_Name", t6button6name); // Tab 6, Button 6 Name
            settings.IniWriteValue("Tab_Mode", "Tab_6_Button_7_Name", t6button7name); // Tab 6, Button 7 Name
            settings.IniWriteValue("Tab_Mode", "Tab_6_Button_8_Name", t6button8name); // Tab 6, Button 8 Name

            // Tab 7 Names
            settings.IniWriteValue("Tab_Mode", "Tab_7_Button_1_Name", t7button1name); // Tab 7, Button 1 Name
            settings.IniWriteValue("Tab_Mode", "Tab_7_Button_2_Name", t7button2name); // Tab 7, Button 2 Name
            settings.IniWriteValue("Tab_Mode", "Tab_7_Button_3_Name", t7button3name); // Tab 7, Button 3 Name
            settings.IniWriteValue("Tab_Mode", "Tab_7_Button_4_Name", t7button4name); // Tab 7, Button 4 Name
            settings.IniWriteValue("Tab_Mode", "Tab_7_Button_5_Name", t7button5name); // Tab 7, Button 5 Name
            settings.IniWriteValue("Tab_Mode", "Tab_7_Button_6_Name", t7button6name); // Tab 7, Button 6 Name
            settings.IniWriteValue("Tab_Mode", "Tab_7_Button_7_Name", t7button7name); // Tab 7, Button 7 Name
            settings.IniWriteValue("Tab_Mode", "Tab_7_Button_8_Name", t7button8name); // Tab 7, Button 8 Name

            // Tab 8 Names
            settings.IniWriteValue("Tab_Mode", "Tab_8_Button_1_Name", t8button1name); // Tab 8, Button 1 Name
            settings.IniWriteValue("Tab_Mode", "Tab_8_Button_2_Name", t8button2name); // Tab 8, Button 2 Name
            settings.IniWriteValue("Tab_Mode", "Tab_8_Button_3_Name", t8button3name); // Tab 8, Button 3 Name
            settings.IniWriteValue("Tab_Mode", "Tab_8_Button_4_Name", t8button4name); // Tab 8, Button 4 Name
            settings.IniWriteValue("Tab_Mode", "Tab_8_Button_5_Name", t8button5name); // Tab 8, Button 5 Name
            settings.IniWriteValue("Tab_Mode", "Tab_8_Button_6_Name", t8button6name); // Tab 8, Button 6 Name
            settings.IniWriteValue("Tab_Mode", "Tab_8_Button_7_Name", t8button7name); // Tab 8, Button 7 Name
            settings.IniWriteValue("Tab_Mode", "Tab_8_Button_8_Name", t8button8name); // Tab 8, Button 8 Name

            // Tab Security
            if (cbt1secure.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_1_Security_Enabled", "1"); // Tab 1 Secured
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_1_Security_Enabled", "0"); // Tab 1 Unsecured
            }
            if (cbt2secure.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_2_Security_Enabled", "1"); // Tab 2 Secured
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_2_Security_Enabled", "0"); // Tab 2 Unsecured
            }
            if (cbt3secure.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_3_Security_Enabled", "1"); // Tab 3 Secured
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_3_Security_Enabled", "0"); // Tab 3 Unsecured
            }
            if (cbt4secure.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_4_Security_Enabled", "1"); // Tab 4 Secured
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_4_Security_Enabled", "0"); // Tab 4 Unsecured
            }
            if (cbt5secure.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_5_Security_Enabled", "1"); // Tab 5 Secured
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_5_Security_Enabled", "0"); // Tab 5 Unsecured
            }
            if (cbt6secure.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_6_Security_Enabled", "1"); // Tab 6 Secured
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_6_Security_Enabled", "0"); // Tab 6 Unsecured
            }
            if (cbt7secure.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_7_Security_Enabled", "1"); // Tab 7 Secured
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_7_Security_Enabled", "0"); // Tab 7 Unsecured
            }
            if (cbt8secure.Checked)
            {
                settings.IniWriteValue("Tab_Mode", "Tab_8_Security_Enabled", "1"); // Tab 8 Secured
            }
            else
            {
                settings.IniWriteValue("Tab_Mode", "Tab_8_Security_Enabled", "0"); // Tab 8 Unsecured
            }

            /* Themes Panel */
            if (checkBox7.Checked)
            {
                // Only exit-screen buttons 3 to 6 are set here, in descending order. The checkbox
                // numbers do not follow the button numbers: checkBox7 is button 6 and checkBox1 is
                // button 3.
                kiosk.IniWriteValue("Exit_Screen", "Button6Enabled", "1"); // Exit Screen Button 6 Shown
            }
            else
            {
                kiosk.IniWriteValue("Exit_Screen", "Button6Enabled", "0"); // Exit Screen Button 6 Hidden
            }

            if (checkBox11.Checked)
            {
                kiosk.IniWriteValue("Exit_Screen", "Button5Enabled", "1"); // Exit Screen Button 5 Shown
            }
            else
            {
                kiosk.IniWriteValue("Exit_Screen", "Button5Enabled", "0"); // Exit Screen Button 5 Hidden
            }

            if (checkBox13.Checked)
            {
                kiosk.IniWriteValue("Exit_Screen", "Button4Enabled", "1"); // Exit Screen Button 4 Shown
            }
            else
            {
                kiosk.IniWriteValue("Exit_Screen", "Button4Enabled", "0"); // Exit Screen Button 4 Hidden
            }

            if (checkBox1.Checked)
            {
                kiosk.IniWriteValue("Exit_Screen", "Button3Enabled", "1"); // Exit Screen Button 3 Shown
            }
            else
            {
                kiosk.IniWriteValue("Exit_Screen", "Button3Enabled", "0"); // Exit Screen Button 3 Hidden
            }

            /* Options Panel */
            if (cbaup.Checked)
            {
                settings.IniWriteValue("AUP_Page", "Enabled", "1"); // AUP Page Enabled
            }
            else
            {
                settings.IniWriteValue("AUP_Page", "Enabled", "0"); // AUP Page Disabled
            }

            if (cbOSK.Checked)
            {
                settings.IniWriteValue("OSK", "Enabled", "1"); // OSK Enabled
            }
            else
            {
                settings.IniWriteValue("OSK", "Enabled", "0"); // OSK Disabled
            }

            if (cbTouchTools.Checked)
            {
                // Inverted like ShowRTW. A checked TouchTools box writes HideTT "0" and an
                // unchecked one writes "1".
                settings.IniWriteValue("OSK", "HideTT", "0"); // TouchTools Displayed
            }
            else
            {
                settings.IniWriteValue("OSK", "HideTT", "1"); // TouchTools Hidden
            }

            // Convert.ToString(decimal) follows the current culture. A fractional value such as
            // 1.5 is written as "1,5" under a comma-decimal culture, while a whole value such as
            // 300 is written the same everywhere.
            settings.IniWriteValue("OSK", "Size",     Convert.ToString(nudOSK.Value)); // OSK Size
            settings.IniWriteValue("OSK", "PSize",    Convert.ToString(nudPOSK.Value)); // OSK PSize

            if (cbOSKAuto.Checked)
            {
                settings.IniWriteValue("OSK", "AutoPop", "1"); // OSK AutoPop Enabled
            }
            else
            {
                settings.IniWriteValue("OSK", "AutoPop", "0"); // OSK AutoPop Disabled
            }

            if (cbKBSounds.Checked)
            {
                settings.IniWriteValue("OSK", "Sound", "1"); // Keyboard Sounds Enabled
            }
            else
            {
                settings.IniWriteValue("OSK", "Sound", "0"); // Keyboard Sounds Disabled
            }

            if (cbQuickEdit.Checked)
            {
                settings.IniWriteValue("Kiosk_Settings", "ShowEditMode", "1"); // QQE Enabled
            }
            else
            {
                settings.IniWriteValue("Kiosk_Settings", "ShowEditMode", "0"); // QQE Disabled
            }

            if (cbScreenRotate.Checked)
            {
                settings.IniWriteValue("ScreenRotate", "Enabled", "1"); // ScreenRotation Enabled
            }
            else
            {
                settings.IniWriteValue("ScreenRotate", "Enabled", "0"); // ScreenRotation Disabled
            }

            if (cbRotateLock.Checked)
            {
                settings.IniWriteValue("ScreenRotate", "Lock", "1"); // ScreenRotation Lock Enabled
            }
            else
            {
                settings.IniWriteValue("ScreenRotate", "Lock", "0"); // ScreenRotation Lock Disabled
            }

            // Dock layout values go to the kiosk file, so each language keeps its own offset and
            // padding.
            kiosk.IniWriteValue("Dock", "BottomOffset",     Convert.ToString(nudDockOffset.Value));
            kiosk.IniWriteValue("Dock", "IconPadding",      Convert.ToString(nudPadding.Value));

            // Misc Settings
            if (ddlOSKDefault.SelectedItem.ToString() == "Full")
            {
                // A null selection throws here. Any choice other than Full or Alpha leaves Start
                // untouched.
                settings.IniWriteValue("OSK", "Start", "1"); // OSK Default is Full
            }
            else if (ddlOSKDefault.SelectedItem.ToString() == "Alpha")
            {
                settings.IniWriteValue("OSK", "Start", "0"); // OSK Default is Alpha
            }

            // Dock Settings
            if (cbFontColor.SelectedItem.ToString() == "Black")
            {
                // The colour is stored as an index: Black 0, White 1. Any other text leaves
                // TextColor unchanged.
                kiosk.IniWriteValue("Dock", "TextColor", "0"); // Black Font
            }
            else if (cbFontColor.SelectedItem.ToString() == "White")
            {
                kiosk.IniWriteValue("Dock", "TextColor", "1"); // White Font
            }

            if (cbStaticButtons.Checked)
            {
                kiosk.IniWriteValue("Dock", "StaticButtons", "1"); // Static Buttons
            }
            else
            {
                kiosk.IniWriteValue("Dock", "StaticButtons", "0"); // Dynamic Buttons
            }

            if (cbFontSize.SelectedItem.ToString() == "12")
            {
                // FontSize stores an index, not a point size: "12" becomes "0" and "16" becomes
                // "1". IconSize further down stores the pixel value itself, so "48" stays "48".
                // Any other text leaves the key unchanged.
                kiosk.IniWriteValue("Dock", "FontSize", "0"); // 12 Size
            }
            else if (cbFontSize.SelectedItem.ToString() == "16")
            {
                kiosk.IniWriteValue("Dock", "FontSize", "1"); // 16 Size
            }

            if (cbIconType.SelectedItem.ToString() == "Application Icon")
            {
                // The IconType codes are application 0, user-created 1 and kiosk button 2.
                // IconStyle below uses stretch 0, center 1 and zoom 2.
                kiosk.IniWriteValue("Dock", "IconType", "0"); // Application
            }
            else if (cbIconType.SelectedItem.ToString() == "User Created Icon")
            {
                kiosk.IniWriteValue("Dock", "IconType", "1"); // User Created
            }
            else if (cbIconType.SelectedItem.ToString() == "Kiosk Button Icon")
            {
                kiosk.IniWriteValue("Dock", "IconType", "2"); // Button
            }

            if (cbIconStyle.SelectedItem.ToString() == "Stretch")
            {
                kiosk.IniWriteValue("Dock", "IconStyle", "0"); // Stretch
            }
            else if (cbIconStyle.SelectedItem.ToString() == "Center")
            {
                kiosk.IniWriteValue("Dock", "IconStyle", "1"); // Center
            }
            else if (cbIconStyle.SelectedItem.ToString() == "Zoom")
            {
                kiosk.IniWriteValue("Dock", "IconStyle", "2"); // Zoom
            }


            if (cbIconSize.SelectedItem.ToString() == "32")
            {
                kiosk.IniWriteValue("Dock", "IconSize", "32"); // Size 32
            }
            else if (cbIconSize.SelectedItem.ToString() == "48")
            {
                kiosk.IniWriteValue("Dock", "IconSize", "48"); // Size 48
            }
            else if (cbIconSize.SelectedItem.ToString() == "64")
            {
                kiosk.IniWriteValue("Dock", "IconSize", "64"); // Size 64
            }
            else if (cbIconSize.SelectedItem.ToString() == "96")
            {
                kiosk.IniWriteValue("Dock", "IconSize", "96"); // Size 96
            }
            else if (cbIconSize.SelectedItem.ToString() == "128")
            {
                kiosk.IniWriteValue("Dock", "IconSize", "128"); // Size 128
            }

            // This is the same selection that chose the kiosk, tabs and buttons files, so the
            // recorded language matches the file the kiosk values above went into.
            settings.IniWriteValue("Kiosk_Settings", "Language", Convert.ToString(comboBox20.SelectedItem));
            // The shutdown action and timeout are saved even when shutdown is disabled; only the
            // flags are zeroed in that case.
            settings.IniWriteValue("Cleanup", "ShutdownAction", txtShutdown.Text);
            settings.IniWriteValue("Cleanup", "ShutdownTimeoutTime", Convert.ToString(cbFShut.SelectedItem)); 
            // Image and animation paths are stored as typed; nothing here checks that the files
            // exist.
            kiosk.IniWriteValue("Screen", "Background_Path", txtBkgnd.Text);
            kiosk.IniWriteValue("Kiosk_Images", "TabBarBackground", txtTabBar.Text);
            kiosk.IniWriteValue("Kiosk_Images", "DDMBackground", txtMMenu.Text);
            kiosk.IniWriteValue("Kiosk_Images", "MiniBackground", txtMKMenu.Text);
            kiosk.IniWriteValue("Kiosk_Images", "DDMButton", txtMButton.Text);
            kiosk.IniWriteValue("Welcome_Animation", "Animation_Path", txtAnimation.Text);
            kiosk.IniWriteValue("AUP_Page", "AUP_Path", txtaup.Text);
            // This is reached only if no write above threw.
            MessageBox.Show("Garralor Touch Settings Saved", "Settings Saved", MessageBoxButtons.OK);
        }
    }
}
