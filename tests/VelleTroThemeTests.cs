/*
 * Drives the VelleTro configuration form end to end. Each test opens it on a theme folder through
 * the Config helpers, presses buttons or sets controls, and answers the message boxes that appear.
 * It then checks the ini files under the Themes folder, the exported zips and the programs that
 * were started. The export test also passes its zip to the importer's entry point, so the layout
 * the export writes (Themes/<name>.new folders beside import.ini and metadata.ini) is the one
 * touchthemeimport reads back.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using VelleTro;
using Xunit;

public class VelleTroThemeTests
{
    /// <summary>
    /// Fetches a form's or dialog's member by name, which is how the tests reach designer controls
    /// such as comboBox21 and the private themefile field.
    /// </summary>
    static T C<T>(object o, string name) => Config.C<T>(o, name);

    [Fact]
    public void CreateThemeCopiesGlossBlackEnablesAndSelectsIt()
    {
        Form1 f = Config.Open();
        // Only the last of the messages seen while the theme was made is checked here: the success
        // notice.
        var seen = Config.MakeTheme(f, "Ocean", true);
        Assert.Equal("Theme created successfully.: Your Theme 'Ocean' was created successfully.", seen.Last());
        foreach (string folder in new[] { "Backgrounds", "Flash", "Icons", "Resources", "Tabs", "Dock" })
            Assert.True(Directory.Exists(Config.Theme("Ocean/EN/" + folder)), folder);
        Assert.True(File.Exists(Config.Theme("Ocean/EN/Resources/PlayHS.png")));
        Assert.True(File.Exists(Config.Theme("Ocean/EN/buttons.ini")) && File.Exists(Config.Theme("Ocean/settings.ini")));
        // The copied theme ini is renamed after the new theme: Ocean.ini is read below, and no
        // Gloss Black.ini is left behind.
        Assert.False(File.Exists(Config.Theme("Ocean/Gloss Black.ini")));
        Assert.Equal("1", Config.Ini("Ocean/Ocean.ini", "Language", "EN"));
        // The Kiosk entry is an absolute path built from the program folder with backslashes, not
        // a path relative to the theme.
        Assert.Equal(Config.Dir + "\\Themes\\Ocean\\EN\\kiosk.ini", Config.Ini("Ocean/Ocean.ini", "EN", "Kiosk"));
        // Creating a theme enables it and disables the theme that was active before.
        Assert.Equal("1", Config.Ini("themes.ini", "Ocean", "Enabled"));
        Assert.Equal("0", Config.Ini("themes.ini", "Gloss Black", "Enabled"));
        Assert.Equal("EN", Config.Ini("Ocean/settings.ini", "Kiosk_Settings", "DefaultLanguage"));
        // The theme and language lists switch to the new theme, so later edits and Save apply to
        // it.
        Assert.Equal("Ocean", C<ComboBox>(f, "comboBox21").SelectedItem);
        Assert.Equal("EN", C<ComboBox>(f, "comboBox20").SelectedItem);

        // A theme whose own .ini is there (even without settings.ini) is not overwritten without asking.
        File.Delete(Config.Theme("Ocean/settings.ini"));
        // The second message is the overwrite question. Answering No must leave the files as they
        // are, so the deleted settings.ini stays missing.
        seen = Config.Answer(() => Config.Press(f, "button35"), d =>
        {
            C<TextBox>(d, "textBox1").Text = "Ocean";
            C<Button>(d, "button1").PerformClick();
        }, Config.No);
        Assert.Equal(2, seen.Count);
        Assert.StartsWith("Are you sure you want to overwrite the theme files?", seen[1]);
        Assert.False(File.Exists(Config.Theme("Ocean/settings.ini")));
    }

    [Fact]
    public void ExportZipsTheCheckedThemesAndKeepsTheSelectedOne()
    {
        Form1 f = Config.Open("Ocean");
        // Gloss Black becomes the selected theme, so the test can check that the selection
        // survives exporting several themes.
        C<ComboBox>(f, "comboBox21").SelectedItem = "Gloss Black";
        // A button icon that the button editor put into the theme's own Icons folder.
        string icon = Path.GetFullPath(Config.Theme("Gloss Black/EN/Icons/own.png"));
        File.Copy(Config.Picture("own.png"), icon);
        // buttons.ini records the icon by its absolute path inside the theme, which is the case
        // the theme-files-only export must keep byte for byte.
        new IniFile(Config.Theme("Gloss Black/EN/buttons.ini")).IniWriteValue("Own", "Image", icon);
        byte[] bytes = File.ReadAllBytes(icon);
        // Of two default-theme files in a folder, Ocean already has the one listed first.
        string extra = Directory.CreateDirectory(Config.Theme("Gloss Black/EN/Extra")).FullName, ours = Directory.CreateDirectory(Config.Theme("Ocean/EN/Extra")).FullName;
        File.WriteAllText(Path.Combine(extra, "a.txt"), "a");
        File.WriteAllText(Path.Combine(extra, "b.txt"), "b");
        // The order of Directory.GetFiles decides which file counts as first; that same file is
        // copied into Ocean's Extra folder.
        File.Copy(Directory.GetFiles(extra)[0], Path.Combine(ours, Path.GetFileName(Directory.GetFiles(extra)[0])));
        foreach (string mode in new[] { "button2", "button1" }) // theme files only, then with the default theme's files
        {
            Exception opening = null;
            // Record.Exception stops a failure to open the folder from ending the test before the
            // zip is checked.
            var seen = Config.Answer(() => opening = Record.Exception(() => Config.Press(f, "button34")), d =>
            {
                var themes = C<CheckedListBox>(d, "clbthemes");
                for (int i = 0; i < themes.Items.Count; i++)
                    themes.SetItemChecked(i, true);
                // textBox1 is the export name, which becomes both the zip's file name and the name
                // in the success message.
                C<TextBox>(d, "textBox1").Text = mode;
                C<TextBox>(d, "textBox2").Text = "Tester";
                C<TextBox>(d, "textBox3").Text = "7";
                C<Button>(d, mode).PerformClick();
            }, Config.Ok);
            Assert.Equal("Theme export created successfully: '" + mode + "' Theme exported successfully", seen.Last());
            // Last the program folder is opened through the desktop, which Mono here has no working opener for.
            Assert.True(opening == null || opening is Win32Exception, Convert.ToString(opening));
            using (var zip = Ionic.Zip.ZipFile.Read(Path.Combine(Config.Dir, mode + ".zip")))
            {
                // Folder entries in the zip end with a slash, so trimming lets folders and files
                // be compared the same way.
                var names = zip.EntryFileNames.Select(n => n.TrimEnd('/')).ToList();
                foreach (string name in new[] { "import.ini", "metadata.ini", "Ocean.new/Ocean.ini", "Ocean.new/settings.ini", "Ocean.new/EN/buttons.ini",
                                                "Ocean.new/EN/Icons/button.png", "Ocean.new/EN/Tabs/tab_active.png", "Gloss Black.new/EN/kiosk.ini" })
                    Assert.Contains("Themes/" + name, names);
            }
        }
        // Only the export that includes the default theme's files adds the second file that Ocean
        // lacked.
        Assert.Equal(2, Directory.GetFiles(ours).Length); // the export with the default theme's files adds the other
        // Theme files only: the icon already in the theme keeps its bytes, in the theme and in the zip.
        Assert.Equal(bytes, File.ReadAllBytes(icon));
        using (var zip = Ionic.Zip.ZipFile.Read(Path.Combine(Config.Dir, "button2.zip")))
        using (var copy = new MemoryStream())
        {
            zip["Themes/Gloss Black.new/EN/Icons/own.png"].Extract(copy);
            Assert.Equal(bytes, copy.ToArray());
        }
        // The author and build typed into the dialog are written to metadata.ini, which stays in
        // the Themes folder beside import.ini.
        Assert.Equal("Tester", Config.Ini("metadata.ini", "Settings", "Author"));
        Assert.Equal("7", Config.Ini("metadata.ini", "Settings", "ThemeBuild"));
        // Exported themes are listed as disabled in import.ini.
        Assert.Equal("0", Config.Ini("import.ini", "Ocean", "Enabled"));
        // The lists and Save still work on the selected theme, not on the last one exported.
        Assert.EndsWith("Gloss Black.ini", C<IniFile>(f, "themefile").path);

        // The zip imports with the theme importer's own silent start into a second copy of the program folder.
        string package = Path.Combine(Config.Dir, "button2.zip");
        // Install prepares a second program folder holding the importer and returns its path.
        string second = Kiosk.Install("touchthemeimport.exe");
        // The importer's entry point is called directly with the arguments silent and the zip
        // path. Exactly one message, the success notice, is expected.
        var told = Config.Answer(() => typeof(touchthemeimport.Form1).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "silent", package } }), Config.Ok);
        Assert.EndsWith("Your Theme was restored successfully.", told.Single());
        Assert.True(File.Exists(Path.Combine(second, "Themes/Ocean/EN/Icons/button.png")));
        // The fresh folder's themes.ini did not list Ocean, so the importer added it with
        // Enabled=0.
        Assert.Equal("0", new IniFile(Path.Combine(second, "Themes/themes.ini")).IniReadValue("Ocean", "Enabled"));
    }

    [Fact]
    public void ImportStartsTheImporterAndCloses()
    {
        Form1 f = Config.Open();
        Config.Press(f, "button45");
        Assert.True(Kiosk.CameUp(Path.Combine(Config.Dir, "touchthemeimport.exe"), "Garralor Touch Theme Import Wizard"));
        Assert.True(f.IsDisposed || !f.Visible);
    }

    [Fact]
    public void ShellAndApplicationModeRunShellRepairWriteTheModeAndSave()
    {
        Form1 f = Config.Open("Modes");
        // The form reads the mode from debug.ini in the program folder only when it opens, hence
        // the Reopen.
        File.WriteAllText(Path.Combine(Config.Dir, "debug.ini"), "[Mode]\r\nShellMode=1\r\n");
        f = Config.Reopen(f);
        Assert.True(C<RadioButton>(f, "rbShellMode").Checked);
        // ShowLogoff is unticked first, so the 0 read back later proves that Save ran during the
        // mode change.
        Config.Tick(f, "cbShowLogoff", false);

        // Leaving immersive mode: ShellRepair /configapp, ShellMode=0, Save, then the restart,
        // a WMI call that Mono does not implement.
        Exception restart = null;
        // Two OK answers: the saved notice, then the restart notice.
        var seen = Config.Answer(() => restart = Record.Exception(() => C<RadioButton>(f, "rbAppMode").Checked = true), Config.Ok, Config.Ok);
        Assert.IsType<NotImplementedException>(restart);
        Assert.Equal(new[] { "Settings Saved: Garralor Touch Settings Saved", "Reboot Required: Your computer will now restart to save changes" }, seen);
        // The ../ path reaches debug.ini in the program folder from the Themes folder that the ini
        // helper reads under.
        Assert.Equal("0", Config.Ini("../debug.ini", "Mode", "ShellMode"));
        Assert.Equal("0", Config.Ini("Modes/settings.ini", "Kiosk_Settings", "ShowLogOff"));

        // Back to immersive mode, after the warning.
        seen = Config.Answer(() => restart = Record.Exception(() => C<RadioButton>(f, "rbShellMode").Checked = true), Config.Ok, Config.Ok, Config.Ok);
        Assert.IsType<NotImplementedException>(restart);
        Assert.StartsWith("Warning!!!: Are you logged in as the user", seen[0]);
        Assert.Equal("1", Config.Ini("../debug.ini", "Mode", "ShellMode"));

        // Answering No to the warning changes nothing.
        C<RadioButton>(f, "rbAppMode").Checked = true;
        // debug.ini is reset to 0 so the test can see that the No answer below leaves it
        // untouched.
        File.WriteAllText(Path.Combine(Config.Dir, "debug.ini"), "[Mode]\r\nShellMode=0\r\n");
        seen = Config.Answer(() => C<RadioButton>(f, "rbShellMode").Checked = true, Config.No);
        Assert.Single(seen);
        Assert.True(C<RadioButton>(f, "rbAppMode").Checked);
        Assert.Equal("0", Config.Ini("../debug.ini", "Mode", "ShellMode"));
    }

    [Fact]
    public void HelpLinksOpenWhatKioskIniNames()
    {
        Form1 f = Config.Open("Help");
        var kiosk = new IniFile(Config.Theme("Help/EN/kiosk.ini"));
        foreach (string link in new[] { "QuickLink", "ManualLink", "FeedbackLink", "SupportLink", "LegalLink" })
            kiosk.IniWriteValue("Help", link, Config.Program(link));
        Config.Press(f, "button33");
        Config.Press(f, "button32");
        Config.Press(f, "button11");
        var link3 = C<LinkLabel>(f, "linkLabel3");
        Config.Raise(link3, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link3.Links[0]));
        // Each recorded launch is the link name followed by a space. Sorting makes the check
        // independent of which button opens which link.
        Assert.Equal(new[] { "FeedbackLink ", "LegalLink ", "ManualLink ", "QuickLink " }, Config.Ran(4).OrderBy(l => l));

        // Remote support starts only when Demand Support is installed under Program Files.
        var seen = Config.Answer(() => Config.Press(f, "button13"), Config.Ok);
        Assert.Equal("Demand Support Error: Demand Support is not installed on this computer", seen.Single());
    }
}
