/*
 * Loads a theme chosen in comboBox21 into the whole configuration form. It marks the chosen theme
 * as the only enabled entry in the themes INI and opens that theme's own INI and settings.ini. The
 * language stored in settings.ini then picks which section of the theme INI names the buttons,
 * tabs, kiosk and dock files. Every tab and button picker is rebuilt from the section headers of
 * the tabs and buttons files. Finally each stored value is copied into its checkbox, radio, list,
 * number box, picture or text box, so files must be opened before reads and lists filled before
 * saved names are selected.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Management;
using System.Runtime.InteropServices;
using System.IO;
using Ionic.Zip;
using System.Reflection.Emit;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;

using Microsoft.Win32;
using System.Windows.Forms;

namespace VelleTro
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Runs whenever the theme selection changes. It replaces the form fields themefile,
        /// settings, buttons, tabs, kiosk and dock with readers for the new theme, so anything read
        /// through them afterwards reflects the new choice. A settings value that is present but
        /// not an integer makes Convert.ToInt32 throw FormatException. Only the PSize, MyMashup and
        /// rotate-lock reads recover from that, so any other bad value stops the load part way,
        /// with the form only partly refreshed.
        /// </summary>
        private void comboBox21_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both labels echo the theme name. Convert.ToString turns a null selection into an
            // empty string instead of throwing.
            label39.Text = Convert.ToString(comboBox21.SelectedItem);
            label42.Text = Convert.ToString(comboBox21.SelectedItem);
            string heading;
            // Clears the Enabled flag in every theme section listed in comboBox21, then sets it
            // only on the chosen one, so afterwards exactly one listed theme has Enabled=1. The
            // section names are the list items themselves, so a theme named Blue is stored under a
            // [Blue] heading in the themes INI.
            foreach(object item in comboBox21.Items)
            {
                heading = Convert.ToString(item);
                themes.IniWriteValue(heading, "Enabled", "0");
            }
            themes.IniWriteValue(Convert.ToString(comboBox21.SelectedItem), "Enabled", "1");
            // Theme files live in a folder named after the theme, under the Themes folder next to
            // the executable. For a theme named Blue this opens Themes\Blue\Blue.ini as the
            // theme's file map and Themes\Blue\settings.ini for its settings. Settings must be
            // opened before any of the reads below.
            themefile = new IniFile(Application.StartupPath + "\\Themes\\" + Convert.ToString(comboBox21.SelectedItem) + "\\" + Convert.ToString(comboBox21.SelectedItem) + ".ini");
            settings = new IniFile(Application.StartupPath + "\\Themes\\" + Convert.ToString(comboBox21.SelectedItem) + "\\settings.ini");
            // Selects the language stored for this theme. A ComboBox keeps its current selection
            // when given a value it does not list. An unknown language therefore leaves comboBox20
            // on whatever language was chosen before, and that language is then used as the
            // section name in the next steps.
            comboBox20.SelectedItem = settings.IniReadValue("Kiosk_Settings", "Language");

            // The theme INI has one section per language, and that section's Buttons, Tabs, Kiosk
            // and Dock keys hold the paths of that language's files. For a language entry such as
            // EN, the buttons file is whatever path [EN] Buttons names. These four lines must
            // follow the language step, otherwise they read the previous language's section.
            buttons = new IniFile(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Buttons"));
            tabs = new IniFile(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));
            kiosk = new IniFile(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Kiosk"));
            dock = new IniFile(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Dock"));
            // Caches the large overlay image path from the kiosk file in a form field, once per
            // theme load.
            largehoveroverlay = kiosk.IniReadValue("Kiosk_Images", "Large_Overlay");

            // The tab pickers and cbTabName are emptied before refilling. Without this, every
            // theme switch would append another copy of each tab name.
            comboBoxTab1.Items.Clear();
            comboBoxTab2.Items.Clear();
            comboBoxTab3.Items.Clear();
            comboBoxTab4.Items.Clear();
            comboBoxTab5.Items.Clear();
            comboBoxTab6.Items.Clear();
            comboBoxTab7.Items.Clear();
            cbTabName.Items.Clear();

            // The tabs file is read a second time, as plain text, because its section names are
            // needed and the IniFile reads shown here only fetch single keys by name.
            tabsFile = new StreamReader(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Tabs"));
            tabLine = tabsFile.ReadLine();
            while (tabLine != null)
            {
                // Trimming first lets indented headers match and lets the empty-line test treat
                // whitespace-only lines as empty.
                tabLine = tabLine.Trim();

                // A header is any trimmed line that starts with [ and ends with ]. Substring(1,
                // Length - 2) drops both brackets: "[Home]" has length 6, so Substring(1, 4) gives
                // "Home". A bare "[]" passes the test and yields an empty name, which is still
                // added.
                if (tabLine != "" && tabLine.StartsWith("[") && tabLine.EndsWith("]"))
                {
                    // tabRoot is a form field, so after the loop it still holds the last tab name
                    // read, or its earlier value if the file had no headers.
                    tabRoot = tabLine.Substring(1, tabLine.Length - 2);

                    // Every tab picker and cbTabName gets the same list in file order, so the
                    // index positions match across them.
                    comboBoxTab1.Items.Add(tabRoot);
                    comboBoxTab2.Items.Add(tabRoot);
                    comboBoxTab3.Items.Add(tabRoot);
                    comboBoxTab4.Items.Add(tabRoot);
                    comboBoxTab5.Items.Add(tabRoot);
                    comboBoxTab6.Items.Add(tabRoot);
                    comboBoxTab7.Items.Add(tabRoot);
                    cbTabName.Items.Add(tabRoot);
                }

                tabLine = tabsFile.ReadLine();
            }
            // Closing the reader releases the tabs file before the buttons file is opened the same
            // way.
            tabsFile.Close();
            // Eight groups of eight button pickers are emptied here, one group per tab. The
            // restore step near the end maps the letters H, O, G, B, M, T, U and A to tabs 1
            // through 8, and the suffix digit to the button slot.
            comboBoxH1.Items.Clear();
            comboBoxH2.Items.Clear();
            comboBoxH3.Items.Clear();
            comboBoxH4.Items.Clear();
            comboBoxH5.Items.Clear();
            comboBoxH6.Items.Clear();
            comboBoxH7.Items.Clear();
            comboBoxH8.Items.Clear();
            
            comboBoxO1.Items.Clear();
            comboBoxO2.Items.Clear();
            comboBoxO3.Items.Clear();
            comboBoxO4.Items.Clear();
            comboBoxO5.Items.Clear();
            comboBoxO6.Items.Clear();
            comboBoxO7.Items.Clear();
            comboBoxO8.Items.Clear();
            
            comboBoxG1.Items.Clear();
            comboBoxG2.Items.Clear();
            comboBoxG3.Items.Clear();
            comboBoxG4.Items.Clear();
            comboBoxG5.Items.Clear();
            comboBoxG6.Items.Clear();
            comboBoxG7.Items.Clear();
            comboBoxG8.Items.Clear();
            
            comboBoxB1.Items.Clear();
            comboBoxB2.Items.Clear();
            comboBoxB3.Items.Clear();
            comboBoxB4.Items.Clear();
            comboBoxB5.Items.Clear();
            comboBoxB6.Items.Clear();
            comboBoxB7.Items.Clear();
            comboBoxB8.Items.Clear();
            
            comboBoxM1.Items.Clear();
            comboBoxM2.Items.Clear();
            comboBoxM3.Items.Clear();
            comboBoxM4.Items.Clear();
            comboBoxM5.Items.Clear();
            comboBoxM6.Items.Clear();
            comboBoxM7.Items.Clear();
            comboBoxM8.Items.Clear();
            
            comboBoxT1.Items.Clear();
            comboBoxT2.Items.Clear();
            comboBoxT3.Items.Clear();
            comboBoxT4.Items.Clear();
            comboBoxT5.Items.Clear();
            comboBoxT6.Items.Clear();
            comboBoxT7.Items.Clear();
            comboBoxT8.Items.Clear();
            
            comboBoxU1.Items.Clear();
            comboBoxU2.Items.Clear();
            comboBoxU3.Items.Clear();
            comboBoxU4.Items.Clear();
            comboBoxU5.Items.Clear();
            comboBoxU6.Items.Clear();
            comboBoxU7.Items.Clear();
            comboBoxU8.Items.Clear();

            comboBoxA1.Items.Clear();
            comboBoxA2.Items.Clear();
            comboBoxA3.Items.Clear();
            comboBoxA4.Items.Clear();
            comboBoxA5.Items.Clear();
            comboBoxA6.Items.Clear();
            comboBoxA7.Items.Clear();
            comboBoxA8.Items.Clear();

            // cbButtonName is cleared along with the slot pickers so that it ends up listing the
            // same names.
            cbButtonName.Items.Clear();

            // Uses the same header scan as for tabs, applied to the buttons file. Each section
            // name is a button, and every one of the 64 slot pickers plus cbButtonName receives
            // the full list in file order.
            iniFile = new StreamReader(themefile.IniReadValue(Convert.ToString(comboBox20.SelectedItem), "Buttons"));
            strLine = iniFile.ReadLine();
            while (strLine != null)
            {
                strLine = strLine.Trim();

                if (strLine != "" && strLine.StartsWith("[") && strLine.EndsWith("]"))
                {
                    // currentRoot is a form field, so after the loop it holds the last button name
                    // in the file.
                    currentRoot = strLine.Substring(1, strLine.Length - 2);

                    // Adding the name to all slots lets any button be placed on any tab and
                    // position. Nothing here stops the same button from being chosen in several
                    // slots.
                    comboBoxH1.Items.Add(currentRoot);
                    comboBoxH2.Items.Add(currentRoot);
                    comboBoxH3.Items.Add(currentRoot);
                    comboBoxH4.Items.Add(currentRoot);
                    comboBoxH5.Items.Add(currentRoot);
                    comboBoxH6.Items.Add(currentRoot);
                    comboBoxH7.Items.Add(currentRoot);
                    comboBoxH8.Items.Add(currentRoot);

                    comboBoxO1.Items.Add(currentRoot);
                    comboBoxO2.Items.Add(currentRoot);
                    comboBoxO3.Items.Add(currentRoot);
                    comboBoxO4.Items.Add(currentRoot);
                    comboBoxO5.Items.Add(currentRoot);
                    comboBoxO6.Items.Add(currentRoot);
                    comboBoxO7.Items.Add(currentRoot);
                    comboBoxO8.Items.Add(currentRoot);

                    comboBoxG1.Items.Add(currentRoot);
                    comboBoxG2.Items.Add(currentRoot);
                    comboBoxG3.Items.Add(currentRoot);
                    comboBoxG4.Items.Add(currentRoot);
                    comboBoxG5.Items.Add(currentRoot);
                    comboBoxG6.Items.Add(currentRoot);
                    comboBoxG7.Items.Add(currentRoot);
                    comboBoxG8.Items.Add(currentRoot);

                    comboBoxB1.Items.Add(currentRoot);
                    comboBoxB2.Items.Add(currentRoot);
                    comboBoxB3.Items.Add(currentRoot);
                    comboBoxB4.Items.Add(currentRoot);
                    comboBoxB5.Items.Add(currentRoot);
                    comboBoxB6.Items.Add(currentRoot);
                    comboBoxB7.Items.Add(currentRoot);
                    comboBoxB8.Items.Add(currentRoot);

                    comboBoxM1.Items.Add(currentRoot);
                    comboBoxM2.Items.Add(currentRoot);
                    comboBoxM3.Items.Add(currentRoot);
                    comboBoxM4.Items.Add(currentRoot);
                    comboBoxM5.Items.Add(currentRoot);
                    comboBoxM6.Items.Add(currentRoot);
                    comboBoxM7.Items.Add(currentRoot);
                    comboBoxM8.Items.Add(currentRoot);

                    comboBoxT1.Items.Add(currentRoot);
                    comboBoxT2.Items.Add(currentRoot);
                    comboBoxT3.Items.Add(currentRoot);
                    comboBoxT4.Items.Add(currentRoot);
                    comboBoxT5.Items.Add(currentRoot);
                    comboBoxT6.Items.Add(currentRoot);
                    comboBoxT7.Items.Add(currentRoot);
                    comboBoxT8.Items.Add(currentRoot);

                    comboBoxU1.Items.Add(currentRoot);
                    comboBoxU2.Items.Add(currentRoot);
                    comboBoxU3.Items.Add(currentRoot);
                    comboBoxU4.Items.Add(currentRoot);
                    comboBoxU5.Items.Add(currentRoot);
                    comboBoxU6.Items.Add(currentRoot);
                    comboBoxU7.Items.Add(currentRoot);
                    comboBoxU8.Items.Add(currentRoot);

                    comboBoxA1.Items.Add(currentRoot);
                    comboBoxA2.Items.Add(currentRoot);
                    comboBoxA3.Items.Add(currentRoot);
                    comboBoxA4.Items.Add(currentRoot);
                    comboBoxA5.Items.Add(currentRoot);
                    comboBoxA6.Items.Add(currentRoot);
                    comboBoxA7.Items.Add(currentRoot);
                    comboBoxA8.Items.Add(currentRoot);

                    cbButtonName.Items.Add(currentRoot);
                }
                strLine = iniFile.ReadLine();

            }
            // The buttons file is closed before the list indices are set.
            iniFile.Close();
            // Both name lists must contain at least one entry here, because setting SelectedIndex
            // to 0 on an empty list throws ArgumentOutOfRangeException. A tabs or buttons file
            // with no section headers therefore stops the load at this point.
            cbButtonName.SelectedIndex = 0;
            cbTabName.SelectedIndex = 0;

            


            //Emergency exits
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_1_Emergency_Exit")) == 1)
            { cbT1ee.Checked = true; }
            else
            { cbT1ee.Checked = false; }

            // Each tab's emergency-exit flag maps to its cbTNee box. A stored 1 ticks it, and any
            // other integer, such as 0, 2 or -1, clears it. The same one-means-on rule holds for
            // the flags read through Convert.ToInt32 below, except where the stored value is
            // inverted.
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_2_Emergency_Exit")) == 1)
            { cbT2ee.Checked = true; }
            else
            { cbT2ee.Checked = false; }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_3_Emergency_Exit")) == 1)
            { cbT3ee.Checked = true; }
            else
            { cbT3ee.Checked = false; }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_4_Emergency_Exit")) == 1)
            { cbT4ee.Checked = true; }
            else
            { cbT4ee.Checked = false; }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_5_Emergency_Exit")) == 1)
            { cbT5ee.Checked = true; }
            else
            { cbT5ee.Checked = false; }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_6_Emergency_Exit")) == 1)
            { cbT6ee.Checked = true; }
            else
            { cbT6ee.Checked = false; }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_7_Emergency_Exit")) == 1)
            { cbT7ee.Checked = true; }
            else
            { cbT7ee.Checked = false; }

            // Emergency exit and tab security are loaded for all eight tabs. The tab-enabled
            // checkboxes and tab name pickers further down cover only tabs 1 to 7.
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_8_Emergency_Exit")) == 1)
            { cbT8ee.Checked = true; }
            else
            { cbT8ee.Checked = false; }

            //OSK and Touchtools
            if (Convert.ToInt32(settings.IniReadValue("OSK", "Enabled")) == 1)
            //On Screen Keyboard is Visible
            { cbOSK.Checked = true; }
            else
            //On Screen Keyboard hidden
            { cbOSK.Checked = false; }

            // HideTT is inverted: the stored value says whether Touch Tools are hidden, while
            // cbTouchTools shows whether they are visible. So 0 ticks the box and any other
            // integer clears it.
            if (Convert.ToInt32(settings.IniReadValue("OSK", "HideTT")) == 0)
            //Touch Tools is visible
            { cbTouchTools.Checked = true; }
            else
            //Touch Tools is hidden
            { cbTouchTools.Checked = false; }

            // NumericUpDown.Value throws ArgumentOutOfRangeException when the stored size lies
            // outside the control's Minimum and Maximum, and a non-numeric size throws
            // FormatException. Neither is caught here, unlike PSize below.
            nudOSK.Value = Convert.ToInt32(settings.IniReadValue("OSK", "Size"));

            // A PSize that is not a number is replaced on disk with 40 and read back. A
            // settings.ini holding PSize=abc therefore ends up showing 40 and storing it for next
            // time. Only FormatException is handled; an out-of-range number still throws from the
            // Value setter.
            try
            {
                nudPOSK.Value = Convert.ToInt32(settings.IniReadValue("OSK", "PSize"));
            }
            catch (FormatException)
            {
                // The value is written before the retry, so the retry parses the repaired file
                // rather than the bad text.
                settings.IniWriteValue("OSK", "PSize", "40");
                nudPOSK.Value = Convert.ToInt32(settings.IniReadValue("OSK", "PSize"));
            }

            if (Convert.ToInt32(settings.IniReadValue("OSK", "AutoPop")) == 1)
            //OSK automatically opens
            { cbOSKAuto.Checked = true; }
            else
            //OSK does not automatically open
            { cbOSKAuto.Checked = false; }

            if (Convert.ToInt32(settings.IniReadValue("OSK", "Sound")) == 1)
            //OSK on Press sounds play
            { cbKBSounds.Checked = true; }
            else
            //OSK on Press sounds do not play
            { cbKBSounds.Checked = false; }

            // Start picks the default keyboard layout: 1 selects Full, and every other integer
            // falls back to Alpha.
            if (Convert.ToInt32(settings.IniReadValue("OSK", "Start")) == 1)
            //OSK starts with full keyboard
            { ddlOSKDefault.SelectedItem = "Full"; }
            else
            //OSK starts with alpha keyboard
            { ddlOSKDefault.SelectedItem = "Alpha"; }

            // Unlike most switches, both the warning message image path and its Enabled flag come
            // from the kiosk file rather than settings.ini. The path is filled in before the flag
            // is checked, so it stays visible, greyed out, while the feature is off.
            txtWelIni.Text = kiosk.IniReadValue("Warning_Message", "Image");
            if (Convert.ToInt32(kiosk.IniReadValue("Warning_Message", "Enabled")) == 1)
            {
                cbWelIni.Checked = true;
                txtWelIni.Enabled = true;
                lblWelIni.Enabled = true;
                btnWelIni.Enabled = true;
            }
            else
            {
                cbWelIni.Checked = false;
                txtWelIni.Enabled = false;
                lblWelIni.Enabled = false;
                btnWelIni.Enabled = false;
            }

            //Shutdown
            if (Convert.ToInt32(settings.IniReadValue("Cleanup", "ShutdownEnabled")) == 1)
            {
                // With shutdown enabled, its action text and timeout controls become editable and
                // the stored action and timeout are loaded. ShutdownTimeoutEnabled only decides
                // whether cbForce is ticked; the stored timeout is placed in cbFShut either way.
                txtShutdown.Enabled = true;
                cbForce.Enabled = true;
                cbFShut.Enabled = true;
                cbShutdown.Checked = true;
                txtShutdown.Text = settings.IniReadValue("Cleanup", "ShutdownAction");
                if (Convert.ToInt32(settings.IniReadValue("Cleanup", "ShutdownTimeoutEnabled")) == 1)
                {
                    cbForce.Checked = true;
                    cbFShut.SelectedItem = settings.IniReadValue("Cleanup", "ShutdownTimeoutTime");
                }
                else
                {
                    cbForce.Checked = false;
                    cbFShut.SelectedItem = settings.IniReadValue("Cleanup", "ShutdownTimeoutTime");
                }
                // ShowShutdown only sets the tick on cbShApp; this branch leaves its Enabled state
                // as it was.
                if (Convert.ToInt32(settings.IniReadValue("Cleanup", "ShowShutdown")) == 1)
                {
                    cbShApp.Checked = true;
                }
                else
                {
                    cbShApp.Checked = false;
                }
            }
            else
            {
                // With shutdown disabled, the stored action and timeout are still loaded into the
                // greyed controls. Both checkboxes are cleared whatever the file says, so they
                // show unticked even if ShutdownTimeoutEnabled or ShowShutdown hold 1.
                txtShutdown.Enabled = false;
                cbForce.Enabled = false;
                cbFShut.Enabled = false;
                cbShutdown.Checked = false;
                cbShApp.Enabled = false;
                txtShutdown.Text = settings.IniReadValue("Cleanup", "ShutdownAction");
                cbFShut.SelectedItem = settings.IniReadValue("Cleanup", "ShutdownTimeoutTime");
                cbForce.Checked = false;
                cbShApp.Checked = false;
            }

            //Animations
            
            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "ShowLogOffAnimation")) == 1)
            { cbLogOffAnime.Checked = true; }
            else
            { cbLogOffAnime.Checked = false; }

            // ShowLogOff gates the log-off mode choice. When it is on, both mode radios are
            // enabled, and LogOffMode 1 picks one-click and enables cbOneClick for choosing the
            // one-click action. Any other mode picks radioSS and greys cbOneClick.
            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "ShowLogOff")) == 1)
            //Show Log off has been enabled
            {
                //Enable Log Off Radios
                cbShowLogoff.Checked = true;
                radioOneClick.Enabled = true;
                radioSS.Enabled = true;

                if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "LogOffMode")) == 1)
                //One-Click is enabled
                {
                    radioOneClick.Checked = true;
                    cbOneClick.Enabled = true;
                }
                else
                {
                    radioSS.Checked = true;
                    cbOneClick.Enabled = false;
                }
            }
            else
            //Show Log off has been disabled
            {
                //Disable Log Off Radios
                cbShowLogoff.Checked = false;
                // When log off is hidden, the two radios and cbOneClick are all greyed.
                radioOneClick.Enabled = false;
                radioSS.Enabled = false;
                cbOneClick.Enabled = false;
            }
            
            // The mode radio is set again outside the ShowLogOff test. Even with log off hidden,
            // the greyed radios still show the stored LogOffMode.
            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "LogOffMode")) == 1)
            { radioOneClick.Checked = true; }
            else
            { radioSS.Checked = true; }

            //MyMashup, Wireless, and Battery
            try
            {
                if (Convert.ToInt32(settings.IniReadValue("MyMashup", "Enabled")) == 1)
                //MyMashup is enabled
                { cbMashup.Checked = true; }
                else
                //MyMashup is disabled
                { cbMashup.Checked = false; }
            }
            catch (FormatException)
            {
                // A non-numeric MyMashup flag is overwritten with 1 and read back, so bad data
                // turns the feature on and is saved that way.
                settings.IniWriteValue("MyMashup", "Enabled", "1");
                if (Convert.ToInt32(settings.IniReadValue("MyMashup", "Enabled")) == 1)
                //MyMashup is enabled
                { cbMashup.Checked = true; }
                else
                //MyMashup is disabled
                { cbMashup.Checked = false; }
            }

            // OneClickMode maps 0 to Lock, 1 to Disconnect RDP, 2 to Sleep, 3 to Log Off, 4 to
            // Restart, 5 to Shutdown and 6 to Exit to Windows. Any other integer leaves cbOneClick
            // on its previous selection. Each test re-reads and re-parses the key, so a value of 6
            // is read seven times before it matches.
            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "OneClickMode")) == 0)
            { cbOneClick.SelectedItem = "Lock"; }
            else if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "OneClickMode")) == 1)
            { cbOneClick.SelectedItem = "Disconnect RDP"; }
            else if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "OneClickMode")) == 2)
            { cbOneClick.SelectedItem = "Sleep"; }
            else if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "OneClickMode")) == 3)
            { cbOneClick.SelectedItem = "Log Off"; }
            else if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "OneClickMode")) == 4)
            { cbOneClick.SelectedItem = "Restart"; }
            else if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "OneClickMode")) == 5)
            { cbOneClick.SelectedItem = "Shutdown"; }
            else if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "OneClickMode")) == 6)
            { cbOneClick.SelectedItem = "Exit to Windows"; }

            if (Convert.ToInt32(settings.IniReadValue("Wireless", "Enabled")) == 1)
            //Wireless is enabled
            { cbwifi.Checked = true; }
            else
            //Wireless is disabled
            { cbwifi.Checked = false; }

            if (Convert.ToInt32(settings.IniReadValue("Battery", "Enabled")) == 1)
            //Battery is enabled
            { cbbatt.Checked = true; }
            else
            //Battery is disabled
            { cbbatt.Checked = false; }

            //Start Options
            if (Convert.ToInt32(startkiosk.IniReadValue("Settings", "LanguageSelect")) == 1)
            //Language Select Screen is enabled
            { cbLangSelect.Checked = true; }
            else
            //Language Select is disabled
            { cbLangSelect.Checked = false; }

            // ShowEditMode drives cbQuickEdit. The language select flag just above is read from
            // startkiosk, a file object this handler does not replace, so choosing a theme here
            // does not change which file that flag comes from.
            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "ShowEditMode")) == 1)
            //Quick Edit Mode has been enabled
            { cbQuickEdit.Checked = true; }
            else
            //Quick Edit Mode has been disabled
            { cbQuickEdit.Checked = false; }

            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "ShowHelp")) == 1)
            //Help has been enabled
            { cbShowHelp.Checked = true; }
            else
            //Help has been disabled
            { cbShowHelp.Checked = false; }


            // ShowRTW is inverted against cbRTW: a stored 1 clears the box and every other integer
            // ticks it.
            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "ShowRTW")) == 1)
            //Windows tiled screen is not hidden
            { cbRTW.Checked = false; }
            else
            //Windows tiled screen is hidden
            { cbRTW.Checked = true; }

            if (Convert.ToInt32(settings.IniReadValue("ScreenRotate", "Enabled")) == 1)
            //Screen Rotate Mode has been enabled
            { cbScreenRotate.Checked = true; }
            else
            //Screen Rotate Mode has been disabled
            { cbScreenRotate.Checked = false; }

            // Rotate lock uses the same repair rule as MyMashup. A non-numeric Lock value is
            // rewritten as 1, so the lock comes on and stays saved that way.
            try
            {
                if (Convert.ToInt32(settings.IniReadValue("ScreenRotate", "Lock")) == 1)
                //Screen Rotate Lock has been enabled
                { cbRotateLock.Checked = true; }
                else
                //Screen Rotate Lock has been disabled
                { cbRotateLock.Checked = false; }
            }
            catch (FormatException)
            {
                settings.IniWriteValue("ScreenRotate", "Lock", "1");                
                if (Convert.ToInt32(settings.IniReadValue("ScreenRotate", "Lock")) == 1)
                //Screen Rotate Lock has been enabled
                { cbRotateLock.Checked = true; }
                else
                //Screen Rotate Lock has been disabled
                { cbRotateLock.Checked = false; }
            }

            if (Convert.ToInt32(settings.IniReadValue("FullScreen", "Enabled")) == 1)
            //Full Screen is enabled
            { cbFullScreen.Checked = true; }
            else
            //Full Screen is disabled
            { cbFullScreen.Checked = false; }

            // ShellMode comes from the debug file, not from the theme. ShellMode 0 selects app
            // mode and greys cbWinStart and cbRTW. Any other integer selects shell mode, enables
            // both, and sets immersivemode to true. This handler only ever sets immersivemode to
            // true.
            if (Convert.ToInt32(debug.IniReadValue("Mode", "ShellMode")) == 0)
            //App mode is enabled
            { rbAppMode.Checked = true; rbShellMode.Checked = false; cbWinStart.Enabled = false; cbRTW.Enabled = false;}
            else
            //Shell mode is enabled
            { immersivemode = true; rbAppMode.Checked = false; rbShellMode.Checked = true; cbWinStart.Enabled = true; cbRTW.Enabled = true; }

            //Kiosk Dock
            nudDockOffset.Value = Convert.ToDecimal(kiosk.IniReadValue("Dock", "BottomOffset"));
            // Dock offset and icon padding are parsed with Convert.ToDecimal, which follows the
            // current culture's decimal separator. The NumericUpDown setters throw when a value
            // lies outside their range.
            nudPadding.Value = Convert.ToDecimal(kiosk.IniReadValue("Dock", "IconPadding"));
            // The dock keys are compared as raw strings rather than parsed. An unexpected value
            // such as "2" throws nothing and simply leaves the list on its previous selection.
            // TextColor 0 is Black and 1 is White.
            if (kiosk.IniReadValue("Dock", "TextColor") == "0")
            {
                cbFontColor.SelectedItem = "Black";
            }
            else if (kiosk.IniReadValue("Dock", "TextColor") == "1")
            {
                cbFontColor.SelectedItem = "White";
            }

            // StaticButtons ticks its box only for exactly "1"; anything else clears it.
            if (kiosk.IniReadValue("Dock", "StaticButtons") == "1")
            {
                cbStaticButtons.Checked = true;
            }
            else
            {
                cbStaticButtons.Checked = false;
            }

            // FontSize stores an index, not a point size: 0 selects 12 and 1 selects 16.
            if (kiosk.IniReadValue("Dock", "FontSize") == "0")
            {
                cbFontSize.SelectedItem = "12";
            }
            else if (kiosk.IniReadValue("Dock", "FontSize") == "1")
            {
                cbFontSize.SelectedItem = "16";
            }

            // IconType 0, 1 and 2 choose Application Icon, User Created Icon and Kiosk Button
            // Icon.
            if (kiosk.IniReadValue("Dock", "IconType") == "0")
            {
                cbIconType.SelectedItem = "Application Icon";
            }
            else if (kiosk.IniReadValue("Dock", "IconType") == "1")
            {
                cbIconType.SelectedItem = "User Created Icon";
            }
            else if (kiosk.IniReadValue("Dock", "IconType") == "2")
            {
                cbIconType.SelectedItem = "Kiosk Button Icon";
            }

            // Unlike FontSize, IconSize stores the pixel size itself, and only 32, 48, 64, 96 and
            // 128 are matched. A value such as 40 leaves the previous size selected.
            if (kiosk.IniReadValue("Dock", "IconSize") == "32")
            {
                cbIconSize.SelectedItem = "32";
            }
            else if (kiosk.IniReadValue("Dock", "IconSize") == "48")
            {
                cbIconSize.SelectedItem = "48";
            }
            else if (kiosk.IniReadValue("Dock", "IconSize") == "64")
            {
                cbIconSize.SelectedItem = "64";
            }
            else if (kiosk.IniReadValue("Dock", "IconSize") == "96")
            {
                cbIconSize.SelectedItem = "96";
            }
            else if (kiosk.IniReadValue("Dock", "IconSize") == "128")
            {
                cbIconSize.SelectedItem = "128";
            }
            
            // IconStyle 0, 1 and 2 select Stretch, Center and Zoom.
            if (kiosk.IniReadValue("Dock", "IconStyle") == "0")
            {
                cbIconStyle.SelectedItem = "Stretch";
            }
            else if (kiosk.IniReadValue("Dock", "IconStyle") == "1")
            {
                cbIconStyle.SelectedItem = "Center";
            }
            else if (kiosk.IniReadValue("Dock", "IconStyle") == "2")
            {
                cbIconStyle.SelectedItem = "Zoom";
            }

            //Images and Animation
            //AUP Path
            txtaup.Text = kiosk.IniReadValue("AUP_Page", "AUP_Path");
            // The AUP path comes from the kiosk file, but its Enabled flag comes from
            // settings.ini. The path is loaded first, so it is shown even while btnaup, lblaup and
            // txtaup are greyed.
            if (Convert.ToInt32(settings.IniReadValue("AUP_Page", "Enabled")) == 1)
            {
                cbaup.Checked = true;
                btnaup.Enabled = true;
                lblaup.Enabled = true;
                txtaup.Enabled = true;
            }
            else
            {
                cbaup.Checked = false;
                btnaup.Enabled = false;
                lblaup.Enabled = false;
                txtaup.Enabled = false;
            }

                
            //kiosk background
            txtBkgnd.Text = kiosk.IniReadValue("Screen", "Background_Path");
            // An empty path and a path to a missing file both show the picture box's ErrorImage.
            // The background stays silent in both cases, while the four images below also raise a
            // message box for a missing file. Image.FromFile keeps the file open for as long as
            // the image exists.
            if (txtBkgnd.Text == "")
            {
                pictureBox18.BackgroundImage = pictureBox18.ErrorImage;
            }
            else if (!File.Exists(txtBkgnd.Text))
            {
                pictureBox18.BackgroundImage = pictureBox18.ErrorImage;
            }
            else
            {
                // The path is read again from the kiosk file instead of from the text box; both
                // hold the same value at this point.
                pictureBox18.BackgroundImage = Image.FromFile(kiosk.IniReadValue("Screen", "Background_Path"));
            }

            //tabbar image
            txtTabBar.Text = kiosk.IniReadValue("Kiosk_Images", "TabBarBackground");
            // Tab bar image: an empty setting shows the error image without a message. A set path
            // to a missing file also pops up an error dialog owned by this form, so each missing
            // image costs one dialog per theme load.
            if (txtTabBar.Text == "")
            {
                pbtabbar.BackgroundImage = pbtabbar.ErrorImage;
            }
            else if (!File.Exists(txtTabBar.Text))
            {
                pbtabbar.BackgroundImage = pbtabbar.ErrorImage;
                MessageBox.Show(this, "Tab Bar Background Image not found, check configuration", "Background Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                pbtabbar.BackgroundImage = Image.FromFile(kiosk.IniReadValue("Kiosk_Images", "TabBarBackground"));
            }

            //minikiosk background
            txtMKMenu.Text = kiosk.IniReadValue("Kiosk_Images", "MiniBackground");
            // MiniBackground follows the same three cases: empty means no dialog, a missing file
            // means ErrorImage plus a dialog, and otherwise the file is loaded.
            if (txtMKMenu.Text == "")
            {
                pbMKMenu.BackgroundImage = pbMKMenu.ErrorImage;
            }
            else if (!File.Exists(txtMKMenu.Text))
            {
                pbMKMenu.BackgroundImage = pbMKMenu.ErrorImage;
                MessageBox.Show(this, "MiniKiosk Background Image not found, check configuration", "Background Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                pbMKMenu.BackgroundImage = Image.FromFile(kiosk.IniReadValue("Kiosk_Images", "MiniBackground"));
            }

            //menu menu background
            txtMMenu.Text = kiosk.IniReadValue("Kiosk_Images", "DDMBackground");
            // DDMBackground is handled with the same three cases.
            if (txtMMenu.Text == "")
            {
                pbMMenu.BackgroundImage = pbMMenu.ErrorImage;
            }
            else if (!File.Exists(txtMMenu.Text))
            {
                pbMMenu.BackgroundImage = pbMMenu.ErrorImage;
                MessageBox.Show(this, "Drop Down Menu Background Image not found, check configuration", "Background Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                pbMMenu.BackgroundImage = Image.FromFile(kiosk.IniReadValue("Kiosk_Images", "DDMBackground"));
            }

            //menu button image
            txtMButton.Text = kiosk.IniReadValue("Kiosk_Images", "DDMButton");
            // DDMButton is the last of the four images that warn on a missing file. A file that
            // exists but is not a valid image makes Image.FromFile throw OutOfMemoryException,
            // which none of these image blocks catch.
            if (txtMButton.Text == "")
            {
                pbMButton.BackgroundImage = pbMButton.ErrorImage;
            }
            else if (!File.Exists(txtMButton.Text))
            {
                pbMButton.BackgroundImage = pbMButton.ErrorImage;
                MessageBox.Show(this, "Menu Button Image not found, check configuration", "Menu Button not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                pbMButton.BackgroundImage = Image.FromFile(kiosk.IniReadValue("Kiosk_Images", "DDMButton"));
            }

            //Security

            //Kiosk LOC Reset Time, Inactve Action, and Time Combobox
            comboBox27.SelectedItem = settings.IniReadValue("LRS_Settings", "Scheduled_Reboot_Time");
            // The reboot time and inactivity time are matched as list items, so values not listed
            // in comboBox27 or comboBox26 leave those lists as they were. Inactive_Action picks
            // one of four radios: 1 is radioButton3, 2 is radioButton4, 3 is radioButton1 and 4 is
            // radioButton2. Other integers check none of them.
            comboBox26.SelectedItem = settings.IniReadValue("LRS_Settings", "Inactive_Time");
            if (Convert.ToInt32(settings.IniReadValue("LRS_Settings", "Inactive_Action")) == 2)
            {
                radioButton4.Checked = true;
            }
            else if (Convert.ToInt32(settings.IniReadValue("LRS_Settings", "Inactive_Action")) == 1)
            {
                radioButton3.Checked = true;
            }
            else if (Convert.ToInt32(settings.IniReadValue("LRS_Settings", "Inactive_Action")) == 3)
            {
                radioButton1.Checked = true;
            }
            else if (Convert.ToInt32(settings.IniReadValue("LRS_Settings", "Inactive_Action")) == 4)
            {
                radioButton2.Checked = true;
            }

            //gui pw
            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Security", "Enabled")) == 1)
            {
                // Kiosk_Security enables checkBox6's group: button70, the three text boxes and
                // their labels. label92, label93 and label94 are hidden in both branches, so they
                // start hidden after every theme load.
                checkBox6.Checked = true;
                button70.Enabled = true;
                textBox48.Enabled = true;
                textBox49.Enabled = true;
                textBox50.Enabled = true;
                label59.Enabled = true;
                label60.Enabled = true;
                label61.Enabled = true;
                label92.Visible = false;
                label93.Visible = false;
                label94.Visible = false;
            }
            else
            {
                checkBox6.Checked = false;
                button70.Enabled = false;
                textBox48.Enabled = false;
                textBox49.Enabled = false;
                textBox50.Enabled = false;
                label59.Enabled = false;
                label60.Enabled = false;
                label61.Enabled = false;
                label92.Visible = false;
                label93.Visible = false;
                label94.Visible = false;
            }
            //tdp pw
            if (Convert.ToInt32(settings.IniReadValue("TDP_Security", "Enabled")) == 1)
            {
                // TDP_Security follows the same shape with named controls. The flag enables the
                // current, new and confirm fields and btnTDPGo, and the Invalid, NoMatch and
                // Success labels are hidden on load whichever way the flag is set.
                cbTDP.Checked = true;
                lblTDPCurrent.Enabled = true;
                lblTDPNew.Enabled = true;
                lblTDPConfirm.Enabled = true;
                txtTDPCurrent.Enabled = true;
                txtTDPNew.Enabled = true;
                txtTDPConfirm.Enabled = true;
                btnTDPGo.Enabled = true;
                lblTDPInvalid.Visible = false;
                lblTDPNoMatch.Visible = false;
                lblTDPSuccess.Visible = false;
            }
            else
            {
                cbTDP.Checked = false;
                lblTDPCurrent.Enabled = false;
                lblTDPNew.Enabled = false;
                lblTDPConfirm.Enabled = false;
                txtTDPCurrent.Enabled = false;
                txtTDPNew.Enabled = false;
                txtTDPConfirm.Enabled = false;
                btnTDPGo.Enabled = false;
                lblTDPInvalid.Visible = false;
                lblTDPNoMatch.Visible = false;
                lblTDPSuccess.Visible = false;
            }
            //qedit pw
            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "SecureEditMode")) == 1)
            {
                // SecureEditMode guards Quick Edit with its own code fields, loaded the same way.
                // Its enable flag lives in Kiosk_Settings rather than in a section of its own.
                cbQESEnable.Checked = true;
                lblQESCurrent.Enabled = true;
                lblQESNew.Enabled = true;
                lblQESConfirm.Enabled = true;
                txtQESCurrent.Enabled = true;
                txtQESConfirm.Enabled = true;
                txtQESNew.Enabled = true;
                btnQESGo.Enabled = true;
                lblQESInvalid.Visible = false;
                lblQESNoMatch.Visible = false;
                lblQESSuccess.Visible = false;
            }
            else
            {
                cbQESEnable.Checked = false;
                lblQESCurrent.Enabled = false;
                lblQESNew.Enabled = false;
                lblQESConfirm.Enabled = false;
                txtQESCurrent.Enabled = false;
                txtQESConfirm.Enabled = false;
                txtQESNew.Enabled = false;
                btnQESGo.Enabled = false;
                lblQESInvalid.Visible = false;
                lblQESNoMatch.Visible = false;
                lblQESSuccess.Visible = false;
            }
            // SecureLogOff controls the log-off code fields, and its three result labels are
            // likewise hidden in both branches.
            if (Convert.ToInt32(settings.IniReadValue("Kiosk_Settings", "SecureLogOff")) == 1)
            {
                cbSSecurity.Checked = true;
                lblSSCurrent.Enabled = true;
                lblSSNew.Enabled = true;
                lblSSConfirm.Enabled = true;
                txtSSCurrent.Enabled = true;
                txtSSNew.Enabled = true;
                txtSSConfirm.Enabled = true;
                btnSSGoCode.Enabled = true;
                lblSSBadCode.Visible = false;
                lblSSNoMatch.Visible = false;
                lblSSPinGood.Visible = false;
            }
            else
            {
                cbSSecurity.Checked = false;
                lblSSCurrent.Enabled = false;
                lblSSNew.Enabled = false;
                lblSSConfirm.Enabled = false;
                txtSSCurrent.Enabled = false;
                txtSSNew.Enabled = false;
                txtSSConfirm.Enabled = false;
                btnSSGoCode.Enabled = false;
                lblSSBadCode.Visible = false;
                lblSSNoMatch.Visible = false;
                lblSSPinGood.Visible = false;
            }
            


            // Scheduled reboot ticks checkBox4 and enables comboBox27. The time was already
            // selected above, so the stored time is visible even while the list is disabled.
            if (Convert.ToInt32(settings.IniReadValue("LRS_Settings", "Scheduled_Reboot_Enabled")) == 1)
            {
                checkBox4.Checked = true;
                comboBox27.Enabled = true;
            }
            else
            {
                checkBox4.Checked = false;
                comboBox27.Enabled = false;
            }

            //Welcome Animation
            if (Convert.ToInt32(settings.IniReadValue("Welcome_Animation", "Enabled")) == 1)
            {
                // With the welcome animation on, its path box and buttons are enabled, and the
                // movie at Animation_Path is loaded into axShockwaveFlash1 and played. The Enabled
                // key is written back as 1, the value it already holds on this branch.
                checkBox5.Checked = true;
                settings.IniWriteValue("Welcome_Animation", "Enabled", "1");
                label7.Enabled = true;
                txtAnimation.Enabled = true;
                button7.Enabled = true;
                button9.Enabled = true;
                // The ActiveX calls fail with InvalidActiveXStateException or COMException when
                // the control cannot run. Both are caught and reported in a dialog, and loading
                // carries on with the remaining settings.
                try
                {
                    axShockwaveFlash1.Visible = true;
                    txtAnimation.Text = kiosk.IniReadValue("Welcome_Animation", "Animation_Path");
                    axShockwaveFlash1.LoadMovie(0, txtAnimation.Text);
                    axShockwaveFlash1.Play();
                }
                catch (System.Windows.Forms.AxHost.InvalidActiveXStateException)
                {
                    MessageBox.Show("Please close Garralor Touch Configuration, install Adobe Flash Player and try again.", "Adobe Flash Player Not Installed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    MessageBox.Show("Please close Garralor Touch Configuration, install Adobe Flash Player and try again.", "Adobe Flash Player Not Installed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // button9's image is loaded from a fixed path under the Themes folder, not from
                // the chosen theme. That file must exist whatever theme is selected, since
                // Image.FromFile throws FileNotFoundException otherwise.
                button9.Image = Image.FromFile(Path.GetFullPath(Application.StartupPath + "\\Themes\\Gloss Black\\EN\\Resources\\PauseHS.png"));
                
            }
            else
            {
                // With the animation off, its controls are greyed and axShockwaveFlash1 is hidden.
                // The movie at the stored path is still loaded, then stopped rather than played.
                checkBox5.Checked = false;
                label7.Enabled = false;
                txtAnimation.Enabled = false;
                button7.Enabled = false;
                button9.Enabled = false;
                try
                {
                    axShockwaveFlash1.Visible = false;
                    txtAnimation.Text = kiosk.IniReadValue("Welcome_Animation", "Animation_Path");
                    axShockwaveFlash1.LoadMovie(0, txtAnimation.Text);
                    axShockwaveFlash1.Stop();
                }
                catch (System.Windows.Forms.AxHost.InvalidActiveXStateException)
                {
                    MessageBox.Show("Please close Garralor Touch Configuration, install Adobe Flash Player and try again.", "Adobe Flash Player Not Installed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    MessageBox.Show("Please close Garralor Touch Configuration, install Adobe Flash Player and try again.", "Adobe Flash Player Not Installed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                button9.Image = Image.FromFile(Path.GetFullPath(Application.StartupPath + "\\Themes\\Gloss Black\\EN\\Resources\\PauseHS.png"));
            }
            //LOC Inactive Settings
            if (Convert.ToInt32(settings.IniReadValue("LRS_Settings", "Inactive_Enabled")) == 1)
            {
                // Inactivity ticks checkBox2 and enables comboBox26 and the four action radios.
                // The time and radio were already chosen above, so this step only switches whether
                // they can be edited.
                checkBox2.Checked = true;
                comboBox26.Enabled = true;
                radioButton4.Enabled = true;
                radioButton3.Enabled = true;
                radioButton1.Enabled = true;
                radioButton2.Enabled = true;
            }
            else
            {
                checkBox2.Checked = false;
                comboBox26.Enabled = false;
                radioButton4.Enabled = false;
                radioButton3.Enabled = false;
                radioButton1.Enabled = false;
                radioButton2.Enabled = false;
            }
            //exit buttons
            if (Convert.ToInt32(kiosk.IniReadValue("Exit_Screen", "Button6Enabled")) == 1)
            {
                // Exit screen buttons 6, 5, 4 and 3 map to checkBox7, checkBox11, checkBox13 and
                // checkBox1, read from the kiosk file. Buttons 1 and 2 have no flag read here.
                checkBox7.Checked = true;
            }
            else
            {
                checkBox7.Checked = false;
            }
            if (Convert.ToInt32(kiosk.IniReadValue("Exit_Screen", "Button5Enabled")) == 1)
            {
                checkBox11.Checked = true;
            }
            else
            {
                checkBox11.Checked = false;
            }
            if (Convert.ToInt32(kiosk.IniReadValue("Exit_Screen", "Button4Enabled")) == 1)
            {
                checkBox13.Checked = true;
            }
            else
            {
                checkBox13.Checked = false;
            }
            if (Convert.ToInt32(kiosk.IniReadValue("Exit_Screen", "Button3Enabled")) == 1)
            {
                checkBox1.Checked = true;
            }
            else
            {
                checkBox1.Checked = false;
            }
            
            // Tab enabled flags are read from tab 7 down to tab 1 into checkBox20, 18, 16, 14, 12,
            // 10 and 8, so each tab's box is numbered two below the next tab's. Tab 8 has no
            // enabled flag read here.
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_7_Enabled")) == 1)
            {
                checkBox20.Checked = true;
            }
            else
            {
                checkBox20.Checked = false;
            }
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_6_Enabled")) == 1)
            {
                checkBox18.Checked = true;
            }
            else
            {
                checkBox18.Checked = false;
            }
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_5_Enabled")) == 1)
            {
                checkBox16.Checked = true;
            }
            else
            {
                checkBox16.Checked = false;
            }
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_4_Enabled")) == 1)
            {
                checkBox14.Checked = true;
            }
            else
            {
                checkBox14.Checked = false;
            }
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_3_Enabled")) == 1)
            {
                checkBox12.Checked = true;
            }
            else
            {
                checkBox12.Checked = false;
            }
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_2_Enabled")) == 1)
            {
                checkBox10.Checked = true;
            }
            else
            {
                checkBox10.Checked = false;
            }
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_1_Enabled")) == 1)
            {
                checkBox8.Checked = true;
            }
            else
            {
                checkBox8.Checked = false;
            }
            // Per-tab security: a stored 1 ticks cbtNsecure and enables that tab's current, new
            // and confirm fields and its go button. The goal, invalid and nomatch labels are
            // hidden in both branches. The block repeats for tabs 1 to 8, with only the digit in
            // the control names and key changing.
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_1_Security_Enabled")) == 1)
            {
                cbt1secure.Checked = true;
                btnt1gocode.Enabled = true;
                lblt1new.Enabled = true;
                lblt1confirm.Enabled = true;
                lblt1current.Enabled = true;
                txtt1confirm.Enabled = true;
                txtt1current.Enabled = true;
                txtt1new.Enabled = true;
                lblt1goal.Visible = false;
                lblt1invalid.Visible = false;
                lblt1nomatch.Visible = false;
            }
            else
            {
                cbt1secure.Checked = false;
                btnt1gocode.Enabled = false;
                lblt1new.Enabled = false;
                lblt1confirm.Enabled = false;
                lblt1current.Enabled = false;
                txtt1confirm.Enabled = false;
                txtt1current.Enabled = false;
                txtt1new.Enabled = false;
                lblt1goal.Visible = false;
                lblt1invalid.Visible = false;
                lblt1nomatch.Visible = false;
            }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_2_Security_Enabled")) == 1)
            {
                cbt2secure.Checked = true;
                btnt2gocode.Enabled = true;
                lblt2new.Enabled = true;
                lblt2confirm.Enabled = true;
                lblt2current.Enabled = true;
                txtt2confirm.Enabled = true;
                txtt2current.Enabled = true;
                txtt2new.Enabled = true;
                lblt2goal.Visible = false;
                lblt2invalid.Visible = false;
                lblt2nomatch.Visible = false;
            }
            else
            {
                cbt2secure.Checked = false;
                btnt2gocode.Enabled = false;
                lblt2new.Enabled = false;
                lblt2confirm.Enabled = false;
                lblt2current.Enabled = false;
                txtt2confirm.Enabled = false;
                txtt2current.Enabled = false;
                txtt2new.Enabled = false;
                lblt2goal.Visible = false;
                lblt2invalid.Visible = false;
                lblt2nomatch.Visible = false;
            }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_3_Security_Enabled")) == 1)
            {
                cbt3secure.Checked = true;
                btnt3gocode.Enabled = true;
                lblt3new.Enabled = true;
                lblt3confirm.Enabled = true;
                lblt3current.Enabled = true;
                txtt3confirm.Enabled = true;
                txtt3current.Enabled = true;
                txtt3new.Enabled = true;
                lblt3goal.Visible = false;
                lblt3invalid.Visible = false;
                lblt3nomatch.Visible = false;
            }
            else
            {
                cbt3secure.Checked = false;
                btnt3gocode.Enabled = false;
                lblt3new.Enabled = false;
                lblt3confirm.Enabled = false;
                lblt3current.Enabled = false;
                txtt3confirm.Enabled = false;
                txtt3current.Enabled = false;
                txtt3new.Enabled = false;
                lblt3goal.Visible = false;
                lblt3invalid.Visible = false;
                lblt3nomatch.Visible = false;
            }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_4_Security_Enabled")) == 1)
            {
                cbt4secure.Checked = true;
                btnt4gocode.Enabled = true;
                lblt4new.Enabled = true;
                lblt4confirm.Enabled = true;
                lblt4current.Enabled = true;
                txtt4confirm.Enabled = true;
                txtt4current.Enabled = true;
                txtt4new.Enabled = true;
                lblt4goal.Visible = false;
                lblt4invalid.Visible = false;
                lblt4nomatch.Visible = false;
            }
            else
            {
                cbt4secure.Checked = false;
                btnt4gocode.Enabled = false;
                lblt4new.Enabled = false;
                lblt4confirm.Enabled = false;
                lblt4current.Enabled = false;
                txtt4confirm.Enabled = false;
                txtt4current.Enabled = false;
                txtt4new.Enabled = false;
                lblt4goal.Visible = false;
                lblt4invalid.Visible = false;
                lblt4nomatch.Visible = false;
            }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_5_Security_Enabled")) == 1)
            {
                cbt5secure.Checked = true;
                btnt5gocode.Enabled = true;
                lblt5new.Enabled = true;
                lblt5confirm.Enabled = true;
                lblt5current.Enabled = true;
                txtt5confirm.Enabled = true;
                txtt5current.Enabled = true;
                txtt5new.Enabled = true;
                lblt5goal.Visible = false;
                lblt5invalid.Visible = false;
                lblt5nomatch.Visible = false;
            }
            else
            {
                cbt5secure.Checked = false;
                btnt5gocode.Enabled = false;
                lblt5new.Enabled = false;
                lblt5confirm.Enabled = false;
                lblt5current.Enabled = false;
                txtt5confirm.Enabled = false;
                txtt5current.Enabled = false;
                txtt5new.Enabled = false;
                lblt5goal.Visible = false;
                lblt5invalid.Visible = false;
                lblt5nomatch.Visible = false;
            }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_6_Security_Enabled")) == 1)
            {
                cbt6secure.Checked = true;
                btnt6gocode.Enabled = true;
                lblt6new.Enabled = true;
                lblt6confirm.Enabled = true;
                lblt6current.Enabled = true;
                txtt6confirm.Enabled = true;
                txtt6current.Enabled = true;
                txtt6new.Enabled = true;
                lblt6goal.Visible = false;
                lblt6invalid.Visible = false;
                lblt6nomatch.Visible = false;
            }
            else
            {
                cbt6secure.Checked = false;
                btnt6gocode.Enabled = false;
                lblt6new.Enabled = false;
                lblt6confirm.Enabled = false;
                lblt6current.Enabled = false;
                txtt6confirm.Enabled = false;
                txtt6current.Enabled = false;
                txtt6new.Enabled = false;
                lblt6goal.Visible = false;
                lblt6invalid.Visible = false;
                lblt6nomatch.Visible = false;
            }

            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_7_Security_Enabled")) == 1)
            {
                cbt7secure.Checked = true;
                btnt7gocode.Enabled = true;
                lblt7new.Enabled = true;
                lblt7confirm.Enabled = true;
                lblt7current.Enabled = true;
                txtt7confirm.Enabled = true;
                txtt7current.Enabled = true;
                txtt7new.Enabled = true;
                lblt7goal.Visible = false;
                lblt7invalid.Visible = false;
                lblt7nomatch.Visible = false;
            }
            else
            {
                cbt7secure.Checked = false;
                btnt7gocode.Enabled = false;
                lblt7new.Enabled = false;
                lblt7confirm.Enabled = false;
                lblt7current.Enabled = false;
                txtt7confirm.Enabled = false;
                txtt7current.Enabled = false;
                txtt7new.Enabled = false;
                lblt7goal.Visible = false;
                lblt7invalid.Visible = false;
                lblt7nomatch.Visible = false;
            }

            // Tab 8 has its security and button slots loaded here, but no name picker or enabled
            // flag.
            if (Convert.ToInt32(settings.IniReadValue("Tab_Mode", "Tab_8_Security_Enabled")) == 1)
            {
                cbt8secure.Checked = true;
                btnt8gocode.Enabled = true;
                lblt8new.Enabled = true;
                lblt8confirm.Enabled = true;
                lblt8current.Enabled = true;
                txtt8confirm.Enabled = true;
                txtt8current.Enabled = true;
                txtt8new.Enabled = true;
                lblt8goal.Visible = false;
                lblt8invalid.Visible = false;
                lblt8nomatch.Visible = false;
            }
            else
            {
                cbt8secure.Checked = false;
                btnt8gocode.Enabled = false;
                lblt8new.Enabled = false;
                lblt8confirm.Enabled = false;
                lblt8current.Enabled = false;
                txtt8confirm.Enabled = false;
                txtt8current.Enabled = false;
                txtt8new.Enabled = false;
                lblt8goal.Visible = false;
                lblt8invalid.Visible = false;
                lblt8nomatch.Visible = false;
            }
            //tabs
            comboBoxTab1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Name");
            // The tab name pickers must be set only after the lists were refilled above. Because
            // the lists were cleared first, a stored tab name missing from the new tabs file
            // leaves that picker with no selection rather than a stale one.
            comboBoxTab2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Name");
            comboBoxTab3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Name");
            comboBoxTab4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Name");
            comboBoxTab5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Name");
            comboBoxTab6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Name");
            comboBoxTab7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Name");
            
            // Button slots: Tab_N_Button_M_Name selects slot M of tab N's group, from H for tab 1
            // through A for tab 8. For example, Tab_3_Button_5_Name goes to comboBoxG5. A name
            // absent from the buttons file leaves that slot blank.
            comboBoxH1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Button_1_Name");
            comboBoxH2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Button_2_Name");
            comboBoxH3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Button_3_Name");
            comboBoxH4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Button_4_Name");
            comboBoxH5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Button_5_Name");
            comboBoxH6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Button_6_Name");
            comboBoxH7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Button_7_Name");
            comboBoxH8.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_1_Button_8_Name");

            comboBoxO1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Button_1_Name");
            comboBoxO2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Button_2_Name");
            comboBoxO3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Button_3_Name");
            comboBoxO4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Button_4_Name");
            comboBoxO5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Button_5_Name");
            comboBoxO6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Button_6_Name");
            comboBoxO7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Button_7_Name");
            comboBoxO8.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_2_Button_8_Name");

            comboBoxG1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Button_1_Name");
            comboBoxG2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Button_2_Name");
            comboBoxG3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Button_3_Name");
            comboBoxG4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Button_4_Name");
            comboBoxG5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Button_5_Name");
            comboBoxG6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Button_6_Name");
            comboBoxG7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Button_7_Name");
            comboBoxG8.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_3_Button_8_Name");

            comboBoxB1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Button_1_Name");
            comboBoxB2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Button_2_Name");
            comboBoxB3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Button_3_Name");
            comboBoxB4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Button_4_Name");
            comboBoxB5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Button_5_Name");
            comboBoxB6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Button_6_Name");
            comboBoxB7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Button_7_Name");
            comboBoxB8.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_4_Button_8_Name");

            comboBoxM1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Button_1_Name");
            comboBoxM2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Button_2_Name");
            comboBoxM3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Button_3_Name");
            comboBoxM4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Button_4_Name");
            comboBoxM5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Button_5_Name");
            comboBoxM6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Button_6_Name");
            comboBoxM7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Button_7_Name");
            comboBoxM8.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_5_Button_8_Name");

            comboBoxT1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Button_1_Name");
            comboBoxT2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Button_2_Name");
            comboBoxT3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Button_3_Name");
            comboBoxT4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Button_4_Name");
            comboBoxT5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Button_5_Name");
            comboBoxT6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Button_6_Name");
            comboBoxT7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Button_7_Name");
            comboBoxT8.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_6_Button_8_Name");

            comboBoxU1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Button_1_Name");
            comboBoxU2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Button_2_Name");
            comboBoxU3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Button_3_Name");
            comboBoxU4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Button_4_Name");
            comboBoxU5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Button_5_Name");
            comboBoxU6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Button_6_Name");
            comboBoxU7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Button_7_Name");
            comboBoxU8.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_7_Button_8_Name");

            // Group A serves tab 8, which has eight button slots even though it has no tab name
            // picker.
            comboBoxA1.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_8_Button_1_Name");
            comboBoxA2.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_8_Button_2_Name");
            comboBoxA3.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_8_Button_3_Name");
            comboBoxA4.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_8_Button_4_Name");
            comboBoxA5.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_8_Button_5_Name");
            comboBoxA6.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_8_Button_6_Name");
            comboBoxA7.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_8_Button_7_Name");
            comboBoxA8.SelectedItem = settings.IniReadValue("Tab_Mode", "Tab_8_Button_8_Name");

            // The window title shows the theme and the language actually in use. That language is
            // comboBox20's selection after the settings step, which need not equal the value
            // stored in settings.ini.
            this.Text = "Garralor Touch Configuration -   Current Theme: " + Convert.ToString(comboBox21.SelectedItem) + "    Current Language: " + Convert.ToString(comboBox20.SelectedItem);
            
            // Forces a full garbage collection once the handler has replaced its readers, IniFile
            // objects and picture images. Objects dropped by the switch are collected now instead
            // of at the next automatic collection, though objects with finalizers still need those
            // to run first.
            GC.Collect();
        }
    }
}
