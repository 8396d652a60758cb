/*
 * Backs a kiosk settings form. The constructor opens INI files that sit beside the executable and
 * joins three version keys into one string. The Load handler then fills the language and theme
 * pickers from INI section headers, shows or hides options depending on whether two programs are
 * installed, and copies a startup flag and owner lines into controls. Languages must be loaded
 * before the theme loop runs, because that loop selects the language named in the enabled theme's
 * settings. The remaining handlers give seven groups of picture-box buttons a hover overlay tied
 * to each button's matching combo box: H, O, G, B, M and U have eight buttons each and T has
 * seven. The overlay is cleared when the mouse leaves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Ionic.Zip;

namespace VelleTro
{
    public partial class Form1 : Form
    {
        Process testbutton = new Process();
        /// <summary>
        /// Field initializers run before the constructor body, so this value is already set when
        /// the constructor copies its Version.
        /// </summary>
        OperatingSystem winver = System.Environment.OSVersion;

        /// <summary>
        /// The INI wrappers are created before the designer setup runs, so they exist by the time
        /// the Load handler reads from them.
        /// </summary>
        public Form1()
        {
            version = winver.Version;
            // Every INI path is built from Application.StartupPath, so it resolves next to the
            // executable no matter what the process's current directory is.
            themes = new IniFile(Application.StartupPath + "\\Themes\\themes.ini");
            // start.ini supplies the three version keys read just below and the WindowsStartup
            // flag read during Load.
            startkiosk = new IniFile(Application.StartupPath + "\\start.ini");
            debug = new IniFile(Application.StartupPath + "\\debug.ini");
            owner = new IniFile(Application.StartupPath + "\\owner.ini");
            // The three version parts are read as raw strings and joined with dots. For example,
            // MajorVersion 3, MinorVersion 0 and BuildNumber 12 give "3.0.12". Nothing checks that
            // the parts are numeric.
            touchmajorversion = startkiosk.IniReadValue("Settings", "MajorVersion");
            touchminorversion = startkiosk.IniReadValue("Settings", "MinorVersion");
            touchbuildnumber = startkiosk.IniReadValue("Settings", "BuildNumber");
            touchversion = touchmajorversion + "." + touchminorversion + "." + touchbuildnumber;
            // A COMException thrown during designer setup is caught and ignored, so construction
            // continues instead of failing.
            try
            {
                InitializeComponent();
            }
            catch (System.Runtime.InteropServices.COMException) { }
        }

        /// <summary>
        /// Startup work runs in a fixed order: show the start form, pick the Program Files folder,
        /// fill languages, fill themes (which also selects a language), check for installed
        /// programs, read advanced settings and owner lines, then close the start form.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

            // The start form stays visible only while this handler runs and is closed near its
            // end. If an exception escapes in between, that close is never reached.
            start appstart = new start();
            appstart.Show();

            string systemRoot = System.Environment.GetEnvironmentVariable("windir");

            // If windir\SysWOW64 exists, Windows is 64-bit. On 64-bit Windows, ProgramW6432 names
            // the native Program Files folder even when this process runs as 32-bit, where
            // ProgramFiles would point to the x86 folder instead.
            if (System.IO.Directory.Exists(systemRoot + "\\SysWOW64"))
            {
                programfiles = System.Environment.GetEnvironmentVariable("ProgramW6432");

            }
            else
            {
                programfiles = System.Environment.GetEnvironmentVariable("ProgramFiles");
            }

            // Pumps pending window messages so the start form can paint before the blocking file
            // reads below begin.
            Application.DoEvents();

            // languages.ini is used in two ways: the StreamReader walks the raw lines to find
            // section names, and the IniFile wrapper reads each section's Enabled key.
            languages = new IniFile(Application.StartupPath + "\\languages.ini");
            langFile = new StreamReader(Application.StartupPath + "\\languages.ini");
            // The loop ends when ReadLine returns null at end of file, so an empty file adds no
            // languages.
            langLine = langFile.ReadLine();
            //look for language setting of Enabled = 1

            while (langLine != null)
            {
                langLine = langLine.Trim();
                // Only trimmed lines wrapped in square brackets count as section headers. For
                // "[Deutsch]" (length 9), Substring(1, 7) gives "Deutsch". Key lines and blank
                // lines are skipped.
                if (langLine != "" && langLine.StartsWith("[") && langLine.EndsWith("]"))
                {
                    langRoot = langLine.Substring(1, (langLine.Length - 2));
                    // This is an exact string match, so only Enabled=1 lists the language. Any
                    // other value, or a missing key, leaves it out of comboBox20.
                    if (languages.IniReadValue(langRoot, "Enabled") == "1")
                    {
                        comboBox20.Items.Add(langRoot);
                    }
                }
                langLine = langFile.ReadLine();
            }
            // Closing the reader releases the file handle before themes.ini is opened.
            langFile.Close();

            // Unlike languages, every theme section is listed in comboBox21, whether or not it is
            // enabled.
            themesFile = new StreamReader(Application.StartupPath + "\\Themes\\themes.ini");
            themeLine = themesFile.ReadLine();
            while (themeLine != null)
            {
                themeLine = themeLine.Trim();
                if (themeLine != "" && themeLine.StartsWith("[") && themeLine.EndsWith("]"))
                {
                    // The theme name is taken from its header by the same rule as languages, so
                    // "[Dark]" gives "Dark".
                    themeRoot = themeLine.Substring(1, (themeLine.Length - 2));
                    //Define theme and default
                    comboBox21.Items.Add(themeRoot);
                    // Each enabled theme becomes the selection, points settings at
                    // Themes\<name>\settings.ini, and selects that theme's Kiosk_Settings Language
                    // in comboBox20. When several themes are enabled, each one overwrites the
                    // previous, so the last enabled section in file order wins. When none is
                    // enabled, nothing is selected and settings is not assigned in this handler.
                    if (themes.IniReadValue(themeRoot, "Enabled") == "1")
                    {
                        comboBox21.SelectedItem = themeRoot;
                        settings = new IniFile(Application.StartupPath + "\\Themes\\" + Convert.ToString(comboBox21.SelectedItem) + "\\settings.ini");
                        // This depends on comboBox20 already holding the enabled languages from
                        // the loop above; a language that was not added there has no matching item
                        // to select.
                        comboBox20.SelectedItem = settings.IniReadValue("Kiosk_Settings", "Language");
                    }
                }
                themeLine = themesFile.ReadLine();
            }
            // Releases the themes.ini handle once every section has been visited.
            themesFile.Close();

            // The security group is shown if the launcher exists under the native Program Files
            // folder chosen above or under the fixed x86 path. The second check covers a 32-bit
            // install on 64-bit Windows.
            if (File.Exists(programfiles + "\\Garralor\\TDP2\\TSMLauncher.exe")) { gbTDPSecurity.Visible = true; }
            else if (File.Exists("C:\\Program Files (x86)\\Garralor\\TDP2\\TSMLauncher.exe")) { gbTDPSecurity.Visible = true; }
            else { gbTDPSecurity.Visible = false; }

            // Only the folder chosen above is checked here. On 64-bit Windows, a copy installed
            // under the x86 folder therefore leaves this checkbox hidden.
            if (File.Exists(programfiles + "\\Garralor\\Garralor MyMashup\\MyMashup.exe")) { cbMashup.Visible = true; }
            else { cbMashup.Visible = false; }

            //Define adv settings set defaults
            if (startkiosk.IniReadValue("Settings", "WindowsStartup") == "1") { cbWinStart.Checked = true; }
            else { cbWinStart.Checked = false; }

            //owner.ini
            txtOwner1.Text = owner.IniReadValue("Owner", "Line1");
            // Each owner line is a separate key in the Owner section and is copied as read into
            // its own text box.
            txtOwner2.Text = owner.IniReadValue("Owner", "Line2");
            txtOwner3.Text = owner.IniReadValue("Owner", "Line3");
            txtOwner4.Text = owner.IniReadValue("Owner", "Line4");

            // Closes the start form shown at the top now that loading is done, then forces a
            // garbage collection to reclaim the temporary objects created while reading the INI
            // files.
            appstart.Close();
            System.GC.Collect();

        }


        /// <summary>
        /// On mouse entry, the overlay image is shown only when the paired combo box's selection
        /// text does not contain "None". The test is a case-sensitive substring check, so "None"
        /// anywhere in the text, such as "None (empty)", counts. The image is loaded from the
        /// largehoveroverlay path on every entry, so that file must exist at that moment or
        /// Image.FromFile throws.
        /// </summary>
        private void pbHBtn1_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxH1.SelectedItem).Contains("None") == false) { pbHBtn1.Image = Image.FromFile(largehoveroverlay); }
            else { pbHBtn1.Image = null; }

        }
        /// <summary>
        /// Same pattern as button 1. Each pbHBtnN tests the comboBoxHN with the same index, so
        /// changing a button's pairing means changing both names.
        /// </summary>
        private void pbHBtn2_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxH2.SelectedItem).Contains("None") == false) { pbHBtn2.Image = Image.FromFile(largehoveroverlay); }
            else { pbHBtn2.Image = null; }

        }
        private void pbHBtn3_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxH3.SelectedItem).Contains("None") == false) { pbHBtn3.Image = Image.FromFile(largehoveroverlay); }
            else { pbHBtn3.Image = null; }

        }
        private void pbHBtn4_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxH4.SelectedItem).Contains("None") == false) { pbHBtn4.Image = Image.FromFile(largehoveroverlay); }
            else { pbHBtn4.Image = null; }

        }
        private void pbHBtn5_MouseEnter(object sender, EventArgs e)
        {
            // Button 5 repeats the rule: a fresh overlay load when comboBoxH5 holds a real choice,
            // otherwise no image.
            if (Convert.ToString(comboBoxH5.SelectedItem).Contains("None") == false) { pbHBtn5.Image = Image.FromFile(largehoveroverlay); }
            else { pbHBtn5.Image = null; }

        }
        private void pbHBtn6_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxH6.SelectedItem).Contains("None") == false) { pbHBtn6.Image = Image.FromFile(largehoveroverlay); }
            else { pbHBtn6.Image = null; }

        }
        private void pbHBtn7_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxH7.SelectedItem).Contains("None") == false) { pbHBtn7.Image = Image.FromFile(largehoveroverlay); }
            else { pbHBtn7.Image = null; }

        }
        private void pbHBtn8_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxH8.SelectedItem).Contains("None") == false) { pbHBtn8.Image = Image.FromFile(largehoveroverlay); }
            else { pbHBtn8.Image = null; }

        }
        /// <summary>
        /// Leaving a button clears its image unconditionally, whether or not an overlay was shown,
        /// so the hover look never persists after the mouse exits.
        /// </summary>
        private void pbHBtn1_MouseLeave(object sender, EventArgs e)
        {
            {
                pbHBtn1.Image = null;
            }

        }
        /// <summary>
        /// Same unconditional clear for button 2; the extra inner braces have no effect on
        /// behaviour.
        /// </summary>
        private void pbHBtn2_MouseLeave(object sender, EventArgs e)
        {

            {
                pbHBtn2.Image = null;
            }

        }
        private void pbHBtn3_MouseLeave(object sender, EventArgs e)
        {

            {
                pbHBtn3.Image = null;
            }

        }
        private void pbHBtn4_MouseLeave(object sender, EventArgs e)
        {

            {
                pbHBtn4.Image = null;
            }

        }
        private void pbHBtn5_MouseLeave(object sender, EventArgs e)
        {

            {
                pbHBtn5.Image = null;
            }

        }
        private void pbHBtn6_MouseLeave(object sender, EventArgs e)
        {

            {
                pbHBtn6.Image = null;
            }

        }
        private void pbHBtn7_MouseLeave(object sender, EventArgs e)
        {

            {
                pbHBtn7.Image = null;
            }

        }
        private void pbHBtn8_MouseLeave(object sender, EventArgs e)
        {

            {
                pbHBtn8.Image = null;
            }

        }

        /// <summary>
        /// The O group repeats the H group's hover logic, with each pbOBtnN reading comboBoxON. The
        /// groups share no helper, so changing the overlay rule means editing every enter handler
        /// in every group.
        /// </summary>
        private void pbOBtn1_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxO1.SelectedItem).Contains("None") == false) { pbOBtn1.Image = Image.FromFile(largehoveroverlay); }
            else { pbOBtn1.Image = null; }

        }
        private void pbOBtn2_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxO2.SelectedItem).Contains("None") == false) { pbOBtn2.Image = Image.FromFile(largehoveroverlay); }
            else { pbOBtn2.Image = null; }

        }
        private void pbOBtn3_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxO3.SelectedItem).Contains("None") == false) { pbOBtn3.Image = Image.FromFile(largehoveroverlay); }
            else { pbOBtn3.Image = null; }

        }
        private void pbOBtn4_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxO4.SelectedItem).Contains("None") == false) { pbOBtn4.Image = Image.FromFile(largehoveroverlay); }
            else { pbOBtn4.Image = null; }

        }
        private void pbOBtn5_MouseEnter(object sender, EventArgs e)
        {
            // Button 5 of the O group tests comboBoxO5 before loading the overlay from disk.
            if (Convert.ToString(comboBoxO5.SelectedItem).Contains("None") == false) { pbOBtn5.Image = Image.FromFile(largehoveroverlay); }
            else { pbOBtn5.Image = null; }

        }
        private void pbOBtn6_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxO6.SelectedItem).Contains("None") == false) { pbOBtn6.Image = Image.FromFile(largehoveroverlay); }
            else { pbOBtn6.Image = null; }

        }
        private void pbOBtn7_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxO7.SelectedItem).Contains("None") == false) { pbOBtn7.Image = Image.FromFile(largehoveroverlay); }
            else { pbOBtn7.Image = null; }

        }
        private void pbOBtn8_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxO8.SelectedItem).Contains("None") == false) { pbOBtn8.Image = Image.FromFile(largehoveroverlay); }
            else { pbOBtn8.Image = null; }

        }
        /// <summary>
        /// The O group's leave handlers mirror its enter handlers one for one, each clearing only
        /// its own picture box.
        /// </summary>
        private void pbOBtn1_MouseLeave(object sender, EventArgs e)
        {
            {
                pbOBtn1.Image = null;
            }

        }
        private void pbOBtn2_MouseLeave(object sender, EventArgs e)
        {

            {
                pbOBtn2.Image = null;
            }

        }
        private void pbOBtn3_MouseLeave(object sender, EventArgs e)
        {

            {
                pbOBtn3.Image = null;
            }

        }
        private void pbOBtn4_MouseLeave(object sender, EventArgs e)
        {

            {
                pbOBtn4.Image = null;
            }

        }
        private void pbOBtn5_MouseLeave(object sender, EventArgs e)
        {

            {
                pbOBtn5.Image = null;
            }

        }
        private void pbOBtn6_MouseLeave(object sender, EventArgs e)
        {

            {
                pbOBtn6.Image = null;
            }

        }
        private void pbOBtn7_MouseLeave(object sender, EventArgs e)
        {

            {
                pbOBtn7.Image = null;
            }

        }
        private void pbOBtn8_MouseLeave(object sender, EventArgs e)
        {

            {
                pbOBtn8.Image = null;
            }

        }

        /// <summary>
        /// The G group follows the same enter rule, each pbGBtnN gated on the text of comboBoxGN.
        /// </summary>
        private void pbGBtn1_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxG1.SelectedItem).Contains("None") == false) { pbGBtn1.Image = Image.FromFile(largehoveroverlay); }
            else { pbGBtn1.Image = null; }

        }
        private void pbGBtn2_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxG2.SelectedItem).Contains("None") == false) { pbGBtn2.Image = Image.FromFile(largehoveroverlay); }
            else { pbGBtn2.Image = null; }

        }
        private void pbGBtn3_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxG3.SelectedItem).Contains("None") == false) { pbGBtn3.Image = Image.FromFile(largehoveroverlay); }
            else { pbGBtn3.Image = null; }

        }
        private void pbGBtn4_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxG4.SelectedItem).Contains("None") == false) { pbGBtn4.Image = Image.FromFile(largehoveroverlay); }
            else { pbGBtn4.Image = null; }

        }
        private void pbGBtn5_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxG5.SelectedItem).Contains("None") == false) { pbGBtn5.Image = Image.FromFile(largehoveroverlay); }
            else { pbGBtn5.Image = null; }

        }
        /// <summary>
        /// Button 6 of the G group shows the overlay unless comboBoxG6's selection mentions "None".
        /// </summary>
        private void pbGBtn6_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxG6.SelectedItem).Contains("None") == false) { pbGBtn6.Image = Image.FromFile(largehoveroverlay); }
            else { pbGBtn6.Image = null; }

        }
        private void pbGBtn7_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxG7.SelectedItem).Contains("None") == false) { pbGBtn7.Image = Image.FromFile(largehoveroverlay); }
            else { pbGBtn7.Image = null; }

        }
        private void pbGBtn8_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxG8.SelectedItem).Contains("None") == false) { pbGBtn8.Image = Image.FromFile(largehoveroverlay); }
            else { pbGBtn8.Image = null; }

        }
        /// <summary>
        /// The G group's leave handlers clear each button's image whatever its combo box holds.
        /// </summary>
        private void pbGBtn1_MouseLeave(object sender, EventArgs e)
        {
            {
                pbGBtn1.Image = null;
            }

        }
        private void pbGBtn2_MouseLeave(object sender, EventArgs e)
        {

            {
                pbGBtn2.Image = null;
            }

        }
        private void pbGBtn3_MouseLeave(object sender, EventArgs e)
        {

            {
                pbGBtn3.Image = null;
            }

        }
        private void pbGBtn4_MouseLeave(object sender, EventArgs e)
        {

            {
                pbGBtn4.Image = null;
            }

        }
        private void pbGBtn5_MouseLeave(object sender, EventArgs e)
        {

            {
                pbGBtn5.Image = null;
            }

        }
        private void pbGBtn6_MouseLeave(object sender, EventArgs e)
        {

            {
                pbGBtn6.Image = null;
            }

        }
        private void pbGBtn7_MouseLeave(object sender, EventArgs e)
        {

            {
                pbGBtn7.Image = null;
            }

        }
        private void pbGBtn8_MouseLeave(object sender, EventArgs e)
        {

            {
                pbGBtn8.Image = null;
            }

        }

        /// <summary>
        /// The B group applies the same hover rule, with each pbBBtnN gated on comboBoxBN.
        /// </summary>
        private void pbBBtn1_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxB1.SelectedItem).Contains("None") == false) { pbBBtn1.Image = Image.FromFile(largehoveroverlay); }
            else { pbBBtn1.Image = null; }

        }
        private void pbBBtn2_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxB2.SelectedItem).Contains("None") == false) { pbBBtn2.Image = Image.FromFile(largehoveroverlay); }
            else { pbBBtn2.Image = null; }

        }
        private void pbBBtn3_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxB3.SelectedItem).Contains("None") == false) { pbBBtn3.Image = Image.FromFile(largehoveroverlay); }
            else { pbBBtn3.Image = null; }

        }
        private void pbBBtn4_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxB4.SelectedItem).Contains("None") == false) { pbBBtn4.Image = Image.FromFile(largehoveroverlay); }
            else { pbBBtn4.Image = null; }

        }
        private void pbBBtn5_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxB5.SelectedItem).Contains("None") == false) { pbBBtn5.Image = Image.FromFile(largehoveroverlay); }
            else { pbBBtn5.Image = null; }

        }
        /// <summary>
        /// Button 6 of the B group reads comboBoxB6; like the others, it reloads the overlay file
        /// on each entry rather than reusing a loaded image.
        /// </summary>
        private void pbBBtn6_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxB6.SelectedItem).Contains("None") == false) { pbBBtn6.Image = Image.FromFile(largehoveroverlay); }
            else { pbBBtn6.Image = null; }

        }
        private void pbBBtn7_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxB7.SelectedItem).Contains("None") == false) { pbBBtn7.Image = Image.FromFile(largehoveroverlay); }
            else { pbBBtn7.Image = null; }

        }
        private void pbBBtn8_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxB8.SelectedItem).Contains("None") == false) { pbBBtn8.Image = Image.FromFile(largehoveroverlay); }
            else { pbBBtn8.Image = null; }

        }
        /// <summary>
        /// The B group's leave handlers reset each button to no image.
        /// </summary>
        private void pbBBtn1_MouseLeave(object sender, EventArgs e)
        {
            {
                pbBBtn1.Image = null;
            }

        }
        private void pbBBtn2_MouseLeave(object sender, EventArgs e)
        {

            {
                pbBBtn2.Image = null;
            }

        }
        private void pbBBtn3_MouseLeave(object sender, EventArgs e)
        {

            {
                pbBBtn3.Image = null;
            }

        }
        private void pbBBtn4_MouseLeave(object sender, EventArgs e)
        {

            {
                pbBBtn4.Image = null;
            }

        }
        private void pbBBtn5_MouseLeave(object sender, EventArgs e)
        {

            {
                pbBBtn5.Image = null;
            }

        }
        private void pbBBtn6_MouseLeave(object sender, EventArgs e)
        {

            {
                pbBBtn6.Image = null;
            }

        }
        private void pbBBtn7_MouseLeave(object sender, EventArgs e)
        {

            {
                pbBBtn7.Image = null;
            }

        }
        private void pbBBtn8_MouseLeave(object sender, EventArgs e)
        {

            {
                pbBBtn8.Image = null;
            }

        }

        /// <summary>
        /// The M group applies the same hover rule, with each pbMBtnN checking comboBoxMN.
        /// </summary>
        private void pbMBtn1_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxM1.SelectedItem).Contains("None") == false) { pbMBtn1.Image = Image.FromFile(largehoveroverlay); }
            else { pbMBtn1.Image = null; }

        }
        private void pbMBtn2_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxM2.SelectedItem).Contains("None") == false) { pbMBtn2.Image = Image.FromFile(largehoveroverlay); }
            else { pbMBtn2.Image = null; }

        }
        private void pbMBtn3_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxM3.SelectedItem).Contains("None") == false) { pbMBtn3.Image = Image.FromFile(largehoveroverlay); }
            else { pbMBtn3.Image = null; }

        }
        private void pbMBtn4_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxM4.SelectedItem).Contains("None") == false) { pbMBtn4.Image = Image.FromFile(largehoveroverlay); }
            else { pbMBtn4.Image = null; }

        }
        private void pbMBtn5_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxM5.SelectedItem).Contains("None") == false) { pbMBtn5.Image = Image.FromFile(largehoveroverlay); }
            else { pbMBtn5.Image = null; }

        }
        /// <summary>
        /// Button 6 of the M group follows the same "None" substring test on comboBoxM6.
        /// </summary>
        private void pbMBtn6_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxM6.SelectedItem).Contains("None") == false) { pbMBtn6.Image = Image.FromFile(largehoveroverlay); }
            else { pbMBtn6.Image = null; }

        }
        private void pbMBtn7_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxM7.SelectedItem).Contains("None") == false) { pbMBtn7.Image = Image.FromFile(largehoveroverlay); }
            else { pbMBtn7.Image = null; }

        }
        private void pbMBtn8_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxM8.SelectedItem).Contains("None") == false) { pbMBtn8.Image = Image.FromFile(largehoveroverlay); }
            else { pbMBtn8.Image = null; }

        }
        /// <summary>
        /// The M group's leave handlers clear images without looking at the combo boxes.
        /// </summary>
        private void pbMBtn1_MouseLeave(object sender, EventArgs e)
        {
            {
                pbMBtn1.Image = null;
            }

        }
        private void pbMBtn2_MouseLeave(object sender, EventArgs e)
        {

            {
                pbMBtn2.Image = null;
            }

        }
        private void pbMBtn3_MouseLeave(object sender, EventArgs e)
        {

            {
                pbMBtn3.Image = null;
            }

        }
        private void pbMBtn4_MouseLeave(object sender, EventArgs e)
        {

            {
                pbMBtn4.Image = null;
            }

        }
        private void pbMBtn5_MouseLeave(object sender, EventArgs e)
        {

            {
                pbMBtn5.Image = null;
            }

        }
        private void pbMBtn6_MouseLeave(object sender, EventArgs e)
        {

            {
                pbMBtn6.Image = null;
            }

        }
        private void pbMBtn7_MouseLeave(object sender, EventArgs e)
        {

            {
                pbMBtn7.Image = null;
            }

        }
        private void pbMBtn8_MouseLeave(object sender, EventArgs e)
        {

            {
                pbMBtn8.Image = null;
            }

        }

        /// <summary>
        /// The U group applies the same hover rule, with each pbUBtnN checking comboBoxUN.
        /// </summary>
        private void pbUBtn1_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxU1.SelectedItem).Contains("None") == false) { pbUBtn1.Image = Image.FromFile(largehoveroverlay); }
            else { pbUBtn1.Image = null; }

        }
        private void pbUBtn2_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxU2.SelectedItem).Contains("None") == false) { pbUBtn2.Image = Image.FromFile(largehoveroverlay); }
            else { pbUBtn2.Image = null; }

        }
        private void pbUBtn3_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxU3.SelectedItem).Contains("None") == false) { pbUBtn3.Image = Image.FromFile(largehoveroverlay); }
            else { pbUBtn3.Image = null; }

        }
        private void pbUBtn4_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxU4.SelectedItem).Contains("None") == false) { pbUBtn4.Image = Image.FromFile(largehoveroverlay); }
            else { pbUBtn4.Image = null; }

        }
        private void pbUBtn5_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxU5.SelectedItem).Contains("None") == false) { pbUBtn5.Image = Image.FromFile(largehoveroverlay); }
            else { pbUBtn5.Image = null; }

        }
        /// <summary>
        /// Button 6 of the U group loads the overlay only when comboBoxU6's text lacks "None".
        /// </summary>
        private void pbUBtn6_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxU6.SelectedItem).Contains("None") == false) { pbUBtn6.Image = Image.FromFile(largehoveroverlay); }
            else { pbUBtn6.Image = null; }

        }
        private void pbUBtn7_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxU7.SelectedItem).Contains("None") == false) { pbUBtn7.Image = Image.FromFile(largehoveroverlay); }
            else { pbUBtn7.Image = null; }

        }
        private void pbUBtn8_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxU8.SelectedItem).Contains("None") == false) { pbUBtn8.Image = Image.FromFile(largehoveroverlay); }
            else { pbUBtn8.Image = null; }

        }
        /// <summary>
        /// The U group's leave handlers reset each button image to null.
        /// </summary>
        private void pbUBtn1_MouseLeave(object sender, EventArgs e)
        {
            {
                pbUBtn1.Image = null;
            }

        }
        private void pbUBtn2_MouseLeave(object sender, EventArgs e)
        {

            {
                pbUBtn2.Image = null;
            }

        }
        private void pbUBtn3_MouseLeave(object sender, EventArgs e)
        {

            {
                pbUBtn3.Image = null;
            }

        }
        private void pbUBtn4_MouseLeave(object sender, EventArgs e)
        {

            {
                pbUBtn4.Image = null;
            }

        }
        private void pbUBtn5_MouseLeave(object sender, EventArgs e)
        {

            {
                pbUBtn5.Image = null;
            }

        }
        private void pbUBtn6_MouseLeave(object sender, EventArgs e)
        {

            {
                pbUBtn6.Image = null;
            }

        }
        private void pbUBtn7_MouseLeave(object sender, EventArgs e)
        {

            {
                pbUBtn7.Image = null;
            }

        }
        private void pbUBtn8_MouseLeave(object sender, EventArgs e)
        {

            {
                pbUBtn8.Image = null;
            }

        }

        /// <summary>
        /// The T group places each enter handler next to its leave handler and has seven buttons,
        /// pbTBtn1 to pbTBtn7, rather than eight. Its enter rule matches the other groups.
        /// </summary>
        private void pbTBtn1_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxT1.SelectedItem).Contains("None") == false) { pbTBtn1.Image = Image.FromFile(largehoveroverlay); }
            else { pbTBtn1.Image = null; }
        }
        /// <summary>
        /// Clears the first T button's image on leave, whatever its combo box holds.
        /// </summary>
        private void pbTBtn1_MouseLeave(object sender, EventArgs e)
        {
            {
                pbTBtn1.Image = null;
            }

        }

        private void pbTBtn2_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxT2.SelectedItem).Contains("None") == false) { pbTBtn2.Image = Image.FromFile(largehoveroverlay); }
            else { pbTBtn2.Image = null; }
        }
        private void pbTBtn2_MouseLeave(object sender, EventArgs e)
        {
            {
                pbTBtn2.Image = null;
            }

        }

        private void pbTBtn3_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxT3.SelectedItem).Contains("None") == false) { pbTBtn3.Image = Image.FromFile(largehoveroverlay); }
            else { pbTBtn3.Image = null; }
        }
        private void pbTBtn3_MouseLeave(object sender, EventArgs e)
        {
            {
                pbTBtn3.Image = null;
            }

        }

        private void pbTBtn4_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxT4.SelectedItem).Contains("None") == false) { pbTBtn4.Image = Image.FromFile(largehoveroverlay); }
            else { pbTBtn4.Image = null; }
        }
        private void pbTBtn4_MouseLeave(object sender, EventArgs e)
        {
            {
                pbTBtn4.Image = null;
            }

        }

        /// <summary>
        /// T button 5 uses comboBoxT5 with the same "None" test and a fresh overlay load.
        /// </summary>
        private void pbTBtn5_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxT5.SelectedItem).Contains("None") == false) { pbTBtn5.Image = Image.FromFile(largehoveroverlay); }
            else { pbTBtn5.Image = null; }
        }
        private void pbTBtn5_MouseLeave(object sender, EventArgs e)
        {
            {
                pbTBtn5.Image = null;
            }

        }

        private void pbTBtn6_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxT6.SelectedItem).Contains("None") == false) { pbTBtn6.Image = Image.FromFile(largehoveroverlay); }
            else { pbTBtn6.Image = null; }
        }
        private void pbTBtn6_MouseLeave(object sender, EventArgs e)
        {
            {
                pbTBtn6.Image = null;
            }

        }

        /// <summary>
        /// Last T button; like the others, it tests comboBoxT7's selection text before loading the
        /// overlay.
        /// </summary>
        private void pbTBtn7_MouseEnter(object sender, EventArgs e)
        {
            if (Convert.ToString(comboBoxT7.SelectedItem).Contains("None") == false) { pbTBtn7.Image = Image.FromFile(largehoveroverlay); }
            else { pbTBtn7.Image = null; }
        }
        private void pbTBtn7_MouseLeave(object sender, EventArgs e)
        {
            {
                // Clears the last T button's image when the mouse leaves, ending the hover cycle
                // for the group.
                pbTBtn7.Image = null;
            }
        }

    }
}
