using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DrariTia;
using Xunit;

/// The shell's start: Program.Main up to its licence check, the Shell created behind it, and the
/// crash handler of the message loop.
public class ProgramTests
{
    static T Get<T>(object o, string field)
    {
        return (T)o.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
    }

    static MethodInfo ProgramMethod(string name)
    {
        return typeof(Shell).Assembly.GetType("DrariTia.Program").GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic);
    }

    // Calls answer(form) from the message loop for the first open form that matches.
    static void Answer(Func<Form, bool> match, Action<Form> answer)
    {
        var timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(match);
            if (f != null)
            {
                timer.Stop();
                answer(f);
            }
        };
        timer.Start();
    }

    // Starts DrariTia.exe from its folder, as the README does, and waits for it to end.
    static void Start(string dir)
    {
        var psi = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "DrariTia.exe") + "\"");
        psi.WorkingDirectory = dir;
        psi.UseShellExecute = false;
        psi.EnvironmentVariables["MONO_IOMAP"] = "all";
        psi.EnvironmentVariables["TEMP"] = dir;
        using (Process p = Process.Start(psi))
        {
            Assert.True(p.WaitForExit(60000));
            Assert.Equal(0, p.ExitCode);
        }
    }

    [Fact]
    public void UnlicensedStartSwitchesToApplicationModeAndRunsShellRepair()
    {
        string dir = Kiosk.Install("DrariTia.exe");
        string repair = Kiosk.Script(Path.Combine(dir, "ShellRepair.exe"));
        // A program anybody could leave in the shared temp folder is not started as an update. Under
        // Mono C:\temp\updates\update.exe is a file of that name in the working folder (mv makes it:
        // this process, with MONO_IOMAP, would write it into folders).
        string planted = Kiosk.Script(Path.Combine(dir, "planted"));
        Process.Start("mv", "\"" + planted + "\" '" + Path.Combine(dir, "C:\\temp\\updates\\update.exe") + "'").WaitForExit();

        Start(dir);
        Assert.Equal("0", new IniFile(Path.Combine(dir, "debug.ini")).IniReadValue("Mode", "ShellMode"));
        Assert.Equal("ran", Kiosk.Ran(repair));
        Assert.False(File.Exists(planted + ".ran"));
    }

    [Fact]
    public void AnUpdateInTheProgramFolderIsStartedInsteadOfTheShell()
    {
        string dir = Kiosk.Install("DrariTia.exe");
        Directory.CreateDirectory(Path.Combine(dir, "updates"));
        string update = Kiosk.Script(Path.Combine(dir, "updates", "update.exe"));

        Start(dir);
        Assert.Equal("ran", Kiosk.Ran(update));
        // The licence check was not reached.
        Assert.Equal("1", new IniFile(Path.Combine(dir, "debug.ini")).IniReadValue("Mode", "ShellMode"));
    }

    [Fact]
    public void SplashShowsItsTextThoughNoMessagesArePumped()
    {
        Kiosk.Install("DrariTia.exe");
        var splash = new Splash();
        splash.Show(); // as Program.Main shows it, with no message loop until the Shell runs
        Thread.Sleep(300);
        using (var shot = new Bitmap(splash.Width, splash.Height))
        {
            using (Graphics g = Graphics.FromImage(shot))
                g.CopyFromScreen(splash.Location, Point.Empty, splash.Size);
            // the title's white letters
            Assert.Contains(Enumerable.Range(0, shot.Width * shot.Height), i => shot.GetPixel(i % shot.Width, i / shot.Width).GetBrightness() > 0.9f);
        }
        splash.Close();
    }

    [Fact]
    public void SecondStartSaysAlreadyRunning()
    {
        string dir = Kiosk.Install("DrariTia.exe");
        Environment.SetEnvironmentVariable("TEMP", dir);
        string said = null;
        // Mono's message box keeps its text in the field msgbox_text.
        Answer(f => f.GetType().Name == "MessageBoxForm", f => { said = Get<string>(f, "msgbox_text"); f.Close(); });
        var handler = (ThreadExceptionEventHandler)Delegate.CreateDelegate(typeof(ThreadExceptionEventHandler), ProgramMethod("OnUnhandledException"));
        using (var running = new Mutex(true, "CalriLor"))
        {
            try
            {
                ProgramMethod("Main").Invoke(null, null);
            }
            finally
            {
                Application.ThreadException -= handler;
            }
        }
        Assert.Equal("CalriLor is already running.", said);
        Assert.Equal("1", new IniFile(Path.Combine(dir, "debug.ini")).IniReadValue("Mode", "ShellMode"));
    }

    [Fact]
    public void ShellOpensFullScreenWithItsLayout()
    {
        Kiosk.Install("DrariTia.exe");
        using (var shell = new Shell())
        {
            shell.Show();
            Application.DoEvents();
            Rectangle screen = Screen.PrimaryScreen.Bounds;
            Assert.Equal(screen, shell.Bounds);

            Func<string, Rectangle> at = name => { Control c = Get<Control>(shell, name); return c.RectangleToScreen(c.ClientRectangle); };
            // The tab strip: tabs side by side at the top, 42 px high.
            for (int i = 1; i <= 7; i++)
                Assert.Equal(new Rectangle((i - 1) * 110, 0, 110, 42), at("tab" + i));
            // Clock, date and drop-menu button on the right of the strip.
            Assert.True(at("lblTime").Bottom <= at("lblDate").Top && at("lblDate").Bottom <= 42);
            Assert.Equal(new Rectangle(screen.Width - 42, 0, 42, 42), at("btnDDM"));
            Assert.True(at("lblTime").Right <= at("btnDDM").Left && at("lblTime").Left >= at("tab7").Right);
            // The tab switcher under the strip, with the active tab's name.
            Assert.Equal(new Rectangle(0, 42, screen.Width, 50), at("tabSwitchPanel"));
            Assert.Equal("Home", Get<Control>(shell, "lblTabName").Text);
            Assert.True(at("btnTabSwitchLeft").Right <= at("lblTabName").Left && at("lblTabName").Right <= at("btnTabSwitchRight").Left);
            // The grid: 1-4 in the top row, 5-8 in the bottom row, left to right.
            for (int i = 1; i <= 8; i++)
            {
                Rectangle b = at("button" + i);
                Assert.Equal(i <= 4 ? at("button1").Top : at("button5").Top, b.Top);
                Assert.Equal(at("button" + (i <= 4 ? i + 4 : i - 4)).Left, b.Left);
                if (i % 4 != 1)
                    Assert.True(at("button" + (i - 1)).Right < b.Left);
            }
            Assert.True(at("button1").Bottom < at("button5").Top && at("button1").Top > 92);
            // The dock along the bottom, with the theme's two dock buttons.
            Rectangle dock = at("flowLayoutPanel2");
            Assert.Equal(screen.Bottom, dock.Bottom);
            Assert.True(at("button5").Bottom < dock.Top);
            Assert.Equal(2, Get<Control>(shell, "flowLayoutPanel2").Controls.Count);
            shell.Close();
        }
    }

    [Fact]
    public void LanguagePickedAtStartIsStoredBeforeTheShellReadsTheTheme()
    {
        string dir = Kiosk.Install("DrariTia.exe");
        new IniFile(Path.Combine(dir, "start.ini")).IniWriteValue("Settings", "LanguageSelect", "1");
        File.AppendAllText(Path.Combine(dir, "languages.ini"), "\n[FR]\nEnabled=1\n[DE]\nEnabled=0\n");
        object offered = null;
        Answer(f => f is LanguageSelector, f =>
        {
            ListBox list = Get<ListBox>(f, "lstLanguages");
            offered = string.Join(",", list.Items.Cast<object>()) + " " + list.SelectedItem;
            list.SelectedItem = "FR";
            Get<Button>(f, "btnOK").PerformClick();
        });
        using (var shell = new Shell())
        {
            Assert.Equal("EN,FR EN", offered);
            Assert.Equal("FR", new IniFile(Path.Combine(dir, "Themes/Gloss Black/settings.ini")).IniReadValue("Kiosk_Settings", "Language"));
        }
    }

    [Fact]
    public void ErrorInTheMessageLoopShowsTheErrorDialogAndExits()
    {
        string dir = Kiosk.Install("DrariTia.exe");
        new IniFile(Path.Combine(dir, "debug.ini")).IniWriteValue("Mode", "ShellMode", "0");
        var handler = (ThreadExceptionEventHandler)Delegate.CreateDelegate(typeof(ThreadExceptionEventHandler), ProgramMethod("OnUnhandledException"));
        Application.ThreadException += handler;
        string said = null;
        try
        {
            var shell = new Shell();
            // One fault while the shell paints, in the message loop.
            bool fault = true;
            shell.Paint += (s, e) => { if (fault) { fault = false; throw new InvalidOperationException("fault"); } };
            Answer(f => f is Error, f => { said = Get<Label>(f, "lblMessage").Text; Get<Button>(f, "btnOK").PerformClick(); });
            Application.Run(shell);
            Assert.True(shell.IsDisposed);
        }
        finally
        {
            Application.ThreadException -= handler;
        }
        Assert.Equal("CalriLor has encountered a problem and needs to close.", said);
    }
}
