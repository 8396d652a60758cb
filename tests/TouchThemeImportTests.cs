/*
 * Each test builds a theme package with DotNetZip, runs the import program's entry point in its
 * own copy of the program folder, and afterwards reads the ini files and folders it left behind
 * through IniFile. While Main's message loop runs, a 100 ms WinForms timer hands every open form
 * to an answer delegate, so message boxes and the wizard are driven from inside the program's own
 * loop. RunMain records window titles in the order they first appear and rethrows whatever the
 * timer or the Import click stored in the shared error field. Wizard fills in the wizard, presses
 * Import once, and answers each later question.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Ionic.Zip;
using Xunit;

/// Runs touchthemeimport's own Main (the wizard, and "silent <zip>") in a fresh copy of the program
/// folder, which is also the working folder: there C:\temp\ is the folder C:/temp (MONO_IOMAP=all).
/// Theme zips are laid out as VelleTro's export writes them.
public class TouchThemeImportTests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so this initializer gives every test a fresh
    /// installed copy to import into.
    /// </summary>
    readonly string dir = Kiosk.Install("touchthemeimport.exe");
    /// <summary>
    /// Set by a timeout in RunMain or by a failed Import click in Wizard; RunMain throws it,
    /// wrapped, once Main has returned.
    /// </summary>
    Exception error;

    /// <summary>
    /// Entries are name/content pairs, so an odd count would throw at entries[i + 1]. A null
    /// version concatenates as an empty string; for example, major "4", minor "3" and build "5000"
    /// give TouchMajorVersion=4, TouchMinorVersion=3 and TouchBuildVersion=5000.
    /// </summary>
    string Zip(string file, string import, string major, string minor, string build, params string[] entries)
    {
        string path = Path.Combine(dir, file);
        using (ZipFile zip = new ZipFile())
        {
            zip.AddEntry("Themes/import.ini", import);
            zip.AddEntry("Themes/metadata.ini", "[Settings]\r\nTouchMajorVersion=" + major + "\r\nTouchMinorVersion=" + minor + "\r\nTouchBuildVersion=" + build + "\r\n");
            for (int i = 0; i < entries.Length; i += 2)
                zip.AddEntry(entries[i], entries[i + 1]);
            zip.Save(path);
        }
        return path;
    }

    /// <summary>
    /// The two files sit in a "&lt;name&gt;.new" folder, and the tests then look for them under
    /// Themes/&lt;name&gt;/ in the program folder.
    /// </summary>
    static string[] Theme(string name)
    {
        return new[] { "Themes/" + name + ".new/settings.ini", "[Kiosk_Settings]\r\nLanguage=English\r\n",
                       "Themes/" + name + ".new/English/kiosk.ini", "[Text]\r\nLogOff=Log Off\r\n" };
    }

    /// <summary>
    /// The tests treat an empty result as a key or section that is not there.
    /// </summary>
    string Ini(string file, string section, string key)
    {
        return new IniFile(Path.Combine(dir, file)).IniReadValue(section, key);
    }

    /// Calls the program's Main with args; on every timer tick each open form (message boxes
    /// included) is handed to answer. Returns the titles of the forms that opened, in order.
    /// An exception in the wizard's click, or 30 s without the end, closes every form and fails the test.
    List<string> RunMain(Action<Form> answer, params string[] args)
    {
        List<string> titles = new List<string>();
        // A form stays open across many ticks, so seen keeps each title from being recorded more
        // than once; a form that is retitled later keeps the title it had when first seen.
        List<Form> seen = new List<Form>();
        DateTime end = DateTime.Now.AddSeconds(30);
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // On timeout, the first error is kept. Closing every form lets Main's loop end, so the
            // finally block runs and the titles seen so far go into the message.
            if (DateTime.Now > end)
            {
                error = error ?? new TimeoutException(string.Join(" / ", titles));
                CloseAll();
                return;
            }
            // This is a snapshot, because answer may close forms while the loop is still walking
            // them.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!seen.Contains(f)) { seen.Add(f); titles.Add(f.Text); }
                answer(f);
            }
        };
        string cwd = Directory.GetCurrentDirectory();
        // Main resolves its paths from the working folder. The finally block restores the folder
        // even when Main throws.
        Directory.SetCurrentDirectory(dir);
        timer.Start();
        try
        {
            // Main runs on this thread, and the timer's ticks are pumped by its message loop. The
            // whole args array is wrapped as one element so that it reaches Main as its string[]
            // parameter.
            typeof(touchthemeimport.Form1).Assembly.EntryPoint.Invoke(null, new object[] { args });
        }
        finally
        {
            timer.Dispose();
            Directory.SetCurrentDirectory(cwd);
        }
        if (error != null)
            throw new Exception("while " + string.Join(" / ", titles), error);
        return titles;
    }

    static void CloseAll()
    {
        foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            f.Close();
    }

    static void Press(Form box, string button)
    {
        // A form without that button is left alone, and the next tick tries it again.
        Button b = box.Controls.OfType<Button>().FirstOrDefault(x => x.Text == button);
        if (b != null) b.PerformClick();
    }

    static T Field<T>(Form form, string name)
    {
        // A wrong name makes GetField return null, so the call fails with a
        // NullReferenceException.
        return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    /// The wizard: the path typed and chosen as Browse does, Import pressed, every question answered.
    Action<Form> Wizard(string zip, Func<bool> closeWhen)
    {
        // Captured by the closure, so each Wizard delegate clicks Import only once.
        bool pressed = false;
        return f =>
        {
            if (f is touchthemeimport.Form1)
            {
                if (!pressed)
                {
                    pressed = true;
                    Field<TextBox>(f, "txtImportPath").Text = zip;
                    Field<OpenFileDialog>(f, "ofdThemeRestore").FileName = zip;
                    // The click is posted so the current tick can return first. Modal boxes the
                    // click opens then run their own loops, and later ticks keep answering them; a
                    // throw is stored and every form is closed, so RunMain fails with that
                    // exception.
                    f.BeginInvoke(new Action(() =>
                    {
                        try { Field<Button>(f, "btnImport").PerformClick(); }
                        catch (Exception ex) { error = ex; CloseAll(); }
                    }));
                }
                else if (closeWhen() && Application.OpenForms.Count == 1)
                    f.Close();
            }
            else if (f.Text == "Import Warning!!!")
                Press(f, "Yes");
            else
                Press(f, "OK");
        };
    }

    [Theory]
    [InlineData("4")]
    [InlineData("3")]
    public void WizardImportsAnOlderThemeDisabledMigratesItAndStartsTheConfigProgram(string major)
    {
        string zip = Zip("Ocean.zip", "[Ocean]\r\nEnabled=0\r\n", major, "3", "5000", Theme("Ocean"));
        // Read before the import so the test can show that start.ini comes out unchanged.
        string startup = Ini("start.ini", "Settings", "WindowsStartup");

        List<string> titles = RunMain(Wizard(zip, () => false));

        Assert.Equal("Garralor Touch Theme Import Wizard", titles[0]);
        Assert.Equal("Import Warning!!!", titles[1]);
        Assert.Equal("Theme restored successfully.", titles.Last());
        // The imported theme keeps Enabled=0 from import.ini, and the Gloss Black theme already
        // installed stays enabled.
        Assert.Equal("0", Ini("Themes/themes.ini", "Ocean", "Enabled"));
        Assert.Equal("1", Ini("Themes/themes.ini", "Gloss Black", "Enabled"));
        Assert.Equal("English", Ini("Themes/Ocean/settings.ini", "Kiosk_Settings", "Language"));
        // build 5000 < 5001 and minor 3 < 4 are migrated; minor 3 is not < 3, so start.ini stays
        Assert.Equal("0", Ini("Themes/Ocean/settings.ini", "FullScreen", "Enabled"));
        Assert.Equal("Exit to Windows", Ini("Themes/Ocean/English/kiosk.ini", "Text", "ExitToWindows"));
        Assert.Equal("Log Off", Ini("Themes/Ocean/English/kiosk.ini", "Text", "LogOff"));
        Assert.EndsWith(@"\Swype Inc\Swype Tablet\Swype.exe", Ini("Themes/Ocean/settings.ini", "OSK", "SwypePath"));
        Assert.Equal(startup, Ini("start.ini", "Settings", "WindowsStartup"));
        // The temporary extraction folder must be gone after a successful import.
        Assert.False(Directory.Exists(Path.Combine(dir, "C:/temp/Themes")));
        Assert.True(Kiosk.CameUp(Path.Combine(dir, "GarralorTouchConfig.exe"), "Garralor Touch Configuration"));
    }

    [Theory]
    [InlineData("4", "5", "Compatability Issue!")]
    [InlineData("5", "0", "Compatability Issue!")]
    [InlineData(null, null, "Import Failed")]
    public void WizardRejectsAPackageOfANewerVersionOrABrokenOneAndCleansUp(string major, string minor, string said)
    {
        bool rejected = false;
        string zip = Zip("Newer.zip", "[Newer]\r\nEnabled=0\r\n", major, minor, "6000", Theme("Newer"));
        // The package is overwritten with text, so it cannot be opened at all and its empty
        // version numbers are never read.
        if (major == null)
            File.WriteAllText(zip, "not a zip");
        Action<Form> wizard = Wizard(zip, () => rejected);

        // Seeing the expected message sets rejected, which lets Wizard close the main form once it
        // is the only form left.
        List<string> titles = RunMain(f => { if (f.Text == said) rejected = true; wizard(f); });

        // Apart from "Importing Theme", exactly these three titles must appear, in this order.
        Assert.Equal(new[] { "Garralor Touch Theme Import Wizard", "Import Warning!!!", said },
                     titles.Where(t => t != "Importing Theme"));
        Assert.False(Directory.Exists(Path.Combine(dir, "C:/temp/Themes")));
        Assert.False(Directory.Exists(Path.Combine(dir, "Themes/Newer")));
        Assert.Equal("", Ini("Themes/themes.ini", "Newer", "Enabled"));
    }

    [Fact]
    public void SilentImportsWithoutMigrationKeepsListedThemesAndReportsAMissingZip()
    {
        // Sand is listed as enabled before the import, and it keeps that value even though
        // import.ini says 0.
        new IniFile(Path.Combine(dir, "Themes/themes.ini")).IniWriteValue("Sand", "Enabled", "1");
        // A package of a newer major version, though of a lower minor one, is restored.
        string zip = Zip("Two.zip", "[Sand]\r\nEnabled=0\r\n[Ocean]\r\nEnabled=0\r\n", "5", "1", "5000",
                         Theme("Sand").Concat(Theme("Ocean")).ToArray());

        Assert.Equal(new[] { "Theme restored successfully." }, RunMain(f => Press(f, "OK"), "silent", zip));

        Assert.Equal("1", Ini("Themes/themes.ini", "Sand", "Enabled"));
        Assert.Equal("0", Ini("Themes/themes.ini", "Ocean", "Enabled"));
        Assert.Equal("Log Off", Ini("Themes/Ocean/English/kiosk.ini", "Text", "LogOff"));
        Assert.Equal("English", Ini("Themes/Sand/settings.ini", "Kiosk_Settings", "Language"));
        // Silent mode does not migrate, so the FullScreen key that a wizard import adds is missing
        // here.
        Assert.Equal("", Ini("Themes/Ocean/settings.ini", "FullScreen", "Enabled"));
        Assert.False(Directory.Exists(Path.Combine(dir, "C:/temp/Themes")));

        // A second run in the same folder, with a path that has no file behind it.
        Assert.Equal(new[] { "File not found" }, RunMain(f => Press(f, "OK"), "silent", Path.Combine(dir, "none.zip")));
    }

    [Fact]
    public void NamesThatLeaveTheTempOrThemesFolderAreSkipped()
    {
        // Hostile names: a theme section "../Outside", a "../evil.txt" entry and an entry outside
        // Themes/.
        string zip = Zip("Crafted.zip", "[Ocean]\r\nEnabled=0\r\n[../Outside]\r\nEnabled=0\r\n", "4", "4", "5001",
                         Theme("Ocean").Concat(new[] { "../evil.txt", "x", "Outside.new/settings.ini", "x" }).ToArray());

        Assert.Equal(new[] { "Theme restored successfully." }, RunMain(f => Press(f, "OK"), "silent", zip));

        Assert.Equal("0", Ini("Themes/themes.ini", "Ocean", "Enabled"));
        // With C:\temp\ at dir/C:/temp, "../evil.txt" extracted from there would land at
        // dir/C:/evil.txt.
        Assert.False(File.Exists(Path.Combine(dir, "C:/evil.txt")));
        Assert.False(Directory.Exists(Path.Combine(dir, "C:/temp/Outside")));
        // "../Outside" taken relative to the Themes folder would be dir/Outside.
        Assert.False(Directory.Exists(Path.Combine(dir, "Outside")));
        Assert.DoesNotContain("Outside", File.ReadAllText(Path.Combine(dir, "Themes/themes.ini")));
    }
}
