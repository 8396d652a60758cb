/*
 * Tests the settings form Form1 against a fresh install in a folder of its own. Open installs the
 * program, writes languages.ini, two generated themes and themes.ini, and lets an optional hook
 * edit those files before the form is built. It then shows the form while a timer records whether
 * the splash form appeared. The tests reach controls and fields by name through C and check what
 * was written to disk through Read. Config.Dir is static state set by Open, and File_, Read and
 * MakeTheme all build paths on it, so every test begins with Open.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using VelleTro;
using Xunit;

/// <summary>GarralorTouchConfig starts, shows the current theme and language, and saves its settings.</summary>
public class VelleTroTests
{
    /// <summary>
    /// Looks members up by name, so besides controls it also returns the form's IniFile fields such
    /// as buttons, tabs and kiosk.
    /// </summary>
    static T C<T>(Form1 f, string name) => Config.C<T>(f, name);
    static string File_(string name) => Path.Combine(Config.Dir, name);
    /// <summary>
    /// A new IniFile is made on each call, so every read sees the file as it is on disk at that
    /// moment.
    /// </summary>
    static string Read(string file, string section, string key) => new IniFile(File_(file)).IniReadValue(section, key);
    /// <summary>
    /// Set by the timer in Open; once true it stays true until the next Open resets it.
    /// </summary>
    static bool splashShown;

    /// <summary>
    /// A theme of the test's own: every setting the load reads, and per language a buttons, tabs and
    /// kiosk file with one button and one tab named after the theme. The keyboard size tells the themes apart.
    /// </summary>
    static void MakeTheme(string name, int keyboard, params string[] languages)
    {
        // Each theme lives in Themes/<name> under Config.Dir, with settings.ini at its root and
        // one folder per language.
        string dir = Path.Combine(Config.Dir, "Themes", name);
        var theme = new IniFile(Path.Combine(dir, name + ".ini"));
        foreach (string lang in languages)
        {
            // FullName is absolute, so the paths written into the theme ini and the button and tab
            // files are absolute too.
            string files = Directory.CreateDirectory(Path.Combine(dir, lang)).FullName;
            string picture = Path.Combine(files, "picture.png");
            // A blank 8x8 PNG is enough for the image loads; the tests only check that a
            // background image was set.
            using (var b = new Bitmap(8, 8)) b.Save(picture, ImageFormat.Png);
            theme.IniWriteValue("Language", lang, "1");
            foreach (string kind in new[] { "Buttons", "Tabs", "Kiosk", "Dock" })
                theme.IniWriteValue(lang, kind, Path.Combine(files, kind.ToLower() + ".ini"));
            // [None] comes first and the theme's button follows it; Tab_1_Button_1_Name in
            // settings.ini names that same section, which is why comboBoxH1 later shows "<name>
            // Button".
            File.WriteAllText(Path.Combine(files, "buttons.ini"), "[None]\n[" + name + " Button]\nImage=" + picture + "\n");
            File.WriteAllText(Path.Combine(files, "tabs.ini"), "[None]\n[" + name + " Tab]\nActive=" + picture + "\n");
            // These dock values give the combo boxes worked cases: TextColor=0 shows "Black",
            // FontSize=1 shows "16", IconType=2 shows "Kiosk Button Icon" and IconStyle=1 shows
            // "Center". Button4Enabled=0 is the unticked checkBox13.
            File.WriteAllText(Path.Combine(files, "kiosk.ini"), "[Warning_Message]\nEnabled=0\n[Exit_Screen]\nButton3Enabled=1\n"
                + "Button4Enabled=0\nButton5Enabled=1\nButton6Enabled=0\n[Dock]\nBottomOffset=5\nIconPadding=8\nTextColor=0\n"
                + "StaticButtons=1\nFontSize=1\nIconType=2\nIconSize=64\nIconStyle=1\n");
        }
        // Size carries the keyboard argument, so nudOSK reads 30 for Alpha and 60 for Beta.
        // OneClickMode=5 loads as "Shutdown" and HideTT=1 as an unticked Touch Tools box.
        var s = new StringBuilder("[Kiosk_Settings]\nLanguage=" + languages[0] + "\nShowLogOffAnimation=0\nShowLogOff=1\n"
            + "LogOffMode=1\nOneClickMode=5\nShowEditMode=0\nShowHelp=1\nShowRTW=0\nSecureEditMode=0\nSecureLogOff=0\n"
            + "[OSK]\nEnabled=1\nHideTT=1\nSize=" + keyboard + "\nPSize=50\nAutoPop=1\nSound=0\nStart=0\n"
            + "[Cleanup]\nShutdownEnabled=0\nShutdownTimeoutEnabled=0\nShowShutdown=0\n[MyMashup]\nEnabled=0\n"
            + "[Wireless]\nEnabled=1\n[Battery]\nEnabled=0\n[ScreenRotate]\nEnabled=1\nLock=0\n[FullScreen]\nEnabled=0\n"
            + "[AUP_Page]\nEnabled=0\n[LRS_Settings]\nScheduled_Reboot_Enabled=0\nInactive_Enabled=0\nInactive_Action=4\n"
            + "[Kiosk_Security]\nEnabled=0\n[TDP_Security]\nEnabled=0\n[Welcome_Animation]\nEnabled=0\n[Tab_Mode]\n"
            + "Tab_1_Name=" + name + " Tab\nTab_1_Button_1_Name=" + name + " Button\n");
        // All eight tabs are enabled and only tab 3 is an emergency exit, which loads as a ticked
        // cbT3ee and an unticked cbT2ee.
        for (int k = 1; k <= 8; k++)
            s.Append("Tab_" + k + "_Enabled=1\nTab_" + k + "_Emergency_Exit=" + (k == 3 ? 1 : 0) + "\nTab_" + k + "_Security_Enabled=0\n");
        File.WriteAllText(Path.Combine(dir, "settings.ini"), s.ToString());
    }

    /// <summary>
    /// Installs the program with languages EN, DE (disabled) and FR and the themes Alpha (EN, FR; enabled)
    /// and Beta, lets the test change the files, then opens the form, noting whether the splash showed.
    /// </summary>
    static Form1 Open(Action setup = null)
    {
        // Config.Dir must be set before anything else, because every later path in this method is
        // built on it.
        Config.Dir = Kiosk.Install("GarralorTouchConfig.exe");
        // DE is disabled, so the language list is expected to hold only EN and FR.
        File.WriteAllText(File_("languages.ini"), "[EN]\nEnabled=1\n[DE]\nEnabled=0\n[FR]\nEnabled=1\n");
        MakeTheme("Alpha", 30, "EN", "FR");
        MakeTheme("Beta", 60, "EN");
        // Gloss Black is listed but has no folder. Alpha is the only enabled theme, so it is the
        // one the form loads.
        File.WriteAllText(File_("Themes/themes.ini"), "[Gloss Black]\nEnabled=0\n[Alpha]\nEnabled=1\n[Beta]\nEnabled=0\n");
        // The hook runs after the defaults are written and before the form exists, so its edits
        // are what the load reads.
        setup?.Invoke();
        Form1 f = new Form1();
        // Cleared here so a value from an earlier Open cannot carry over.
        splashShown = false;
        var timer = new Timer { Interval = 1 };
        // Ticks arrive only while messages are pumped. The OR keeps a single sighting of the
        // splash even if it has closed by the next tick.
        timer.Tick += (s, e) => splashShown |= Application.OpenForms.OfType<start>().Any();
        timer.Start();
        System.Threading.Thread.Sleep(20); // due by the time the load lets the splash paint
        f.Show();
        // Pumps pending messages so the timer can tick after Show returns.
        Application.DoEvents();
        timer.Stop();
        return f;
    }

    [Fact]
    public void StartShowsTheSplashTheEnabledLanguagesAndThemesAndTheStartAndOwnerSettings()
    {
        Form1 f = Open(() =>
        {
            new IniFile(File_("start.ini")).IniWriteValue("Settings", "WindowsStartup", "1");
            // Line3 is empty on purpose; the form must show it as an empty box rather than drop
            // it.
            File.WriteAllText(File_("owner.ini"), "[Owner]\nLine1=Town Library\nLine2=Main Street 1\nLine3=\nLine4=Desk 4\n");
        });
        Assert.True(splashShown);
        // The splash was seen during the load but must be closed by the time Open returns.
        Assert.Empty(Application.OpenForms.OfType<start>());
        Assert.Equal(new object[] { "EN", "FR" }, C<ComboBox>(f, "comboBox20").Items.Cast<object>());
        Assert.Equal("EN", C<ComboBox>(f, "comboBox20").SelectedItem);
        Assert.Equal(new object[] { "Gloss Black", "Alpha", "Beta" }, C<ComboBox>(f, "comboBox21").Items.Cast<object>());
        Assert.Equal("Alpha", C<ComboBox>(f, "comboBox21").SelectedItem);
        Assert.Equal("1", Read("Themes/themes.ini", "Alpha", "Enabled"));
        Assert.True(C<CheckBox>(f, "cbWinStart").Checked);
        Assert.Equal(new[] { "Town Library", "Main Street 1", "", "Desk 4" },
            Enumerable.Range(1, 4).Select(n => C<TextBox>(f, "txtOwner" + n).Text));
        // Both are asserted hidden before the test points ProgramFiles at folders that hold the
        // two executables.
        Assert.False(Config.Shown(f, "gbTDPSecurity"));
        Assert.False(Config.Shown(f, "cbMashup"));
        f.Close();

        // With the toolbar-disable program and MyMashup installed, their settings show.
        string programs = File_("Program Files");
        Directory.CreateDirectory(Path.Combine(programs, "Garralor", "TDP2"));
        Directory.CreateDirectory(Path.Combine(programs, "Garralor", "Garralor MyMashup"));
        File.WriteAllText(Path.Combine(programs, "Garralor", "TDP2", "TSMLauncher.exe"), "");
        File.WriteAllText(Path.Combine(programs, "Garralor", "Garralor MyMashup", "MyMashup.exe"), "");
        // Only this process's environment changes. The finally block removes the variable again
        // even when an assertion fails.
        Environment.SetEnvironmentVariable("ProgramFiles", programs);
        try
        {
            // The reopened form is loaded after the folders and the variable exist, which the
            // assertions below depend on.
            f = Config.Reopen(f);
            Assert.True(Config.Shown(f, "gbTDPSecurity"));
            Assert.True(Config.Shown(f, "cbMashup"));
            f.Close();
        }
        finally { Environment.SetEnvironmentVariable("ProgramFiles", null); }
    }

    [Fact]
    public void ChoosingAThemeEnablesItAndFillsThePanelsFromItsFiles()
    {
        Form1 f = Open();
        Assert.Equal(30, C<NumericUpDown>(f, "nudOSK").Value);
        C<ComboBox>(f, "comboBox21").SelectedItem = "Beta";

        // After the choice exactly one theme is enabled: Beta becomes 1 and Alpha is set back to
        // 0.
        Assert.Equal(new[] { "0", "0", "1" }, new[] { "Gloss Black", "Alpha", "Beta" }.Select(t => Read("Themes/themes.ini", t, "Enabled")));
        Assert.Equal(60, C<NumericUpDown>(f, "nudOSK").Value);
        // Beta's PSize=50 replaces Alpha's value as well, so the whole panel is refilled from the
        // new theme, not only the keyboard size.
        Assert.Equal(50, C<NumericUpDown>(f, "nudPOSK").Value);
        Assert.False(C<CheckBox>(f, "cbTouchTools").Checked);
        // Start=0 in settings.ini is shown as "Alpha" in this list.
        Assert.Equal("Alpha", C<ComboBox>(f, "ddlOSKDefault").SelectedItem);
        Assert.True(C<RadioButton>(f, "radioOneClick").Checked);
        Assert.Equal("Shutdown", C<ComboBox>(f, "cbOneClick").SelectedItem);
        Assert.True(C<RadioButton>(f, "radioButton2").Checked);
        Assert.True(C<CheckBox>(f, "cbT3ee").Checked);
        Assert.False(C<CheckBox>(f, "cbT2ee").Checked);
        Assert.Equal(new object[] { "Black", "16", "Kiosk Button Icon", "64", "Center" },
            new[] { "cbFontColor", "cbFontSize", "cbIconType", "cbIconSize", "cbIconStyle" }.Select(c => C<ComboBox>(f, c).SelectedItem));
        Assert.Equal(5, C<NumericUpDown>(f, "nudDockOffset").Value);
        Assert.False(C<CheckBox>(f, "checkBox13").Checked);
        // The button list is filled from Beta's buttons.ini, and the selection follows the name in
        // settings.ini, not the first section [None].
        Assert.Equal("Beta Button", C<ComboBox>(f, "comboBoxH1").SelectedItem);
        Assert.NotNull(C<PictureBox>(f, "pbHBtn1").BackgroundImage);
        Assert.Equal("Beta Tab", C<ComboBox>(f, "comboBoxTab1").SelectedItem);
        Assert.NotNull(C<PictureBox>(f, "pbt1active").BackgroundImage);
        Assert.Equal("Beta", C<Label>(f, "label39").Text);
        Assert.Contains("Current Theme: Beta", f.Text);
        Assert.Contains("Current Language: EN", f.Text);
        f.Close();
    }

    [Fact]
    public void ChoosingALanguagePointsTheButtonsTabsAndKioskFilesAtThatLanguage()
    {
        Form1 f = Open();
        // The theme stays Alpha, so only the language folder inside Alpha changes.
        C<ComboBox>(f, "comboBox20").SelectedItem = "FR";
        string fr = Path.Combine(Config.Dir, "Themes", "Alpha", "FR");
        // The field's path shows which file later saves will write to.
        Assert.Equal(Path.Combine(fr, "buttons.ini"), C<IniFile>(f, "buttons").path);
        Assert.Equal(Path.Combine(fr, "tabs.ini"), C<IniFile>(f, "tabs").path);
        Assert.Equal(Path.Combine(fr, "kiosk.ini"), C<IniFile>(f, "kiosk").path);
        Assert.Equal("FR", C<Label>(f, "label40").Text);
        Assert.Contains("FR", f.Text);

        // Saving now writes the kiosk settings into the French file and makes French the theme's language.
        C<CheckBox>(f, "checkBox13").Checked = true;
        Config.Save(f);
        Assert.Equal("1", Read("Themes/Alpha/FR/kiosk.ini", "Exit_Screen", "Button4Enabled"));
        // The English file keeps 0, so the save touched only the file for the chosen language.
        Assert.Equal("0", Read("Themes/Alpha/EN/kiosk.ini", "Exit_Screen", "Button4Enabled"));
        Assert.Equal("FR", Read("Themes/Alpha/settings.ini", "Kiosk_Settings", "Language"));
        f.Close();
    }

    [Fact]
    public void SaveWritesEveryShownSettingBackAndSaysSo()
    {
        Form1 f = Open();
        for (int n = 1; n <= 4; n++)
            C<TextBox>(f, "txtOwner" + n).Text = "Owner line " + n;
        // Every box here is ticked except cbStaticButtons, which is unticked and later saves as
        // StaticButtons=0.
        foreach (var box in new[] { "cbWinStart", "cbLangSelect", "cbTouchTools", "cbKBSounds", "cbT5ee", "checkBox13", "cbRTW", "cbFullScreen", "cbStaticButtons" })
            C<CheckBox>(f, box).Checked = box != "cbStaticButtons";
        foreach (var box in new[] { "cbOSK", "cbOSKAuto", "checkBox10", "cbShowHelp", "cbwifi", "cbScreenRotate" })
            C<CheckBox>(f, box).Checked = false;
        C<NumericUpDown>(f, "nudOSK").Value = 75;
        C<NumericUpDown>(f, "nudPOSK").Value = 45;
        C<NumericUpDown>(f, "nudDockOffset").Value = 12;
        C<NumericUpDown>(f, "nudPadding").Value = 20;
        // "Full" saves as OSK Start=1, the counterpart of Start=0 loading as "Alpha".
        C<ComboBox>(f, "ddlOSKDefault").SelectedItem = "Full";
        C<ComboBox>(f, "cbFontColor").SelectedItem = "White";
        C<ComboBox>(f, "cbFontSize").SelectedItem = "12";
        C<ComboBox>(f, "cbIconType").SelectedItem = "Application Icon";
        C<ComboBox>(f, "cbIconSize").SelectedItem = "96";
        C<ComboBox>(f, "cbIconStyle").SelectedItem = "Zoom";

        // The click on button71 saves, and every message box is answered with Ok. Exactly one box,
        // with this caption and text, is expected.
        var said = Config.Answer(() => Config.Press(f, "button71"), Config.Ok);
        Assert.Equal(new[] { "Settings Saved: Garralor Touch Settings Saved" }, said);

        Assert.Equal(new[] { "Owner line 1", "Owner line 2", "Owner line 3", "Owner line 4" },
            Enumerable.Range(1, 4).Select(n => Read("owner.ini", "Owner", "Line" + n)));
        Assert.Equal("1", Read("start.ini", "Settings", "WindowsStartup"));
        Assert.Equal("1", Read("start.ini", "Settings", "LanguageSelect"));
        string s = "Themes/Alpha/settings.ini";
        // Traced in key order: cbOSK off gives 0, Touch Tools ticked gives HideTT 0, then 75 and
        // 45, AutoPop off gives 0, cbKBSounds ticked gives 1, and "Full" gives 1.
        Assert.Equal(new[] { "0", "0", "75", "45", "0", "1", "1" },
            new[] { "Enabled", "HideTT", "Size", "PSize", "AutoPop", "Sound", "Start" }.Select(k => Read(s, "OSK", k)));
        Assert.Equal("0", Read(s, "Kiosk_Settings", "ShowHelp"));
        Assert.Equal("0", Read(s, "Kiosk_Settings", "ShowRTW"));
        Assert.Equal("0", Read(s, "Wireless", "Enabled"));
        Assert.Equal("1", Read(s, "FullScreen", "Enabled"));
        Assert.Equal("0", Read(s, "ScreenRotate", "Enabled"));
        // checkBox10, the only box unticked here that maps to no other asserted key, matches
        // Tab_2_Enabled=0.
        Assert.Equal("0", Read(s, "Tab_Mode", "Tab_2_Enabled"));
        Assert.Equal("1", Read(s, "Tab_Mode", "Tab_5_Emergency_Exit"));
        // Tab 3 was loaded as an emergency exit and left alone, so the save writes its 1 back
        // unchanged.
        Assert.Equal("1", Read(s, "Tab_Mode", "Tab_3_Emergency_Exit"));
        string k_ = "Themes/Alpha/EN/kiosk.ini";
        // White gives 1, the unticked static buttons give 0, font size "12" gives 0, "Application
        // Icon" gives 0, "96" stays 96 and "Zoom" gives 2.
        Assert.Equal(new[] { "12", "20", "1", "0", "0", "0", "96", "2" },
            new[] { "BottomOffset", "IconPadding", "TextColor", "StaticButtons", "FontSize", "IconType", "IconSize", "IconStyle" }.Select(k => Read(k_, "Dock", k)));
        Assert.Equal("1", Read(k_, "Exit_Screen", "Button4Enabled"));

        // The settings survive a restart.
        f = Config.Reopen(f);
        Assert.Equal(75, C<NumericUpDown>(f, "nudOSK").Value);
        Assert.Equal("96", C<ComboBox>(f, "cbIconSize").SelectedItem);
        Assert.Equal("Owner line 4", C<TextBox>(f, "txtOwner4").Text);
        f.Close();
    }

    [Fact]
    public void NonNumericValuesGetTheDefaultsAndInvertedOptionsRoundTrip()
    {
        Form1 f = Open(() =>
        {
            var settings = new IniFile(File_("Themes/Alpha/settings.ini"));
            // PSize "large" is not a number.
            settings.IniWriteValue("OSK", "PSize", "large");
            settings.IniWriteValue("MyMashup", "Enabled", "yes");
            settings.IniWriteValue("ScreenRotate", "Lock", "");
        });
        string s = "Themes/Alpha/settings.ini";
        // No save has run yet, so the load itself rewrote these keys: PSize to 40, and the
        // MyMashup and Lock values to 1.
        Assert.Equal(new[] { "40", "1", "1" }, new[] { Read(s, "OSK", "PSize"), Read(s, "MyMashup", "Enabled"), Read(s, "ScreenRotate", "Lock") });
        Assert.Equal(40, C<NumericUpDown>(f, "nudPOSK").Value);
        Assert.True(C<CheckBox>(f, "cbMashup").Checked);
        Assert.True(C<CheckBox>(f, "cbRotateLock").Checked);

        // HideTT=1 shows Touch Tools unticked, ShowRTW=0 shows return-to-Windows ticked; both save back unchanged.
        Assert.False(C<CheckBox>(f, "cbTouchTools").Checked);
        Assert.True(C<CheckBox>(f, "cbRTW").Checked);
        // Saving without changes must keep the inverted values: HideTT stays 1 and ShowRTW stays
        // 0.
        Config.Save(f);
        Assert.Equal("1", Read(s, "OSK", "HideTT"));
        Assert.Equal("0", Read(s, "Kiosk_Settings", "ShowRTW"));
        // Flipping both boxes must flip both keys, which shows the inversion holds in each
        // direction.
        C<CheckBox>(f, "cbTouchTools").Checked = true;
        C<CheckBox>(f, "cbRTW").Checked = false;
        Config.Save(f);
        Assert.Equal("0", Read(s, "OSK", "HideTT"));
        Assert.Equal("1", Read(s, "Kiosk_Settings", "ShowRTW"));
        // After a reopen the boxes must show the flipped state read back from the file.
        f = Config.Reopen(f);
        Assert.True(C<CheckBox>(f, "cbTouchTools").Checked);
        Assert.False(C<CheckBox>(f, "cbRTW").Checked);
        f.Close();
    }
}
