using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace DrariTia
{
    public partial class Shell : Form
    {
        #region Theme Loading

        /// <summary>
        /// Loads the theme's tabs, buttons and dock before the form is first shown, so the shell
        /// opens on tab 1 with its images in place.
        /// </summary>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        protected override void OnLoad(EventArgs e)
        {
            loadtheme();
            base.OnLoad(e);
        }

        /// <summary>
        /// Reads the [Tab_Mode] section of the theme's settings file: each tab's name, its
        /// Enabled, Security_Enabled and Emergency_Exit flags ("1" sets them) and the names of its
        /// eight buttons, where "None" marks an empty slot. A button's image path is the Image key
        /// of its own section in the buttons file, and a tab's images are the Active and Inactive
        /// keys of its section in the tabs file. The dock gets one button per section of the dock
        /// buttons file. Tab 1 is activated last.
        /// </summary>
        private void loadtheme()
        {
            // Tab 1 keeps its names and image paths in zero-based lists, index 0 being button 1.
            // Tabs 2 to 8 use separate fields instead.
            tab1name = settings.IniReadValue("Tab_Mode", "Tab_1_Name");
            tab1.Enabled = settings.IniReadValue("Tab_Mode", "Tab_1_Enabled") == "1";
            tab1secure = settings.IniReadValue("Tab_Mode", "Tab_1_Security_Enabled") == "1";
            tab1eexit = settings.IniReadValue("Tab_Mode", "Tab_1_Emergency_Exit") == "1";
            tab1ActivePath = tabs.IniReadValue(tab1name, "Active");
            tab1InactivePath = tabs.IniReadValue(tab1name, "Inactive");
            for (int i = 1; i <= 8; i++)
            {
                tab1buttonnames.Add(settings.IniReadValue("Tab_Mode", "Tab_1_Button_" + i + "_Name"));
                // A "None" slot has no section in the buttons file, so its path is empty and the
                // button is left blank.
                tab1buttonpaths.Add(buttons.IniReadValue(tab1buttonnames[i - 1], "Image"));
            }

            tab2name = settings.IniReadValue("Tab_Mode", "Tab_2_Name");
            tab2.Enabled = settings.IniReadValue("Tab_Mode", "Tab_2_Enabled") == "1";
            tab2secure = settings.IniReadValue("Tab_Mode", "Tab_2_Security_Enabled") == "1";
            tab2eexit = settings.IniReadValue("Tab_Mode", "Tab_2_Emergency_Exit") == "1";
            tab2ActivePath = tabs.IniReadValue(tab2name, "Active");
            tab2InactivePath = tabs.IniReadValue(tab2name, "Inactive");
            T2button1RName = settings.IniReadValue("Tab_Mode", "Tab_2_Button_1_Name");
            T2button2RName = settings.IniReadValue("Tab_Mode", "Tab_2_Button_2_Name");
            T2button3RName = settings.IniReadValue("Tab_Mode", "Tab_2_Button_3_Name");
            T2button4RName = settings.IniReadValue("Tab_Mode", "Tab_2_Button_4_Name");
            T2button5RName = settings.IniReadValue("Tab_Mode", "Tab_2_Button_5_Name");
            T2button6RName = settings.IniReadValue("Tab_Mode", "Tab_2_Button_6_Name");
            T2button7RName = settings.IniReadValue("Tab_Mode", "Tab_2_Button_7_Name");
            T2button8RName = settings.IniReadValue("Tab_Mode", "Tab_2_Button_8_Name");
            T2button1RPath = buttons.IniReadValue(T2button1RName, "Image");
            T2button2RPath = buttons.IniReadValue(T2button2RName, "Image");
            T2button3RPath = buttons.IniReadValue(T2button3RName, "Image");
            T2button4RPath = buttons.IniReadValue(T2button4RName, "Image");
            T2button5RPath = buttons.IniReadValue(T2button5RName, "Image");
            T2button6RPath = buttons.IniReadValue(T2button6RName, "Image");
            T2button7RPath = buttons.IniReadValue(T2button7RName, "Image");
            T2button8RPath = buttons.IniReadValue(T2button8RName, "Image");

            tab3name = settings.IniReadValue("Tab_Mode", "Tab_3_Name");
            tab3.Enabled = settings.IniReadValue("Tab_Mode", "Tab_3_Enabled") == "1";
            tab3secure = settings.IniReadValue("Tab_Mode", "Tab_3_Security_Enabled") == "1";
            tab3eexit = settings.IniReadValue("Tab_Mode", "Tab_3_Emergency_Exit") == "1";
            tab3ActivePath = tabs.IniReadValue(tab3name, "Active");
            tab3InactivePath = tabs.IniReadValue(tab3name, "Inactive");
            T3button1RName = settings.IniReadValue("Tab_Mode", "Tab_3_Button_1_Name");
            T3button2RName = settings.IniReadValue("Tab_Mode", "Tab_3_Button_2_Name");
            T3button3RName = settings.IniReadValue("Tab_Mode", "Tab_3_Button_3_Name");
            T3button4RName = settings.IniReadValue("Tab_Mode", "Tab_3_Button_4_Name");
            T3button5RName = settings.IniReadValue("Tab_Mode", "Tab_3_Button_5_Name");
            T3button6RName = settings.IniReadValue("Tab_Mode", "Tab_3_Button_6_Name");
            T3button7RName = settings.IniReadValue("Tab_Mode", "Tab_3_Button_7_Name");
            T3button8RName = settings.IniReadValue("Tab_Mode", "Tab_3_Button_8_Name");
            T3button1RPath = buttons.IniReadValue(T3button1RName, "Image");
            T3button2RPath = buttons.IniReadValue(T3button2RName, "Image");
            T3button3RPath = buttons.IniReadValue(T3button3RName, "Image");
            T3button4RPath = buttons.IniReadValue(T3button4RName, "Image");
            T3button5RPath = buttons.IniReadValue(T3button5RName, "Image");
            T3button6RPath = buttons.IniReadValue(T3button6RName, "Image");
            T3button7RPath = buttons.IniReadValue(T3button7RName, "Image");
            T3button8RPath = buttons.IniReadValue(T3button8RName, "Image");

            tab4name = settings.IniReadValue("Tab_Mode", "Tab_4_Name");
            tab4.Enabled = settings.IniReadValue("Tab_Mode", "Tab_4_Enabled") == "1";
            tab4secure = settings.IniReadValue("Tab_Mode", "Tab_4_Security_Enabled") == "1";
            tab4eexit = settings.IniReadValue("Tab_Mode", "Tab_4_Emergency_Exit") == "1";
            tab4ActivePath = tabs.IniReadValue(tab4name, "Active");
            tab4InactivePath = tabs.IniReadValue(tab4name, "Inactive");
            T4button1RName = settings.IniReadValue("Tab_Mode", "Tab_4_Button_1_Name");
            T4button2RName = settings.IniReadValue("Tab_Mode", "Tab_4_Button_2_Name");
            T4button3RName = settings.IniReadValue("Tab_Mode", "Tab_4_Button_3_Name");
            T4button4RName = settings.IniReadValue("Tab_Mode", "Tab_4_Button_4_Name");
            T4button5RName = settings.IniReadValue("Tab_Mode", "Tab_4_Button_5_Name");
            T4button6RName = settings.IniReadValue("Tab_Mode", "Tab_4_Button_6_Name");
            T4button7RName = settings.IniReadValue("Tab_Mode", "Tab_4_Button_7_Name");
            T4button8RName = settings.IniReadValue("Tab_Mode", "Tab_4_Button_8_Name");
            T4button1RPath = buttons.IniReadValue(T4button1RName, "Image");
            T4button2RPath = buttons.IniReadValue(T4button2RName, "Image");
            T4button3RPath = buttons.IniReadValue(T4button3RName, "Image");
            T4button4RPath = buttons.IniReadValue(T4button4RName, "Image");
            T4button5RPath = buttons.IniReadValue(T4button5RName, "Image");
            T4button6RPath = buttons.IniReadValue(T4button6RName, "Image");
            T4button7RPath = buttons.IniReadValue(T4button7RName, "Image");
            T4button8RPath = buttons.IniReadValue(T4button8RName, "Image");

            tab5name = settings.IniReadValue("Tab_Mode", "Tab_5_Name");
            tab5.Enabled = settings.IniReadValue("Tab_Mode", "Tab_5_Enabled") == "1";
            tab5secure = settings.IniReadValue("Tab_Mode", "Tab_5_Security_Enabled") == "1";
            tab5eexit = settings.IniReadValue("Tab_Mode", "Tab_5_Emergency_Exit") == "1";
            tab5ActivePath = tabs.IniReadValue(tab5name, "Active");
            tab5InactivePath = tabs.IniReadValue(tab5name, "Inactive");
            T5button1RName = settings.IniReadValue("Tab_Mode", "Tab_5_Button_1_Name");
            T5button2RName = settings.IniReadValue("Tab_Mode", "Tab_5_Button_2_Name");
            T5button3RName = settings.IniReadValue("Tab_Mode", "Tab_5_Button_3_Name");
            T5button4RName = settings.IniReadValue("Tab_Mode", "Tab_5_Button_4_Name");
            T5button5RName = settings.IniReadValue("Tab_Mode", "Tab_5_Button_5_Name");
            T5button6RName = settings.IniReadValue("Tab_Mode", "Tab_5_Button_6_Name");
            T5button7RName = settings.IniReadValue("Tab_Mode", "Tab_5_Button_7_Name");
            T5button8RName = settings.IniReadValue("Tab_Mode", "Tab_5_Button_8_Name");
            T5button1RPath = buttons.IniReadValue(T5button1RName, "Image");
            T5button2RPath = buttons.IniReadValue(T5button2RName, "Image");
            T5button3RPath = buttons.IniReadValue(T5button3RName, "Image");
            T5button4RPath = buttons.IniReadValue(T5button4RName, "Image");
            T5button5RPath = buttons.IniReadValue(T5button5RName, "Image");
            T5button6RPath = buttons.IniReadValue(T5button6RName, "Image");
            T5button7RPath = buttons.IniReadValue(T5button7RName, "Image");
            T5button8RPath = buttons.IniReadValue(T5button8RName, "Image");

            tab6name = settings.IniReadValue("Tab_Mode", "Tab_6_Name");
            tab6.Enabled = settings.IniReadValue("Tab_Mode", "Tab_6_Enabled") == "1";
            tab6secure = settings.IniReadValue("Tab_Mode", "Tab_6_Security_Enabled") == "1";
            tab6eexit = settings.IniReadValue("Tab_Mode", "Tab_6_Emergency_Exit") == "1";
            tab6ActivePath = tabs.IniReadValue(tab6name, "Active");
            tab6InactivePath = tabs.IniReadValue(tab6name, "Inactive");
            T6button1RName = settings.IniReadValue("Tab_Mode", "Tab_6_Button_1_Name");
            T6button2RName = settings.IniReadValue("Tab_Mode", "Tab_6_Button_2_Name");
            T6button3RName = settings.IniReadValue("Tab_Mode", "Tab_6_Button_3_Name");
            T6button4RName = settings.IniReadValue("Tab_Mode", "Tab_6_Button_4_Name");
            T6button5RName = settings.IniReadValue("Tab_Mode", "Tab_6_Button_5_Name");
            T6button6RName = settings.IniReadValue("Tab_Mode", "Tab_6_Button_6_Name");
            T6button7RName = settings.IniReadValue("Tab_Mode", "Tab_6_Button_7_Name");
            T6button8RName = settings.IniReadValue("Tab_Mode", "Tab_6_Button_8_Name");
            T6button1RPath = buttons.IniReadValue(T6button1RName, "Image");
            T6button2RPath = buttons.IniReadValue(T6button2RName, "Image");
            T6button3RPath = buttons.IniReadValue(T6button3RName, "Image");
            T6button4RPath = buttons.IniReadValue(T6button4RName, "Image");
            T6button5RPath = buttons.IniReadValue(T6button5RName, "Image");
            T6button6RPath = buttons.IniReadValue(T6button6RName, "Image");
            T6button7RPath = buttons.IniReadValue(T6button7RName, "Image");
            T6button8RPath = buttons.IniReadValue(T6button8RName, "Image");

            tab7name = settings.IniReadValue("Tab_Mode", "Tab_7_Name");
            tab7.Enabled = settings.IniReadValue("Tab_Mode", "Tab_7_Enabled") == "1";
            tab7secure = settings.IniReadValue("Tab_Mode", "Tab_7_Security_Enabled") == "1";
            tab7eexit = settings.IniReadValue("Tab_Mode", "Tab_7_Emergency_Exit") == "1";
            tab7ActivePath = tabs.IniReadValue(tab7name, "Active");
            tab7InactivePath = tabs.IniReadValue(tab7name, "Inactive");
            T7button1RName = settings.IniReadValue("Tab_Mode", "Tab_7_Button_1_Name");
            T7button2RName = settings.IniReadValue("Tab_Mode", "Tab_7_Button_2_Name");
            T7button3RName = settings.IniReadValue("Tab_Mode", "Tab_7_Button_3_Name");
            T7button4RName = settings.IniReadValue("Tab_Mode", "Tab_7_Button_4_Name");
            T7button5RName = settings.IniReadValue("Tab_Mode", "Tab_7_Button_5_Name");
            T7button6RName = settings.IniReadValue("Tab_Mode", "Tab_7_Button_6_Name");
            T7button7RName = settings.IniReadValue("Tab_Mode", "Tab_7_Button_7_Name");
            T7button8RName = settings.IniReadValue("Tab_Mode", "Tab_7_Button_8_Name");
            T7button1RPath = buttons.IniReadValue(T7button1RName, "Image");
            T7button2RPath = buttons.IniReadValue(T7button2RName, "Image");
            T7button3RPath = buttons.IniReadValue(T7button3RName, "Image");
            T7button4RPath = buttons.IniReadValue(T7button4RName, "Image");
            T7button5RPath = buttons.IniReadValue(T7button5RName, "Image");
            T7button6RPath = buttons.IniReadValue(T7button6RName, "Image");
            T7button7RPath = buttons.IniReadValue(T7button7RName, "Image");
            T7button8RPath = buttons.IniReadValue(T7button8RName, "Image");

            // Tab 8 has no tab of its own on the strip, only its buttons and flags.
            tab8secure = settings.IniReadValue("Tab_Mode", "Tab_8_Security_Enabled") == "1";
            tab8eexit = settings.IniReadValue("Tab_Mode", "Tab_8_Emergency_Exit") == "1";
            T8button1RName = settings.IniReadValue("Tab_Mode", "Tab_8_Button_1_Name");
            T8button2RName = settings.IniReadValue("Tab_Mode", "Tab_8_Button_2_Name");
            T8button3RName = settings.IniReadValue("Tab_Mode", "Tab_8_Button_3_Name");
            T8button4RName = settings.IniReadValue("Tab_Mode", "Tab_8_Button_4_Name");
            T8button5RName = settings.IniReadValue("Tab_Mode", "Tab_8_Button_5_Name");
            T8button6RName = settings.IniReadValue("Tab_Mode", "Tab_8_Button_6_Name");
            T8button7RName = settings.IniReadValue("Tab_Mode", "Tab_8_Button_7_Name");
            T8button8RName = settings.IniReadValue("Tab_Mode", "Tab_8_Button_8_Name");
            T8button1RPath = buttons.IniReadValue(T8button1RName, "Image");
            T8button2RPath = buttons.IniReadValue(T8button2RName, "Image");
            T8button3RPath = buttons.IniReadValue(T8button3RName, "Image");
            T8button4RPath = buttons.IniReadValue(T8button4RName, "Image");
            T8button5RPath = buttons.IniReadValue(T8button5RName, "Image");
            T8button6RPath = buttons.IniReadValue(T8button6RName, "Image");
            T8button7RPath = buttons.IniReadValue(T8button7RName, "Image");
            T8button8RPath = buttons.IniReadValue(T8button8RName, "Image");

            // The enabled tabs start with their inactive image. Tab 1 gets its active image from
            // tab1activate below, and a disabled tab keeps no image.
            if (tab2.Enabled)
            {
                tab2.BackgroundImage = Image.FromFile(tab2InactivePath);
            }
            if (tab3.Enabled)
            {
                tab3.BackgroundImage = Image.FromFile(tab3InactivePath);
            }
            if (tab4.Enabled)
            {
                tab4.BackgroundImage = Image.FromFile(tab4InactivePath);
            }
            if (tab5.Enabled)
            {
                tab5.BackgroundImage = Image.FromFile(tab5InactivePath);
            }
            if (tab6.Enabled)
            {
                tab6.BackgroundImage = Image.FromFile(tab6InactivePath);
            }
            if (tab7.Enabled)
            {
                tab7.BackgroundImage = Image.FromFile(tab7InactivePath);
            }
            // The kiosk file's pictures: the screen's background, the tab strip, the mini-kiosk's and
            // the drop menu's backgrounds and the drop-menu button. A key that names no file keeps
            // the plain look.
            tabbarbackground = kiosk.IniReadValue("Kiosk_Images", "TabBarBackground");
            ddmbtnimage = kiosk.IniReadValue("Kiosk_Images", "DDMButton");
            string minibackground = kiosk.IniReadValue("Kiosk_Images", "MiniBackground");
            string ddmbackground = kiosk.IniReadValue("Kiosk_Images", "DDMBackground");
            if (File.Exists(backgroundRPath))
            {
                BackgroundImage = Image.FromFile(backgroundRPath);
            }
            if (File.Exists(tabbarbackground))
            {
                panel1.BackgroundImage = Image.FromFile(tabbarbackground);
            }
            if (File.Exists(minibackground))
            {
                kioskmini.BackgroundImage = Image.FromFile(minibackground);
            }
            if (File.Exists(ddmbackground))
            {
                menu.BackgroundImage = Image.FromFile(ddmbackground);
            }
            if (File.Exists(ddmbtnimage))
            {
                btnDDM.BackgroundImage = Image.FromFile(ddmbtnimage);
            }
            // The MyMashup button shows when the theme enables it.
            btnMashup.Visible = settings.IniReadValue("MyMashup", "Enabled") == "1";
            // Each section of the dock buttons file is one dock button. Its Action is the program,
            // folder or web address the button starts.
            foreach (string section in dockbuttons.IniReadSections())
            {
                CreateStaticButton(section, dockbuttons.IniReadValue(section, "Action"), true);
            }
            tab1activate();
            lblTabName.Text = tab1name;
        }
        #endregion

        #region Tab and Button Activation

        /// <summary>
        /// Handles the activation of tab 1 button.
        /// Loads its buttons images.
        /// </summary>
        private void tab1activate()
        {
            // As in tab4activate, only the tab flagged active from the last switch is reset to its
            // inactive image, so these checks must run before the flags are rewritten.
            // Tab 1 is shown as active whenever it is enabled, even if it was already the active
            // tab.
            if (tab1.Enabled)
            {
                tab1.BackgroundImage = Image.FromFile(tab1ActivePath);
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
            // Tab 1 keeps its image paths in the zero-based tab1buttonpaths list, so index 0 is
            // button 1. The same rule as the other tabs applies to all eight buttons: an empty
            // path leaves the button blank silently, a missing file shows a modal error and leaves
            // it blank, and an existing file is loaded.
            if (tab1buttonpaths[0] == "")
            {
                button1.BackgroundImage = null;
            }
            else if (File.Exists(tab1buttonpaths[0]) == false)
            {
                MessageBox.Show(this, "Button 1 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button1.BackgroundImage = null;
            }
            else
            {
                button1.BackgroundImage = Image.FromFile(tab1buttonpaths[0]);
            }
            if (tab1buttonpaths[1] == "")
            {
                button2.BackgroundImage = null;
            }
            else if (File.Exists(tab1buttonpaths[1]) == false)
            {
                MessageBox.Show(this, "Button 2 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button2.BackgroundImage = null;
            }
            else
            {
                button2.BackgroundImage = Image.FromFile(tab1buttonpaths[1]);
            }
            if (tab1buttonpaths[2] == "")
            {
                button3.BackgroundImage = null;
            }
            else if (File.Exists(tab1buttonpaths[2]) == false)
            {
                MessageBox.Show(this, "Button 3 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button3.BackgroundImage = null;
            }
            else
            {
                button3.BackgroundImage = Image.FromFile(tab1buttonpaths[2]);
            }
            if (tab1buttonpaths[3] == "")
            {
                button4.BackgroundImage = null;
            }
            else if (File.Exists(tab1buttonpaths[3]) == false)
            {
                MessageBox.Show(this, "Button 4 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button4.BackgroundImage = null;
            }
            else
            {
                button4.BackgroundImage = Image.FromFile(tab1buttonpaths[3]);
            }
            if (tab1buttonpaths[4] == "")
            {
                button5.BackgroundImage = null;
            }
            else if (File.Exists(tab1buttonpaths[4]) == false)
            {
                MessageBox.Show(this, "Button 5 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button5.BackgroundImage = null;
            }
            else
            {
                button5.BackgroundImage = Image.FromFile(tab1buttonpaths[4]);
            }
            if (tab1buttonpaths[5] == "")
            {
                button6.BackgroundImage = null;
            }
            else if (File.Exists(tab1buttonpaths[5]) == false)
            {
                MessageBox.Show(this, "Button 6 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button6.BackgroundImage = null;
            }
            else
            {
                button6.BackgroundImage = Image.FromFile(tab1buttonpaths[5]);
            }
            if (tab1buttonpaths[6] == "")
            {
                button7.BackgroundImage = null;
            }
            else if (File.Exists(tab1buttonpaths[6]) == false)
            {
                MessageBox.Show(this, "Button 7 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button7.BackgroundImage = null;
            }
            else
            {
                button7.BackgroundImage = Image.FromFile(tab1buttonpaths[6]);
            }
            if (tab1buttonpaths[7] == "")
            {
                button8.BackgroundImage = null;
            }
            else if (File.Exists(tab1buttonpaths[7]) == false)
            {
                MessageBox.Show(this, "Button 8 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button8.BackgroundImage = null;
            }
            else
            {
                button8.BackgroundImage = Image.FromFile(tab1buttonpaths[7]);
            }
            // Flags are updated only after every image has loaded, as in the other tabs.
            tab1active = true;
            tab2active = false;
            tab3active = false;
            tab4active = false;
            tab5active = false;
            tab6active = false;
            tab7active = false;
            tab8active = false;
            buttonsactive = false;
            tabsactive = true;
        }

        /// <summary>
        /// Handles the activation of tab 2 button.
        /// Loads its buttons images.
        /// </summary>
        private void tab2activate()
        {
            // As in tab4activate, only the tab flagged active from the last switch is reset to its
            // inactive image, so these checks must run before the flags are rewritten.
            if (tab1.Enabled && tab1active == true)
            {
                tab1.BackgroundImage = Image.FromFile(tab1InactivePath);
            }
            // Tab 2 is shown as active whenever it is enabled, even if it was already the active
            // tab.
            if (tab2.Enabled)
            {
                tab2.BackgroundImage = Image.FromFile(tab2ActivePath);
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
            // Same rule for all eight buttons: an empty T2 path leaves the button blank silently,
            // a missing file shows a modal error and leaves it blank, and an existing file is
            // loaded.
            if (T2button1RPath == "")
            {
                button1.BackgroundImage = null;
            }
            else if (File.Exists(T2button1RPath) == false)
            {
                MessageBox.Show(this, "Button 1 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button1.BackgroundImage = null;
            }
            else
            {
                button1.BackgroundImage = Image.FromFile(T2button1RPath);
            }
            if (T2button2RPath == "")
            {
                button2.BackgroundImage = null;
            }
            else if (File.Exists(T2button2RPath) == false)
            {
                MessageBox.Show(this, "Button 2 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button2.BackgroundImage = null;
            }
            else
            {
                button2.BackgroundImage = Image.FromFile(T2button2RPath);
            }
            if (T2button3RPath == "")
            {
                button3.BackgroundImage = null;
            }
            else if (File.Exists(T2button3RPath) == false)
            {
                MessageBox.Show(this, "Button 3 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button3.BackgroundImage = null;
            }
            else
            {
                button3.BackgroundImage = Image.FromFile(T2button3RPath);
            }
            if (T2button4RPath == "")
            {
                button4.BackgroundImage = null;
            }
            else if (File.Exists(T2button4RPath) == false)
            {
                MessageBox.Show(this, "Button 4 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button4.BackgroundImage = null;
            }
            else
            {
                button4.BackgroundImage = Image.FromFile(T2button4RPath);
            }
            if (T2button5RPath == "")
            {
                button5.BackgroundImage = null;
            }
            else if (File.Exists(T2button5RPath) == false)
            {
                MessageBox.Show(this, "Button 5 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button5.BackgroundImage = null;
            }
            else
            {
                button5.BackgroundImage = Image.FromFile(T2button5RPath);
            }
            if (T2button6RPath == "")
            {
                button6.BackgroundImage = null;
            }
            else if (File.Exists(T2button6RPath) == false)
            {
                MessageBox.Show(this, "Button 6 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button6.BackgroundImage = null;
            }
            else
            {
                button6.BackgroundImage = Image.FromFile(T2button6RPath);
            }
            if (T2button7RPath == "")
            {
                button7.BackgroundImage = null;
            }
            else if (File.Exists(T2button7RPath) == false)
            {
                MessageBox.Show(this, "Button 7 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button7.BackgroundImage = null;
            }
            else
            {
                button7.BackgroundImage = Image.FromFile(T2button7RPath);
            }
            if (T2button8RPath == "")
            {
                button8.BackgroundImage = null;
            }
            else if (File.Exists(T2button8RPath) == false)
            {
                MessageBox.Show(this, "Button 8 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button8.BackgroundImage = null;
            }
            else
            {
                button8.BackgroundImage = Image.FromFile(T2button8RPath);
            }
            // Flags are updated only after every image has loaded, as in the other tabs.
            tab1active = false;
            tab2active = true;
            tab3active = false;
            tab4active = false;
            tab5active = false;
            tab6active = false;
            tab7active = false;
            tab8active = false;
            buttonsactive = false;
            tabsactive = true;
        }

        /// <summary>
        /// Handles the activation of tab 3 button.
        /// Loads its buttons images.
        /// </summary>
        private void tab3activate()
        {
            // As in tab4activate, only the tab flagged active from the last switch is reset to its
            // inactive image, so these checks must run before the flags are rewritten.
            if (tab1.Enabled && tab1active == true)
            {
                tab1.BackgroundImage = Image.FromFile(tab1InactivePath);
            }
            if (tab2.Enabled && tab2active == true)
            {
                tab2.BackgroundImage = Image.FromFile(tab2InactivePath);
            }
            // Tab 3 is shown as active whenever it is enabled, even if it was already the active
            // tab.
            if (tab3.Enabled)
            {
                tab3.BackgroundImage = Image.FromFile(tab3ActivePath);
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
            // Same rule for all eight buttons: an empty T3 path leaves the button blank silently,
            // a missing file shows a modal error and leaves it blank, and an existing file is
            // loaded.
            if (T3button1RPath == "")
            {
                button1.BackgroundImage = null;
            }
            else if (File.Exists(T3button1RPath) == false)
            {
                MessageBox.Show(this, "Button 1 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button1.BackgroundImage = null;
            }
            else
            {
                button1.BackgroundImage = Image.FromFile(T3button1RPath);
            }
            if (T3button2RPath == "")
            {
                button2.BackgroundImage = null;
            }
            else if (File.Exists(T3button2RPath) == false)
            {
                MessageBox.Show(this, "Button 2 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button2.BackgroundImage = null;
            }
            else
            {
                button2.BackgroundImage = Image.FromFile(T3button2RPath);
            }
            if (T3button3RPath == "")
            {
                button3.BackgroundImage = null;
            }
            else if (File.Exists(T3button3RPath) == false)
            {
                MessageBox.Show(this, "Button 3 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button3.BackgroundImage = null;
            }
            else
            {
                button3.BackgroundImage = Image.FromFile(T3button3RPath);
            }
            if (T3button4RPath == "")
            {
                button4.BackgroundImage = null;
            }
            else if (File.Exists(T3button4RPath) == false)
            {
                MessageBox.Show(this, "Button 4 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button4.BackgroundImage = null;
            }
            else
            {
                button4.BackgroundImage = Image.FromFile(T3button4RPath);
            }
            if (T3button5RPath == "")
            {
                button5.BackgroundImage = null;
            }
            else if (File.Exists(T3button5RPath) == false)
            {
                MessageBox.Show(this, "Button 5 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button5.BackgroundImage = null;
            }
            else
            {
                button5.BackgroundImage = Image.FromFile(T3button5RPath);
            }
            if (T3button6RPath == "")
            {
                button6.BackgroundImage = null;
            }
            else if (File.Exists(T3button6RPath) == false)
            {
                MessageBox.Show(this, "Button 6 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button6.BackgroundImage = null;
            }
            else
            {
                button6.BackgroundImage = Image.FromFile(T3button6RPath);
            }
            if (T3button7RPath == "")
            {
                button7.BackgroundImage = null;
            }
            else if (File.Exists(T3button7RPath) == false)
            {
                MessageBox.Show(this, "Button 7 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button7.BackgroundImage = null;
            }
            else
            {
                button7.BackgroundImage = Image.FromFile(T3button7RPath);
            }
            if (T3button8RPath == "")
            {
                button8.BackgroundImage = null;
            }
            else if (File.Exists(T3button8RPath) == false)
            {
                MessageBox.Show(this, "Button 8 Image not found, check configuration", "Button Image not found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                button8.BackgroundImage = null;
            }
            else
            {
                button8.BackgroundImage = Image.FromFile(T3button8RPath);
            }
            // Flags are updated only after every image has loaded, as in the other tabs.
            tab1active = false;
            tab2active = false;
            tab3active = true;
            tab4active = false;
            tab5active = false;
            tab6active = false;
            tab7active = false;
            tab8active = false;
            buttonsactive = false;
            tabsactive = true;
        }

        /// <summary>
        /// Same flow as button7activate, for button 1 (array index 0 on tab 1).
        /// </summary>
        private void button1activate()
        {
            if (tab1active)
            {
                tabbtn1name = tab1buttonnames[0];
                tabnumber = 1;
            }
            else if (tab2active)
            {
                tabbtn1name = T2button1RName;
                tabnumber = 2;
            }
            else if (tab3active)
            {
                tabbtn1name = T3button1RName;
                tabnumber = 3;
            }
            else if (tab4active)
            {
                tabbtn1name = T4button1RName;
                tabnumber = 4;
            }
            else if (tab5active)
            {
                tabbtn1name = T5button1RName;
                tabnumber = 5;
            }
            else if (tab6active)
            {
                tabbtn1name = T6button1RName;
                tabnumber = 6;
            }
            else if (tab7active)
            {
                tabbtn1name = T7button1RName;
                tabnumber = 7;
            }
            else if (tab8active)
            {
                tabbtn1name = T8button1RName;
                tabnumber = 8;
            }

            if (editmode)
            {
                ShoveToBackground();
                ButtonEdit be = new ButtonEdit(this, tabbtn1name, tabnumber, 1, buttons.path, settings.path);
                be.Show();
            }
            else if (!tabbtn1name.Contains("None"))
            {
                tabbtn1Action = buttons.IniReadValue(tabbtn1name, "Action");

                // Same repeat-press rule as button 7. lastaction is shared by all buttons, so
                // pressing another button with the same action also counts as a repeat.
                if (tabbtn1Action == lastaction && clicked == true)
                {
                    button1.Image = null;
                }
                else if (tabbtn1Action == "")
                {
                    MessageBox.Show(this, "Nothing associated with button, check configuration", "Nothing associated", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {

                // The disable call overwrites this value, and the revert call in the finally block
                // needs it.
                IntPtr oldValue = this.Handle;
                if (version.Major == 6)
                { Wow64DisableWow64FsRedirection(ref oldValue); }
                try
                {
                    if ((tabbtn1Action.Contains("http://") && tabbtn1Action.StartsWith("http://")) || (tabbtn1Action.Contains("https://") && tabbtn1Action.StartsWith("https://")))
                    {
                        if (settings.IniReadValue("OSK", "AutoPop") == "1")
                        {
                            userkbclosed = false;
                        }
                        tabbtn1Run.StartInfo.FileName = tabbtn1Action;
                        tabbtn1Run.Start();
                        button1.Image = null;
                        clicked = true;
                        lastaction = tabbtn1Action;
                        wait.Start();
                    }
                    else
                    {
                        // Missing paths raise exceptions that are caught below before
                        // Process.Start is reached.
                        FileAttributes attr = File.GetAttributes(@tabbtn1Action);
                        if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }
                            tabbtn1Run.StartInfo.FileName = tabbtn1Action;
                            tabbtn1Run.Start();
                            button1.Image = null;
                            clicked = true;
                            lastaction = tabbtn1Action;
                            wait.Start();
                        }
                        else
                        {
                            tabbtn1Args = buttons.IniReadValue(tabbtn1name, "Arguments");

                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }

                            tabbtn1Run.StartInfo.FileName = tabbtn1Action;
                            tabbtn1Run.StartInfo.Arguments = tabbtn1Args;
                            tabbtn1Run.Start();
                            button1.Image = null;
                            clicked = true;
                            lastaction = tabbtn1Action;
                            wait.Start();
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    MessageBox.Show("Application, File, or Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (DirectoryNotFoundException)
                {
                    MessageBox.Show("Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Application, File, or Folder path is not valid, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (NotSupportedException)
                {
                    MessageBox.Show("Not Supported", "Not Supported", MessageBoxButtons.OK);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    MessageBox.Show("Original File or Folder not Found, please check your shortcut.", "Button Shortcut Error", MessageBoxButtons.OK);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show("Access to the Application, File, or Folder is denied, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                finally
                {
                if (version.Major == 6)
                { Wow64RevertWow64FsRedirection(oldValue); }
                }
                }
                // The preview is hidden whenever a non-edit press hits an assigned button.
                kioskmini.Visible = false;
            }
        }

        /// <summary>
        /// Same flow as button7activate, for button 2 (array index 1 on tab 1).
        /// </summary>
        private void button2activate()
        {
            if (tab1active)
            {
                tabbtn2name = tab1buttonnames[1];
                tabnumber = 1;
            }
            else if (tab2active)
            {
                tabbtn2name = T2button2RName;
                tabnumber = 2;
            }
            else if (tab3active)
            {
                tabbtn2name = T3button2RName;
                tabnumber = 3;
            }
            else if (tab4active)
            {
                tabbtn2name = T4button2RName;
                tabnumber = 4;
            }
            else if (tab5active)
            {
                tabbtn2name = T5button2RName;
                tabnumber = 5;
            }
            else if (tab6active)
            {
                tabbtn2name = T6button2RName;
                tabnumber = 6;
            }
            else if (tab7active)
            {
                tabbtn2name = T7button2RName;
                tabnumber = 7;
            }
            else if (tab8active)
            {
                tabbtn2name = T8button2RName;
                tabnumber = 8;
            }

            if (editmode)
            {
                ShoveToBackground();
                ButtonEdit be = new ButtonEdit(this, tabbtn2name, tabnumber, 2, buttons.path, settings.path);
                be.Show();
            }
            else if (!tabbtn2name.Contains("None"))
            {
                tabbtn2Action = buttons.IniReadValue(tabbtn2name, "Action");

                // Same repeat-press rule as button 7. lastaction is shared by all buttons, so
                // pressing another button with the same action also counts as a repeat.
                if (tabbtn2Action == lastaction && clicked == true)
                {
                    button2.Image = null;
                }
                else if (tabbtn2Action == "")
                {
                    MessageBox.Show(this, "Nothing associated with button, check configuration", "Nothing associated", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {

                // The disable call overwrites this value, and the revert call in the finally block
                // needs it.
                IntPtr oldValue = this.Handle;
                if (version.Major == 6)
                { Wow64DisableWow64FsRedirection(ref oldValue); }
                try
                {
                    if ((tabbtn2Action.Contains("http://") && tabbtn2Action.StartsWith("http://")) || (tabbtn2Action.Contains("https://") && tabbtn2Action.StartsWith("https://")))
                    {
                        if (settings.IniReadValue("OSK", "AutoPop") == "1")
                        {
                            userkbclosed = false;
                        }
                        tabbtn2Run.StartInfo.FileName = tabbtn2Action;
                        tabbtn2Run.Start();
                        button2.Image = null;
                        clicked = true;
                        lastaction = tabbtn2Action;
                        wait.Start();
                    }
                    else
                    {
                        // Missing paths raise exceptions that are caught below before
                        // Process.Start is reached.
                        FileAttributes attr = File.GetAttributes(@tabbtn2Action);
                        if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }
                            tabbtn2Run.StartInfo.FileName = tabbtn2Action;
                            tabbtn2Run.Start();
                            button2.Image = null;
                            clicked = true;
                            lastaction = tabbtn2Action;
                            wait.Start();
                        }
                        else
                        {
                            tabbtn2Args = buttons.IniReadValue(tabbtn2name, "Arguments");

                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }

                            tabbtn2Run.StartInfo.FileName = tabbtn2Action;
                            tabbtn2Run.StartInfo.Arguments = tabbtn2Args;
                            tabbtn2Run.Start();
                            button2.Image = null;
                            clicked = true;
                            lastaction = tabbtn2Action;
                            wait.Start();
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    MessageBox.Show("Application, File, or Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (DirectoryNotFoundException)
                {
                    MessageBox.Show("Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Application, File, or Folder path is not valid, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (NotSupportedException)
                {
                    MessageBox.Show("Not Supported", "Not Supported", MessageBoxButtons.OK);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    MessageBox.Show("Original File or Folder not Found, please check your shortcut.", "Button Shortcut Error", MessageBoxButtons.OK);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show("Access to the Application, File, or Folder is denied, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                finally
                {
                if (version.Major == 6)
                { Wow64RevertWow64FsRedirection(oldValue); }
                }
                }
                // The preview is hidden whenever a non-edit press hits an assigned button.
                kioskmini.Visible = false;
            }
        }

        /// <summary>
        /// Same flow as button7activate, for button 3 (array index 2 on tab 1).
        /// </summary>
        private void button3activate()
        {
            if (tab1active)
            {
                tabbtn3name = tab1buttonnames[2];
                tabnumber = 1;
            }
            else if (tab2active)
            {
                tabbtn3name = T2button3RName;
                tabnumber = 2;
            }
            else if (tab3active)
            {
                tabbtn3name = T3button3RName;
                tabnumber = 3;
            }
            else if (tab4active)
            {
                tabbtn3name = T4button3RName;
                tabnumber = 4;
            }
            else if (tab5active)
            {
                tabbtn3name = T5button3RName;
                tabnumber = 5;
            }
            else if (tab6active)
            {
                tabbtn3name = T6button3RName;
                tabnumber = 6;
            }
            else if (tab7active)
            {
                tabbtn3name = T7button3RName;
                tabnumber = 7;
            }
            else if (tab8active)
            {
                tabbtn3name = T8button3RName;
                tabnumber = 8;
            }

            if (editmode)
            {
                ShoveToBackground();
                ButtonEdit be = new ButtonEdit(this, tabbtn3name, tabnumber, 3, buttons.path, settings.path);
                be.Show();
            }
            else if (!tabbtn3name.Contains("None"))
            {
                tabbtn3Action = buttons.IniReadValue(tabbtn3name, "Action");

                // Same repeat-press rule as button 7. lastaction is shared by all buttons, so
                // pressing another button with the same action also counts as a repeat.
                if (tabbtn3Action == lastaction && clicked == true)
                {
                    button3.Image = null;
                }
                else if (tabbtn3Action == "")
                {
                    MessageBox.Show(this, "Nothing associated with button, check configuration", "Nothing associated", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {

                // The disable call overwrites this value, and the revert call in the finally block
                // needs it.
                IntPtr oldValue = this.Handle;
                if (version.Major == 6)
                { Wow64DisableWow64FsRedirection(ref oldValue); }
                try
                {
                    if ((tabbtn3Action.Contains("http://") && tabbtn3Action.StartsWith("http://")) || (tabbtn3Action.Contains("https://") && tabbtn3Action.StartsWith("https://")))
                    {
                        if (settings.IniReadValue("OSK", "AutoPop") == "1")
                        {
                            userkbclosed = false;
                        }
                        tabbtn3Run.StartInfo.FileName = tabbtn3Action;
                        tabbtn3Run.Start();
                        button3.Image = null;
                        clicked = true;
                        lastaction = tabbtn3Action;
                        wait.Start();
                    }
                    else
                    {
                        // Missing paths raise exceptions that are caught below before
                        // Process.Start is reached.
                        FileAttributes attr = File.GetAttributes(@tabbtn3Action);
                        if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }
                            tabbtn3Run.StartInfo.FileName = tabbtn3Action;
                            tabbtn3Run.Start();
                            button3.Image = null;
                            clicked = true;
                            lastaction = tabbtn3Action;
                            wait.Start();
                        }
                        else
                        {
                            tabbtn3Args = buttons.IniReadValue(tabbtn3name, "Arguments");

                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }

                            tabbtn3Run.StartInfo.FileName = tabbtn3Action;
                            tabbtn3Run.StartInfo.Arguments = tabbtn3Args;
                            tabbtn3Run.Start();
                            button3.Image = null;
                            clicked = true;
                            lastaction = tabbtn3Action;
                            wait.Start();
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    MessageBox.Show("Application, File, or Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (DirectoryNotFoundException)
                {
                    MessageBox.Show("Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Application, File, or Folder path is not valid, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (NotSupportedException)
                {
                    MessageBox.Show("Not Supported", "Not Supported", MessageBoxButtons.OK);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    MessageBox.Show("Original File or Folder not Found, please check your shortcut.", "Button Shortcut Error", MessageBoxButtons.OK);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show("Access to the Application, File, or Folder is denied, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                finally
                {
                if (version.Major == 6)
                { Wow64RevertWow64FsRedirection(oldValue); }
                }
                }
                // The preview is hidden whenever a non-edit press hits an assigned button.
                kioskmini.Visible = false;
            }
        }

        /// <summary>
        /// Same flow as button7activate, for button 4 (array index 3 on tab 1).
        /// </summary>
        private void button4activate()
        {
            if (tab1active)
            {
                tabbtn4name = tab1buttonnames[3];
                tabnumber = 1;
            }
            else if (tab2active)
            {
                tabbtn4name = T2button4RName;
                tabnumber = 2;
            }
            else if (tab3active)
            {
                tabbtn4name = T3button4RName;
                tabnumber = 3;
            }
            else if (tab4active)
            {
                tabbtn4name = T4button4RName;
                tabnumber = 4;
            }
            else if (tab5active)
            {
                tabbtn4name = T5button4RName;
                tabnumber = 5;
            }
            else if (tab6active)
            {
                tabbtn4name = T6button4RName;
                tabnumber = 6;
            }
            else if (tab7active)
            {
                tabbtn4name = T7button4RName;
                tabnumber = 7;
            }
            else if (tab8active)
            {
                tabbtn4name = T8button4RName;
                tabnumber = 8;
            }

            if (editmode)
            {
                ShoveToBackground();
                ButtonEdit be = new ButtonEdit(this, tabbtn4name, tabnumber, 4, buttons.path, settings.path);
                be.Show();
            }
            else if (!tabbtn4name.Contains("None"))
            {
                tabbtn4Action = buttons.IniReadValue(tabbtn4name, "Action");

                // Same repeat-press rule as button 7. lastaction is shared by all buttons, so
                // pressing another button with the same action also counts as a repeat.
                if (tabbtn4Action == lastaction && clicked == true)
                {
                    button4.Image = null;
                }
                else if (tabbtn4Action == "")
                {
                    MessageBox.Show(this, "Nothing associated with button, check configuration", "Nothing associated", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {

                // The disable call overwrites this value, and the revert call in the finally block
                // needs it.
                IntPtr oldValue = this.Handle;
                if (version.Major == 6)
                { Wow64DisableWow64FsRedirection(ref oldValue); }
                try
                {
                    if ((tabbtn4Action.Contains("http://") && tabbtn4Action.StartsWith("http://")) || (tabbtn4Action.Contains("https://") && tabbtn4Action.StartsWith("https://")))
                    {
                        if (settings.IniReadValue("OSK", "AutoPop") == "1")
                        {
                            userkbclosed = false;
                        }
                        tabbtn4Run.StartInfo.FileName = tabbtn4Action;
                        tabbtn4Run.Start();
                        button4.Image = null;
                        clicked = true;
                        lastaction = tabbtn4Action;
                        wait.Start();
                    }
                    else
                    {
                        // Missing paths raise exceptions that are caught below before
                        // Process.Start is reached.
                        FileAttributes attr = File.GetAttributes(@tabbtn4Action);
                        if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }
                            tabbtn4Run.StartInfo.FileName = tabbtn4Action;
                            tabbtn4Run.Start();
                            button4.Image = null;
                            clicked = true;
                            lastaction = tabbtn4Action;
                            wait.Start();
                        }
                        else
                        {
                            tabbtn4Args = buttons.IniReadValue(tabbtn4name, "Arguments");

                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }

                            tabbtn4Run.StartInfo.FileName = tabbtn4Action;
                            tabbtn4Run.StartInfo.Arguments = tabbtn4Args;
                            tabbtn4Run.Start();
                            button4.Image = null;
                            clicked = true;
                            lastaction = tabbtn4Action;
                            wait.Start();
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    MessageBox.Show("Application, File, or Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (DirectoryNotFoundException)
                {
                    MessageBox.Show("Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Application, File, or Folder path is not valid, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (NotSupportedException)
                {
                    MessageBox.Show("Not Supported", "Not Supported", MessageBoxButtons.OK);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    MessageBox.Show("Original File or Folder not Found, please check your shortcut.", "Button Shortcut Error", MessageBoxButtons.OK);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show("Access to the Application, File, or Folder is denied, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                finally
                {
                if (version.Major == 6)
                { Wow64RevertWow64FsRedirection(oldValue); }
                }
                }
                // The preview is hidden whenever a non-edit press hits an assigned button.
                kioskmini.Visible = false;
            }
        }

        /// <summary>
        /// Same flow as button7activate, for button 5 (array index 4 on tab 1).
        /// </summary>
        private void button5activate()
        {
            if (tab1active)
            {
                tabbtn5name = tab1buttonnames[4];
                tabnumber = 1;
            }
            else if (tab2active)
            {
                tabbtn5name = T2button5RName;
                tabnumber = 2;
            }
            else if (tab3active)
            {
                tabbtn5name = T3button5RName;
                tabnumber = 3;
            }
            else if (tab4active)
            {
                tabbtn5name = T4button5RName;
                tabnumber = 4;
            }
            else if (tab5active)
            {
                tabbtn5name = T5button5RName;
                tabnumber = 5;
            }
            else if (tab6active)
            {
                tabbtn5name = T6button5RName;
                tabnumber = 6;
            }
            else if (tab7active)
            {
                tabbtn5name = T7button5RName;
                tabnumber = 7;
            }
            else if (tab8active)
            {
                tabbtn5name = T8button5RName;
                tabnumber = 8;
            }

            if (editmode)
            {
                ShoveToBackground();
                ButtonEdit be = new ButtonEdit(this, tabbtn5name, tabnumber, 5, buttons.path, settings.path);
                be.Show();
            }
            else if (!tabbtn5name.Contains("None"))
            {
                tabbtn5Action = buttons.IniReadValue(tabbtn5name, "Action");

                // Same repeat-press rule as button 7. lastaction is shared by all buttons, so
                // pressing another button with the same action also counts as a repeat.
                if (tabbtn5Action == lastaction && clicked == true)
                {
                    button5.Image = null;
                }
                else if (tabbtn5Action == "")
                {
                    MessageBox.Show(this, "Nothing associated with button, check configuration", "Nothing associated", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {

                // The disable call overwrites this value, and the revert call in the finally block
                // needs it.
                IntPtr oldValue = this.Handle;
                if (version.Major == 6)
                { Wow64DisableWow64FsRedirection(ref oldValue); }
                try
                {
                    if ((tabbtn5Action.Contains("http://") && tabbtn5Action.StartsWith("http://")) || (tabbtn5Action.Contains("https://") && tabbtn5Action.StartsWith("https://")))
                    {
                        if (settings.IniReadValue("OSK", "AutoPop") == "1")
                        {
                            userkbclosed = false;
                        }
                        tabbtn5Run.StartInfo.FileName = tabbtn5Action;
                        tabbtn5Run.Start();
                        button5.Image = null;
                        clicked = true;
                        lastaction = tabbtn5Action;
                        wait.Start();
                    }
                    else
                    {
                        // Missing paths raise exceptions that are caught below before
                        // Process.Start is reached.
                        FileAttributes attr = File.GetAttributes(@tabbtn5Action);
                        if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }
                            tabbtn5Run.StartInfo.FileName = tabbtn5Action;
                            tabbtn5Run.Start();
                            button5.Image = null;
                            clicked = true;
                            lastaction = tabbtn5Action;
                            wait.Start();
                        }
                        else
                        {
                            tabbtn5Args = buttons.IniReadValue(tabbtn5name, "Arguments");

                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }

                            tabbtn5Run.StartInfo.FileName = tabbtn5Action;
                            tabbtn5Run.StartInfo.Arguments = tabbtn5Args;
                            tabbtn5Run.Start();
                            button5.Image = null;
                            clicked = true;
                            lastaction = tabbtn5Action;
                            wait.Start();
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    MessageBox.Show("Application, File, or Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (DirectoryNotFoundException)
                {
                    MessageBox.Show("Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Application, File, or Folder path is not valid, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (NotSupportedException)
                {
                    MessageBox.Show("Not Supported", "Not Supported", MessageBoxButtons.OK);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    MessageBox.Show("Original File or Folder not Found, please check your shortcut.", "Button Shortcut Error", MessageBoxButtons.OK);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show("Access to the Application, File, or Folder is denied, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                finally
                {
                if (version.Major == 6)
                { Wow64RevertWow64FsRedirection(oldValue); }
                }
                }
                // The preview is hidden whenever a non-edit press hits an assigned button.
                kioskmini.Visible = false;
            }
        }

        /// <summary>
        /// Same flow as button7activate, for button 6 (array index 5 on tab 1).
        /// </summary>
        private void button6activate()
        {
            if (tab1active)
            {
                tabbtn6name = tab1buttonnames[5];
                tabnumber = 1;
            }
            else if (tab2active)
            {
                tabbtn6name = T2button6RName;
                tabnumber = 2;
            }
            else if (tab3active)
            {
                tabbtn6name = T3button6RName;
                tabnumber = 3;
            }
            else if (tab4active)
            {
                tabbtn6name = T4button6RName;
                tabnumber = 4;
            }
            else if (tab5active)
            {
                tabbtn6name = T5button6RName;
                tabnumber = 5;
            }
            else if (tab6active)
            {
                tabbtn6name = T6button6RName;
                tabnumber = 6;
            }
            else if (tab7active)
            {
                tabbtn6name = T7button6RName;
                tabnumber = 7;
            }
            else if (tab8active)
            {
                tabbtn6name = T8button6RName;
                tabnumber = 8;
            }

            if (editmode)
            {
                ShoveToBackground();
                ButtonEdit be = new ButtonEdit(this, tabbtn6name, tabnumber, 6, buttons.path, settings.path);
                be.Show();
            }
            else if (!tabbtn6name.Contains("None"))
            {
                tabbtn6Action = buttons.IniReadValue(tabbtn6name, "Action");

                // Same repeat-press rule as button 7. lastaction is shared by all buttons, so
                // pressing another button with the same action also counts as a repeat.
                if (tabbtn6Action == lastaction && clicked == true)
                {
                    button6.Image = null;
                }
                else if (tabbtn6Action == "")
                {
                    MessageBox.Show(this, "Nothing associated with button, check configuration", "Nothing associated", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {

                // The disable call overwrites this value, and the revert call in the finally block
                // needs it.
                IntPtr oldValue = this.Handle;
                if (version.Major == 6)
                { Wow64DisableWow64FsRedirection(ref oldValue); }
                try
                {
                    if ((tabbtn6Action.Contains("http://") && tabbtn6Action.StartsWith("http://")) || (tabbtn6Action.Contains("https://") && tabbtn6Action.StartsWith("https://")))
                    {
                        if (settings.IniReadValue("OSK", "AutoPop") == "1")
                        {
                            userkbclosed = false;
                        }
                        tabbtn6Run.StartInfo.FileName = tabbtn6Action;
                        tabbtn6Run.Start();
                        button6.Image = null;
                        clicked = true;
                        lastaction = tabbtn6Action;
                        wait.Start();
                    }
                    else
                    {
                        // Missing paths raise exceptions that are caught below before
                        // Process.Start is reached.
                        FileAttributes attr = File.GetAttributes(@tabbtn6Action);
                        if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                        {
                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }
                            tabbtn6Run.StartInfo.FileName = tabbtn6Action;
                            tabbtn6Run.Start();
                            button6.Image = null;
                            clicked = true;
                            lastaction = tabbtn6Action;
                            wait.Start();
                        }
                        else
                        {
                            tabbtn6Args = buttons.IniReadValue(tabbtn6name, "Arguments");

                            if (settings.IniReadValue("OSK", "AutoPop") == "1")
                            {
                                userkbclosed = false;
                            }

                            tabbtn6Run.StartInfo.FileName = tabbtn6Action;
                            tabbtn6Run.StartInfo.Arguments = tabbtn6Args;
                            tabbtn6Run.Start();
                            button6.Image = null;
                            clicked = true;
                            lastaction = tabbtn6Action;
                            wait.Start();
                        }
                    }
                }
                catch (FileNotFoundException)
                {
                    MessageBox.Show("Application, File, or Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (DirectoryNotFoundException)
                {
                    MessageBox.Show("Folder not Found, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (ArgumentException)
                {
                    MessageBox.Show("Application, File, or Folder path is not valid, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                catch (NotSupportedException)
                {
                    MessageBox.Show("Not Supported", "Not Supported", MessageBoxButtons.OK);
                }
                catch (System.ComponentModel.Win32Exception)
                {
                    MessageBox.Show("Original File or Folder not Found, please check your shortcut.", "Button Shortcut Error", MessageBoxButtons.OK);
                }
                catch (UnauthorizedAccessException)
                {
                    MessageBox.Show("Access to the Application, File, or Folder is denied, please check your configuration", "Button Path Error", MessageBoxButtons.OK);
                }
                finally
                {
                if (version.Major == 6)
                { Wow64RevertWow64FsRedirection(oldValue); }
                }
                }
                // The preview is hidden whenever a non-edit press hits an assigned button.
                kioskmini.Visible = false;
            }
        }

        #endregion

        #region Keyboard Selection

        /// <summary>
        /// Marks button 1 as the keyboard selection and lays the kiosk's Large_Overlay image over
        /// its picture. A missing overlay file leaves the button without a highlight, as the mini
        /// preview does for a missing image. Other buttons' flags are left alone: every move calls
        /// the old button's deselect itself.
        /// </summary>
        private void button1select()
        {
            button1selected = true;
            if (File.Exists(largehoveroverlay) == false)
            {
                button1.Image = null;
            }
            else
            {
                button1.Image = Image.FromFile(largehoveroverlay);
            }
        }

        /// <summary>
        /// Clears button 1's keyboard selection and its highlight. It is harmless when button 1 was
        /// not selected, so ExitPress can clear all eight.
        /// </summary>
        private void button1deselect()
        {
            button1selected = false;
            button1.Image = null;
        }

        /// <summary>
        /// Same as button1select, for button 2.
        /// </summary>
        private void button2select()
        {
            button2selected = true;
            if (File.Exists(largehoveroverlay) == false)
            {
                button2.Image = null;
            }
            else
            {
                button2.Image = Image.FromFile(largehoveroverlay);
            }
        }

        /// <summary>
        /// Same as button1deselect, for button 2.
        /// </summary>
        private void button2deselect()
        {
            button2selected = false;
            button2.Image = null;
        }

        /// <summary>
        /// Same as button1select, for button 3.
        /// </summary>
        private void button3select()
        {
            button3selected = true;
            if (File.Exists(largehoveroverlay) == false)
            {
                button3.Image = null;
            }
            else
            {
                button3.Image = Image.FromFile(largehoveroverlay);
            }
        }

        /// <summary>
        /// Same as button1deselect, for button 3.
        /// </summary>
        private void button3deselect()
        {
            button3selected = false;
            button3.Image = null;
        }

        /// <summary>
        /// Same as button1select, for button 4.
        /// </summary>
        private void button4select()
        {
            button4selected = true;
            if (File.Exists(largehoveroverlay) == false)
            {
                button4.Image = null;
            }
            else
            {
                button4.Image = Image.FromFile(largehoveroverlay);
            }
        }

        /// <summary>
        /// Same as button1deselect, for button 4.
        /// </summary>
        private void button4deselect()
        {
            button4selected = false;
            button4.Image = null;
        }

        /// <summary>
        /// Same as button1select, for button 5.
        /// </summary>
        private void button5select()
        {
            button5selected = true;
            if (File.Exists(largehoveroverlay) == false)
            {
                button5.Image = null;
            }
            else
            {
                button5.Image = Image.FromFile(largehoveroverlay);
            }
        }

        /// <summary>
        /// Same as button1deselect, for button 5.
        /// </summary>
        private void button5deselect()
        {
            button5selected = false;
            button5.Image = null;
        }

        /// <summary>
        /// Same as button1select, for button 6.
        /// </summary>
        private void button6select()
        {
            button6selected = true;
            if (File.Exists(largehoveroverlay) == false)
            {
                button6.Image = null;
            }
            else
            {
                button6.Image = Image.FromFile(largehoveroverlay);
            }
        }

        /// <summary>
        /// Same as button1deselect, for button 6.
        /// </summary>
        private void button6deselect()
        {
            button6selected = false;
            button6.Image = null;
        }

        /// <summary>
        /// Same as button1select, for button 7.
        /// </summary>
        private void button7select()
        {
            button7selected = true;
            if (File.Exists(largehoveroverlay) == false)
            {
                button7.Image = null;
            }
            else
            {
                button7.Image = Image.FromFile(largehoveroverlay);
            }
        }

        /// <summary>
        /// Same as button1deselect, for button 7.
        /// </summary>
        private void button7deselect()
        {
            button7selected = false;
            button7.Image = null;
        }

        /// <summary>
        /// Same as button1select, for button 8.
        /// </summary>
        private void button8select()
        {
            button8selected = true;
            if (File.Exists(largehoveroverlay) == false)
            {
                button8.Image = null;
            }
            else
            {
                button8.Image = Image.FromFile(largehoveroverlay);
            }
        }

        /// <summary>
        /// Same as button1deselect, for button 8.
        /// </summary>
        private void button8deselect()
        {
            button8selected = false;
            button8.Image = null;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Handles a press on tab 1: shows its buttons and its name.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab1_Click(object sender, EventArgs e)
        {
            tab1activate();
            lblTabName.Text = tab1name;
        }

        /// <summary>
        /// Shows tab 1's buttons in the mini kiosk while the pointer is over the tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab1_MouseEnter(object sender, EventArgs e)
        {
            tab1miniactivate();
        }

        /// <summary>
        /// Handles a press on tab 2: shows its buttons and its name.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab2_Click(object sender, EventArgs e)
        {
            tab2activate();
            lblTabName.Text = tab2name;
        }

        /// <summary>
        /// Shows tab 2's buttons in the mini kiosk while the pointer is over the tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab2_MouseEnter(object sender, EventArgs e)
        {
            tab2miniactivate();
        }

        /// <summary>
        /// Handles a press on tab 3: shows its buttons and its name.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab3_Click(object sender, EventArgs e)
        {
            tab3activate();
            lblTabName.Text = tab3name;
        }

        /// <summary>
        /// Shows tab 3's buttons in the mini kiosk while the pointer is over the tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab3_MouseEnter(object sender, EventArgs e)
        {
            tab3miniactivate();
        }

        /// <summary>
        /// Handles a press on tab 4: shows its buttons and its name.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab4_Click(object sender, EventArgs e)
        {
            tab4activate();
            lblTabName.Text = tab4name;
        }

        /// <summary>
        /// Shows tab 4's buttons in the mini kiosk while the pointer is over the tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab4_MouseEnter(object sender, EventArgs e)
        {
            tab4miniactivate();
        }

        /// <summary>
        /// Handles a press on tab 5: shows its buttons and its name.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab5_Click(object sender, EventArgs e)
        {
            tab5activate();
            lblTabName.Text = tab5name;
        }

        /// <summary>
        /// Shows tab 5's buttons in the mini kiosk while the pointer is over the tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab5_MouseEnter(object sender, EventArgs e)
        {
            tab5miniactivate();
        }

        /// <summary>
        /// Handles a press on tab 6: shows its buttons and its name.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab6_Click(object sender, EventArgs e)
        {
            tab6activate();
            lblTabName.Text = tab6name;
        }

        /// <summary>
        /// Shows tab 6's buttons in the mini kiosk while the pointer is over the tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab6_MouseEnter(object sender, EventArgs e)
        {
            tab6miniactivate();
        }

        /// <summary>
        /// Handles a press on tab 7: shows its buttons and its name.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab7_Click(object sender, EventArgs e)
        {
            tab7activate();
            lblTabName.Text = tab7name;
        }

        /// <summary>
        /// Shows tab 7's buttons in the mini kiosk while the pointer is over the tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void tab7_MouseEnter(object sender, EventArgs e)
        {
            tab7miniactivate();
        }

        /// <summary>
        /// Handles a press on button 1 of the active tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void button1_Click(object sender, EventArgs e)
        {
            button1activate();
        }

        /// <summary>
        /// Handles a press on button 2 of the active tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void button2_Click(object sender, EventArgs e)
        {
            button2activate();
        }

        /// <summary>
        /// Handles a press on button 3 of the active tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void button3_Click(object sender, EventArgs e)
        {
            button3activate();
        }

        /// <summary>
        /// Handles a press on button 4 of the active tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void button4_Click(object sender, EventArgs e)
        {
            button4activate();
        }

        /// <summary>
        /// Handles a press on button 5 of the active tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void button5_Click(object sender, EventArgs e)
        {
            button5activate();
        }

        /// <summary>
        /// Handles a press on button 6 of the active tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void button6_Click(object sender, EventArgs e)
        {
            button6activate();
        }

        /// <summary>
        /// Handles a press on button 7 of the active tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void button7_Click(object sender, EventArgs e)
        {
            button7activate();
        }

        /// <summary>
        /// Handles a press on button 8 of the active tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void button8_Click(object sender, EventArgs e)
        {
            button8activate();
        }

        /// <summary>
        /// Moves to the next tab, as the right arrow does in the tab strip.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void btnTabSwitchLeft_Click(object sender, EventArgs e)
        {
            tabswitchnext();
        }

        /// <summary>
        /// Moves to the previous tab.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void btnTabSwitchRight_Click(object sender, EventArgs e)
        {
            tabswitchprevious();
        }

        /// <summary>
        /// Opens the drop menu under its button, right-aligned with it, or closes it when it is
        /// already open. Help and Volume close it themselves.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void btnDDM_Click(object sender, EventArgs e)
        {
            if (menu.Visible)
            {
                menu.Visible = false;
            }
            else
            {
                Point corner = btnDDM.PointToScreen(new Point(btnDDM.Width, btnDDM.Height));
                menu.Location = new Point(corner.X - menu.Width, corner.Y);
                menu.Visible = true;
            }
        }

        /// <summary>
        /// Shows the time and the date. timer1 ticks every 100 ms, so the clock never lags by more
        /// than that.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void Timer_Tick(object sender, EventArgs e)
        {
            lblTime.Text = DateTime.Now.ToShortTimeString();
            lblDate.Text = DateTime.Now.ToShortDateString();
        }

        /// <summary>
        /// Counts kmtimer's ticks (one a second) while the mini kiosk is open. Every
        /// tabNminiactivate resets the count and restarts the timer, so the preview closes five
        /// ticks after the last tab was entered.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void kmtimer_Tick(object sender, EventArgs e)
        {
            mykmtimer++;
            if (mykmtimer >= 5)
            {
                kmtimer.Stop();
                kioskmini.Visible = false;
            }
        }

        /// <summary>
        /// Ends the repeat-press guard one tick after a launch, so the same button can start its
        /// action again.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void wait_Tick(object sender, EventArgs e)
        {
            wait.Stop();
            clicked = false;
        }

        /// <summary>
        /// Keyboard navigation. The arrows move the highlight over the button grid or switch tabs,
        /// Enter activates the highlighted button and Escape gives focus back to the tab strip.
        /// Left switches to the previous tab while the tab strip has focus and does nothing in the
        /// grid.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void MyKeyDown(object sender, KeyEventArgs e)
        {
            timecount = 0;
            if (e.KeyCode == Keys.Up)
            {
                MoveUp();
            }
            else if (e.KeyCode == Keys.Down)
            {
                MoveDown();
            }
            else if (e.KeyCode == Keys.Right)
            {
                MoveRight();
            }
            else if (e.KeyCode == Keys.Left)
            {
                if (buttonsactive == false && tabsactive == true)
                {
                    tabswitchprevious();
                }
            }
            else if (e.KeyCode == Keys.Enter)
            {
                EnterPress();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                ExitPress();
            }
        }

        /// <summary>
        /// Any mouse activity starts the idle count again.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void MouseMoved(object sender, MouseEventArgs e)
        {
            timecount = 0;
        }

        /// <summary>
        /// A typed character starts the idle count again.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void MyKeyPress(object sender, KeyPressEventArgs e)
        {
            timecount = 0;
        }

        /// <summary>
        /// A released key starts the idle count again.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void MyKeyUp(object sender, KeyEventArgs e)
        {
            timecount = 0;
        }

        /// <summary>
        /// Starts the program, folder or web address of the dock button that was pressed.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void StaticButton_Click(object sender, EventArgs e)
        {
            KioskButton kioskButton = (KioskButton)sender;
            Process process = new Process();
            process.StartInfo.FileName = kioskButton.myButtonAction;
            try
            {
                process.Start();
            }
            catch (Win32Exception)
            {
                MessageBox.Show("Original File or Folder not Found, please check your shortcut.", "Button Shortcut Error", MessageBoxButtons.OK);
            }
        }

        /// <summary>
        /// The dock buttons show no hover state: their flat style keeps a transparent colour under
        /// the pointer.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void myButton_MouseEnter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// See myButton_MouseEnter.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void myButton_MouseLeave(object sender, EventArgs e)
        {
        }
        #endregion

        #region Keyboard and Windows

        /// <summary>
        /// Shows the on-screen keyboard for the window hWnd (IntPtr.Zero: no particular window),
        /// with the theme's keyboard settings: [OSK] Size, Start (1 opens the full layout), HideTT
        /// (1 hides the Touch Tools keys), Sound and [FullScreen] Enabled.
        /// </summary>
        /// <param name="hWnd">The window the keyboard types into</param>
        private void ShowKeyboard(IntPtr hWnd)
        {
            keyboardstart = Convert.ToInt32(settings.IniReadValue("OSK", "Start"));
            touchtoolshide = Convert.ToInt32(settings.IniReadValue("OSK", "HideTT"));
            keyboardsound = settings.IniReadValue("OSK", "Sound") == "1";
            fullscreen = settings.IniReadValue("FullScreen", "Enabled") == "1";
            mymaxwindow = hWnd;
            myosk.SetKeyboard(this, keyboardpercent, keyboardstart, touchtoolshide, keyboardsound, fullscreen, mymaxwindow);
            // The keyboard sizes and docks itself when it becomes visible.
            myosk.Visible = true;
        }

        /// <summary>
        /// Puts the shell behind the other windows, so a form opened from it in edit mode can be
        /// used.
        /// </summary>
        private void ShoveToBackground()
        {
            SendToBack();
        }

        /// <summary>
        /// Hooks.OnWindowMinimizeStart: a window starts to minimise. The shell does nothing with it.
        /// </summary>
        /// <param name="hWnd">The window being minimised</param>
        private void window_Min(IntPtr hWnd)
        {
        }

        /// <summary>
        /// The global CallWndProc hook's message. The shell does nothing with it.
        /// </summary>
        private void CallWndProc_CallWndProc(IntPtr Handle, IntPtr Message, IntPtr wParam, IntPtr lParam)
        {
        }

        /// <summary>
        /// The display settings are about to change. The shell does nothing with it.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void displaySettingsChanging(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The system suspends or resumes. The shell does nothing with it.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void SystemEvents_PowerModeChanged(object sender, PowerModeChangedEventArgs e)
        {
        }

        /// <summary>
        /// The session is locked, unlocked or switched. The shell does nothing with it.
        /// </summary>
        /// <param name="sender">Object that sends the event</param>
        /// <param name="e">Parameter that can be passed to bind additional data to the event</param>
        private void SystemEvents_SessionSwitch(object sender, SessionSwitchEventArgs e)
        {
        }

        /// <summary>
        /// The remote-control library posts each byte from the remote as the message registered as
        /// MSG_MDC_COMM (mdcmessage), with the byte in wParam. remotecontrol turns it into a key or a
        /// pointer action. Every message still goes to the form's own handling.
        /// </summary>
        /// <param name="m">The window message</param>
        protected override void WndProc(ref Message m)
        {
            if ((uint)m.Msg == mdcmessage)
            {
                remotecontrol(new byte[] { (byte)m.WParam.ToInt32() });
            }
            base.WndProc(ref m);
        }
        #endregion
    }
}
