/*
 * Each test edits the default theme's ini files under a fresh install folder, opens a Shell in
 * this process and drives it by calling the protected On* methods of its controls, reading private
 * Shell fields by reflection. Any modal form that opens is closed from the message loop by a timer
 * that records its caption in answered, so tests assert on captions instead of clicking boxes.
 * Actions are shell scripts that append a line to a .ran file, which the tests poll. There is no
 * Application.Run here: timers and posted messages only run while Pump calls DoEvents. Settings
 * are written before Open, and the mashup test disposes the Shell and opens a new one after
 * changing a setting.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DrariTia;
using gma.System.Windows;
using Xunit;

/// The Shell's jobs, on a Shell created behind the licence check with the default theme (Gloss
/// Black: tabs 1-5 enabled, 6 and 7 disabled; tab 1 Home = Web, Files, None, None, None, Help Page,
/// None, None; tab 2 Internet = Web, None, Help Page, None...).
public class ShellTests : IDisposable
{
    /// <summary>
    /// Reaches private and protected instance members, used both for Shell fields and for controls'
    /// On* methods.
    /// </summary>
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    const string Settings = "Themes/Gloss Black/settings.ini";
    const string Buttons = "Themes/Gloss Black/EN/buttons.ini";
    const string DockButtons = "Themes/Gloss Black/EN/dockbuttons.ini";

    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets its own install folder and its
    /// own answerer.
    /// </summary>
    readonly string dir = Kiosk.Install("DrariTia.exe");
    Shell shell;
    readonly System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 100 };
    readonly System.Collections.Generic.List<string> answered = new System.Collections.Generic.List<string>();

    /// <summary>
    /// The Shell's idle hook is taken out of the application's message filters before the Shell is
    /// disposed; the null check covers a test that failed before Open.
    /// </summary>
    public void Dispose()
    {
        answerer.Dispose();
        if (shell == null)
            return;
        Application.RemoveMessageFilter(Get<UserInactivityHook>("idleHook"));
        shell.Dispose();
    }

    /// <summary>
    /// GetField returns null for an unknown name, so a misspelt field ends in a
    /// NullReferenceException rather than a default value.
    /// </summary>
    T Get<T>(string field) => (T)typeof(Shell).GetField(field, Any).GetValue(shell);

    /// <summary>
    /// Calls the protected On* method, so the control raises its event and every wired handler runs
    /// without real input.
    /// </summary>
    static void Raise(Control c, string method, EventArgs e) => c.GetType().GetMethod(method, Any).Invoke(c, new object[] { e });

    // A press of the control as the user's click raises it (the handler the designer wired).
    static void Press(Control c) => Raise(c, "OnClick", EventArgs.Empty);

    /// <summary>
    /// Stands in for the missing message loop: DoEvents about every 10 ms lets Forms timers tick
    /// and queued messages reach their windows.
    /// </summary>
    static void Pump(int ms)
    {
        for (var sw = Stopwatch.StartNew(); sw.ElapsedMilliseconds < ms; Thread.Sleep(10))
            Application.DoEvents();
    }

    void Ini(string file, string section, string key, string value) => new IniFile(Path.Combine(dir, file)).IniWriteValue(section, key, value);

    // A script that appends its arguments to <name>.ran each time it is started.
    string Script(string name)
    {
        string path = Path.Combine(dir, name);
        // With no arguments the line is "ran " with a trailing space; Ran trims it to "ran".
        File.WriteAllText(path, "#!/bin/sh\necho \"ran $@\" >> \"" + path + ".ran\"\n");
        // The Shell starts the path as a program, which needs the execute bit.
        Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        return path;
    }

    /// <summary>
    /// Polls up to 50 times 100 ms, about five seconds, until the file has at least lines lines,
    /// then returns what is there; a script that never ran gives an empty array, and one that ran
    /// fewer times gives fewer lines after the full wait.
    /// </summary>
    static string[] Ran(string script, int lines)
    {
        for (int i = 0; i < 50 && (!File.Exists(script + ".ran") || File.ReadAllLines(script + ".ran").Length < lines); i++)
            Thread.Sleep(100);
        return File.Exists(script + ".ran") ? File.ReadAllLines(script + ".ran").Select(l => l.Trim()).ToArray() : new string[0];
    }

    // Closes, from the message loop, every other form that opens (message boxes, dialogs) and
    // records its caption.
    void AnswerDialogs()
    {
        answerer.Tick += (s, e) =>
        {
            // OpenForms is copied first because closing a form removes it from that collection
            // while it is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                if (f != shell && f.Modal)
                {
                    // For a message box Text is the caption, for example "Button Image not found",
                    // not the message.
                    answered.Add(f.Text);
                    f.Close();
                }
        };
        answerer.Start();
    }

    /// <summary>
    /// The answerer is started before the Shell is created, so a modal box shown while the Shell is
    /// built or shown is closed from inside that box's own loop instead of blocking the test.
    /// </summary>
    void Open()
    {
        AnswerDialogs();
        shell = new Shell();
        shell.Show();
        Pump(300);
    }

    KioskButton Button(int n) => Get<KioskButton>("button" + n);
    TabButton Tab(int n) => Get<TabButton>("tab" + n);
    string TabName => Get<Control>("lblTabName").Text;

    // Which of the eight buttons show an image: "11000100" = 1, 2 and 6.
    string Images(Func<int, Image> image) => string.Concat(Enumerable.Range(1, 8).Select(n => image(n) == null ? "0" : "1"));

    [Fact]
    public void TabsShowTheirButtonsAndTheSwitchSkipsSecureAndDisabledTabs()
    {
        // Tab 3 becomes a secured tab, which the switch buttons must skip.
        Ini(Settings, "Tab_Mode", "Tab_3_Security_Enabled", "1");
        Ini(Buttons, "Files", "Image", "Themes/Gloss Black/EN/Resources/missing.png");
        Open();
        // Tab 1 is active at start; the missing image of Files (button 2) is reported and blanks it.
        Assert.Equal("Home", TabName);
        // Only Web in slot 1 and Help Page in slot 6 keep images; the None slots 3-5, 7 and 8 have
        // none.
        Assert.Equal("10000100", Images(n => Button(n).BackgroundImage));
        Assert.Contains("Button Image not found", answered);
        Assert.NotNull(Tab(1).BackgroundImage);
        Assert.False(Tab(6).Enabled);

        Press(Tab(2));
        Assert.Equal("Internet", TabName);
        Assert.Equal("10100000", Images(n => Button(n).BackgroundImage));

        // The left arrow steps forward through the tabs, the right one back.
        var next = Get<KioskButton>("btnTabSwitchLeft");
        var previous = Get<KioskButton>("btnTabSwitchRight");
        // From tab 2, Internet, the step lands on tab 4, Office, because tab 3 is secured; two
        // more reach 5 and then wrap past disabled 6 and 7 to Home.
        Press(next);
        Assert.Equal("Office", TabName);
        Press(next);
        Press(next);
        Assert.Equal("Home", TabName);
        Press(previous);
        Assert.Equal("Games", TabName);
        Assert.True(Get<bool>("tab5active"));
    }

    [Fact]
    public void ButtonsLaunchTheirActionOnceUntilTheWaitEnds()
    {
        string web = Script("web.sh");
        Ini(Buttons, "Web", "Action", web);
        Ini(Buttons, "Web", "Arguments", "--kiosk");
        // An empty Action makes the button report "Nothing associated" instead of starting
        // anything.
        Ini(Buttons, "Help Page", "Action", "");
        Open();

        Press(Button(1));
        Assert.Equal(new[] { "ran --kiosk" }, Ran(web, 1));
        // Pressed again before the wait timer ticks: nothing is started.
        Press(Button(1));
        // Ran waits its full five seconds for a second line that never comes.
        Assert.Single(Ran(web, 2));
        // Pumping past a second lets the button's wait timer end, so the next press starts the
        // script again.
        Pump(1300);
        Press(Button(1));
        Assert.Equal(2, Ran(web, 2).Length);

        Press(Button(6));
        Pump(300);
        Assert.Contains("Nothing associated", answered);
    }

    [Fact]
    public void MiniKioskPreviewsTheTabUnderItAndHides()
    {
        Ini(Buttons, "Help Page", "Image", "Themes/Gloss Black/EN/Resources/missing.png");
        Ini(Settings, "Tab_Mode", "Tab_4_Button_7_Name", "Web");
        Open();
        // Drops captions recorded while the Shell opened, so the Empty check below only sees
        // messages from the preview.
        answered.Clear();
        var mini = Get<MiniKiosk>("kioskmini");
        Func<string> shown = () => Images(n => ((Control)mini.GetType().GetField("button" + n, Any).GetValue(mini)).BackgroundImage);
        Raise(Tab(2), "OnMouseEnter", EventArgs.Empty);
        Assert.True(mini.Visible);
        // The preview hangs under the 42 px tab strip, aligned with the hovered tab's left edge.
        Assert.Equal(new Point(Tab(2).Location.X, 42), mini.Location);
        // Web shown; Help Page's missing image blanks its slot without a message.
        Assert.Equal("10000000", shown());
        Assert.Empty(answered);
        // Tab 4's slot 7 follows tab 4's own setting (tab 3's slot 7 is None).
        Raise(Tab(4), "OnMouseEnter", EventArgs.Empty);
        Assert.Equal("00000010", shown());

        var timer = Get<System.Windows.Forms.Timer>("kmtimer");
        // Calling OnTick raises Tick at once; four ticks leave the preview up and the fifth hides
        // it.
        for (int i = 0; i < 4; i++)
            timer.GetType().GetMethod("OnTick", Any).Invoke(timer, new object[] { EventArgs.Empty });
        Assert.True(mini.Visible);
        timer.GetType().GetMethod("OnTick", Any).Invoke(timer, new object[] { EventArgs.Empty });
        Assert.False(mini.Visible);
    }

    [Fact]
    public void DropMenuOpensUnderItsButtonAndHelpOpensHelp()
    {
        Open();
        var menu = Get<DropMenu>("menu");
        var ddm = Get<KioskButton>("btnDDM");
        Press(ddm);
        Assert.True(menu.Visible);
        // The menu's top right corner sits on the button's bottom right corner in screen
        // coordinates.
        Assert.Equal(ddm.PointToScreen(new Point(ddm.Width, ddm.Height)), new Point(menu.Right, menu.Top));

        // The menu items answer MouseClick, not Click, so that event is raised.
        Raise(menu.Help, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        Assert.Contains("CalriLor Help", answered);
        Assert.False(menu.Visible);

        Press(ddm);
        Raise(menu.OSK, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        var osk = Get<OSK>("myosk");
        Assert.True(osk.Visible);
        // The keyboard spans the full width and 40% of the Shell's height at its bottom: a 1080 px
        // high Shell gives a 432 px keyboard at y 648.
        Assert.Equal(new Rectangle(0, shell.Height - osk.Height, shell.Width, Convert.ToInt32(shell.Height * 0.4)), osk.Bounds);
        osk.Visible = false;
    }

    [Fact]
    public void DockHasOneIconPerDockButtonAndStartsItsAction()
    {
        string files = Script("files.sh");
        Ini(DockButtons, "Files", "Action", files);
        Open();
        var dock = Get<Control>("flowLayoutPanel2").Controls.OfType<KioskButton>().ToList();
        // One button per dock entry, in the order Files then Web.
        Assert.Equal(new[] { "Files", "Web" }, dock.Select(b => b.myButtonName));
        Assert.All(dock, b => Assert.NotNull(b.BackgroundImage));
        Press(dock[0]);
        Assert.Equal(new[] { "ran" }, Ran(files, 1));
    }

    [Fact]
    public void MashupButtonShowsWhenTheThemeEnablesItAndStartsMyMashupWhenInstalled()
    {
        Ini(Settings, "MyMashup", "Enabled", "0");
        Open();
        Assert.False(Get<KioskButton>("btnMashup").Visible);
        // The first Shell's filter and window are removed before a second Shell is opened in the
        // same test.
        Application.RemoveMessageFilter(Get<UserInactivityHook>("idleHook"));
        shell.Dispose();

        Ini(Settings, "MyMashup", "Enabled", "1");
        Directory.CreateDirectory(Path.Combine(dir, "Thinix/Garralor MyMashup"));
        string mashup = Script("Thinix/Garralor MyMashup/MyMashup.exe");
        // ProgramFiles points at the install folder so the Shell finds MyMashup.exe there; it is
        // restored right after Open and the button is still visible at the check.
        Environment.SetEnvironmentVariable("ProgramFiles", dir);
        try
        {
            Open();
        }
        finally
        {
            Environment.SetEnvironmentVariable("ProgramFiles", null);
        }
        Assert.True(Get<KioskButton>("btnMashup").Visible);
        Press(Get<KioskButton>("btnMashup"));
        Assert.Equal(new[] { "ran" }, Ran(mashup, 1));
    }

    [Fact]
    public void TheKioskFilesPicturesShowWhereTheirNamesSay()
    {
        // Pictures of different widths, as the configuration program's Images page saves them; an empty key keeps the plain look.
        var places = new[] { "Screen/Background_Path", "Kiosk_Images/TabBarBackground", "Kiosk_Images/MiniBackground", "Kiosk_Images/DDMBackground" };
        for (int i = 0; i < places.Length; i++)
        {
            string picture = Path.Combine(dir, "picture" + i + ".png");
            // Each picture is one pixel wider than the last, so the asserted widths 10 to 13 show
            // which picture went where.
            using (var b = new Bitmap(10 + i, 8)) b.Save(picture, System.Drawing.Imaging.ImageFormat.Png);
            Ini("Themes/Gloss Black/EN/kiosk.ini", places[i].Split('/')[0], places[i].Split('/')[1], picture);
        }
        // An empty DDMButton key leaves the drop-menu button with no image.
        Ini("Themes/Gloss Black/EN/kiosk.ini", "Kiosk_Images", "DDMButton", "");
        Open();
        Assert.Equal(new[] { 10, 11, 12, 13 }, new Control[] { shell, Get<Control>("panel1"), Get<MiniKiosk>("kioskmini"), Get<DropMenu>("menu") }.Select(c => c.BackgroundImage.Width));
        Assert.Null(Get<KioskButton>("btnDDM").BackgroundImage);
    }

    [Fact]
    public void ClockShowsTimeAndDate()
    {
        Open();
        // The time is also read before pumping, so a minute turning over during the pump still
        // passes.
        string before = DateTime.Now.ToShortTimeString();
        Pump(300);
        Assert.Contains(Get<Label>("lblTime").Text, new[] { before, DateTime.Now.ToShortTimeString() });
        Assert.Equal(DateTime.Now.ToShortDateString(), Get<Label>("lblDate").Text);
    }

    void Key(Keys key)
    {
        // 0x100 is WM_KEYDOWN with the key code in wParam; it is handed straight to the idle hook,
        // where the Shell reads its keys.
        var m = Message.Create(shell.Handle, 0x100, (IntPtr)(int)key, IntPtr.Zero);
        Get<UserInactivityHook>("idleHook").PreFilterMessage(ref m);
    }

    string Selected => string.Concat(Enumerable.Range(1, 8).Select(n => Get<bool>("button" + n + "selected") ? "1" : "0"));

    [Fact]
    public void KeysMoveTheHighlightOverConfiguredButtonsAndSwitchTabs()
    {
        string files = Script("files.sh");
        Ini(Buttons, "Files", "Action", files);
        Open();
        // The first Down highlights button 1 and also sets its Image, which Escape later clears.
        Key(Keys.Down);
        Assert.Equal("10000000", Selected);
        Assert.Equal("10000000", Images(n => Button(n).Image));
        Key(Keys.Right);
        Assert.Equal("01000000", Selected);
        // Slots 3-5 are "None": the highlight jumps to 6, then wraps to 1.
        Key(Keys.Right);
        Assert.Equal("00000100", Selected);
        Key(Keys.Right);
        Assert.Equal("10000000", Selected);
        // From 1, Down lands on 6, the bottom row's only configured slot, and Up from 6 returns to
        // 2 above it.
        Key(Keys.Down);
        Assert.Equal("00000100", Selected);
        Key(Keys.Up);
        Assert.Equal("01000000", Selected);
        Key(Keys.Enter);
        Assert.Equal(new[] { "ran" }, Ran(files, 1));
        Key(Keys.Escape);
        Assert.Equal("00000000", Selected);
        Assert.Equal("00000000", Images(n => Button(n).Image));

        // In the tab strip Left and Right switch tabs (6 and 7 are disabled).
        Key(Keys.Left);
        Assert.Equal("Games", TabName);
        Key(Keys.Right);
        Assert.Equal("Home", TabName);
    }

    void Remote(byte b)
    {
        // The remote's messages use the message number kept in mdcmessage, with the byte in
        // wParam.
        uint mdcmessage = Get<uint>("mdcmessage");
        var m = Message.Create(shell.Handle, (int)mdcmessage, (IntPtr)b, IntPtr.Zero);
        object[] args = { m };
        // WndProc is called directly, so the byte is handled without going through the window's
        // queue.
        typeof(Shell).GetMethod("WndProc", Any).Invoke(shell, args);
        Pump(200);
    }

    static void Focus(Control c)
    {
        // The window is given focus through xdotool, and --sync waits until it holds focus.
        Process.Start("xdotool", "windowfocus --sync " + (long)c.Handle).WaitForExit();
        Pump(200);
    }

    [Fact]
    public void RemoteBytesActAsKeysOrMoveAndClickThePointer()
    {
        Open();
        Focus(shell);
        Remote(134);
        Assert.Equal("10000000", Selected);
        // One byte switches remotemode to 1; in that mode the next byte moves the pointer 10 px
        // right and another clicks, here selecting tab 2.
        Remote(248);
        Assert.Equal(1, Get<int>("remotemode"));
        Cursor.Position = Tab(2).PointToScreen(new Point(5, 5));
        Remote(70);
        Assert.Equal(Tab(2).PointToScreen(new Point(15, 5)), Cursor.Position);
        Remote(22);
        Assert.Equal("Internet", TabName);

        var other = new Form { Text = "other" };
        other.Show();
        Focus(other);
        // With the other form focused, this byte closes it; the byte sent afterwards sets
        // remotemode back to 0.
        Remote(180);
        Assert.True(other.IsDisposed);
        Remote(248);
        Assert.Equal(0, Get<int>("remotemode"));
    }
}
