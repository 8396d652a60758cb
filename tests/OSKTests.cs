/*
 * Each test gets a fresh program folder and a target form whose text box xdotool gives the X
 * keyboard focus, so keys the OSK sends land there, while the form's KeyDown handler logs each
 * KeyData into received. Open writes the [OSK] settings, creates the Shell only on its first call
 * and then invokes its private OSK_Click; the OSK itself is read from the Shell's myosk field. Tap
 * raises a key's mouse-down and mouse-up, Click raises OnClick, and both pump messages so sent
 * input arrives before the asserts. Dispose hides the OSK and removes the Shell's idleHook message
 * filter before disposing the Shell.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DrariTia;
using gma.System.Windows;
using Xunit;

/// The on-screen keyboard of a Shell created behind the licence check, typing through the user32
/// stand-in (XTest) into a text box of another window that has the X keyboard focus.
public class OSKTests : IDisposable
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    readonly string dir = Kiosk.Install("DrariTia.exe");
    /// <summary>
    /// KeyPreview makes the form see KeyDown before the text box does, so received also logs keys
    /// the box itself uses.
    /// </summary>
    readonly Form target = new Form { KeyPreview = true };
    /// <summary>
    /// Multiline with AcceptsReturn and AcceptsTab keeps Enter and Tab in the box as a new line and
    /// a tab character, which the Lines assertion of the layout test relies on.
    /// </summary>
    readonly TextBox box = new TextBox { Multiline = true, AcceptsReturn = true, AcceptsTab = true, Dock = DockStyle.Fill };
    readonly List<Keys> received = new List<Keys>();
    Shell shell;
    OSK osk;

    public OSKTests()
    {
        target.KeyDown += (s, e) => received.Add(e.KeyData);
        target.Controls.Add(box);
        target.Show();
        Pump(200);
        // The window manager's part: the user's window has the keyboard focus.
        Process.Start("xdotool", "windowfocus --sync " + target.Handle.ToInt64()).WaitForExit();
        box.Focus();
        Pump(200);
    }

    public void Dispose()
    {
        if (shell != null)
        {
            osk.Visible = false;
            // The idle hook filters the messages of this thread, so it is removed here before
            // other forms get input.
            Application.RemoveMessageFilter((UserInactivityHook)typeof(Shell).GetField("idleHook", Any).GetValue(shell));
            shell.Dispose();
        }
        target.Dispose();
    }

    // The Shell's Keyboard entry, with the [OSK] settings a user would have (Size is read when the
    // Shell starts).
    void Open(int size = 40, int start = 0, int tthide = 0, bool sound = false)
    {
        var settings = new IniFile(Path.Combine(dir, "Themes/Gloss Black/settings.ini"));
        settings.IniWriteValue("OSK", "Size", size.ToString());
        settings.IniWriteValue("OSK", "Start", start.ToString());
        settings.IniWriteValue("OSK", "HideTT", tthide.ToString());
        settings.IniWriteValue("OSK", "Sound", sound ? "1" : "0");
        // Later calls reuse the Shell, so they only write new settings before OSK_Click runs
        // again.
        if (shell == null)
        {
            shell = new Shell();
            osk = (OSK)typeof(Shell).GetField("myosk", Any).GetValue(shell);
        }
        typeof(Shell).GetMethod("OSK_Click", Any).Invoke(shell, new object[] { shell, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
        Pump(300);
    }

    /// <summary>
    /// GetField gives null for an unknown name, so a misspelt field fails with a
    /// NullReferenceException rather than an assertion.
    /// </summary>
    T Get<T>(string field) => (T)typeof(OSK).GetField(field, Any).GetValue(osk);

    /// <summary>
    /// The On methods are protected, so they are reached through reflection; calling one raises the
    /// event as user input would, without moving the pointer.
    /// </summary>
    static void Raise(Control c, string method, EventArgs e) => c.GetType().GetMethod(method, Any).Invoke(c, new object[] { e });

    // A touch of typing keys: pressed, then let go.
    void Tap(params string[] keys)
    {
        foreach (string key in keys)
        {
            var e = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
            Raise(Get<OSKKey>(key), "OnMouseDown", e);
            Raise(Get<OSKKey>(key), "OnMouseUp", e);
        }
        Pump(300);
    }

    // A touch of the keys that act on Click.
    void Click(params string[] keys)
    {
        foreach (string key in keys)
            Raise(Get<OSKKey>(key), "OnClick", EventArgs.Empty);
        Pump(300);
    }

    static void Pump(int ms)
    {
        for (var sw = Stopwatch.StartNew(); sw.ElapsedMilliseconds < ms; Thread.Sleep(10))
            Application.DoEvents();
    }

    /// <summary>
    /// The key named Key_ plus the name and its copies with 2 and 3 appended; ImageIndex 1 shows it
    /// latched and 0 not, as the assertions below read them.
    /// </summary>
    int[] Indicators(string name) => new[] { Get<OSKKey>("Key_" + name).ImageIndex, Get<OSKKey>("Key_" + name + "2").ImageIndex, Get<OSKKey>("Key_" + name + "3").ImageIndex };

    static string WorkArea()
    {
        var p = new Process { StartInfo = { FileName = "xprop", Arguments = "-root _NET_WORKAREA", UseShellExecute = false, RedirectStandardOutput = true } };
        p.Start();
        string area = p.StandardOutput.ReadToEnd().Trim();
        p.WaitForExit();
        // xprop prints a line such as "_NET_WORKAREA(CARDINAL) = 0, 43, 1024, 725"; the part after
        // '=' is x, y, width and height, compared as text.
        return area.Substring(area.IndexOf('=') + 1).Trim();
    }

    [Fact]
    public void ShowsDockedAtTheBottomBySizeStartAndHideTTAndHidingReleasesAndGivesTheAreaBack()
    {
        Open(size: 30, start: 1, tthide: 1);
        int h = shell.Height, w = shell.Width;
        // With a Shell 768 pixels high and Size 30 the keyboard is Math.Round(230.4) = 230 high at
        // y = 538, across the whole width.
        Assert.Equal(new System.Drawing.Rectangle(0, h - (int)Math.Round(h * 0.3), w, (int)Math.Round(h * 0.3)), osk.Bounds);
        // Start 1 puts the fullkeys panel at child index 0, in front of the other layouts; Start 0
        // further down gives the alpha panel.
        Assert.Equal(0, osk.Controls.GetChildIndex(Get<Panel>("fullkeys")));
        // HideTT 1 hides all four Touch Tools keys.
        Assert.All(new[] { "Key_tt", "Key_tt2", "Key_tt3", "FullKey_TTools" }, k => Assert.False(Get<OSKKey>(k).Visible));
        Assert.Equal(1, shell.keyboardon);
        // The work area keeps its top 43 pixels and loses the keyboard's share of the rest: for h
        // = 768, 725 - Convert.ToInt32(217.5) = 725 - 218 = 507, since Convert rounds halves to
        // even; this can differ from the keyboard's own height above.
        Assert.Equal("0, 43, " + w + ", " + (h - 43 - Convert.ToInt32((h - 43) * 0.3)), WorkArea());

        // Ctrl is latched just before closing, so the checks below show that closing lets go of
        // it: its indicators go dark and the next typed key arrives as a plain A.
        Click("FullKey_ctrl");
        Click("FullKey_Close");
        Assert.False(osk.Visible);
        Assert.Equal(0, shell.keyboardon);
        Assert.Equal("0, 43, " + w + ", " + (h - 43), WorkArea());
        Assert.Equal(new[] { 0, 0, 0 }, Indicators("Control"));
        Tap("FullKey_a");
        Assert.Equal(Keys.A, received[received.Count - 1]);

        // The Shell is reused here, so only the new Start value decides which panel comes to the
        // front.
        Open(start: 0);
        Assert.Equal(0, osk.Controls.GetChildIndex(Get<Panel>("alpha")));
    }

    [Fact]
    public void EveryKeyOfEachLayoutTypesItsKeyIntoTheFocusedWindow()
    {
        Open();
        // Key_Space twice then Key_Back leaves one space at the line's end, and each Enter starts
        // the next of the lines checked below.
        Tap("Key_Q", "Key_W", "Key_E", "Key_R", "Key_T", "Key_Y", "Key_U", "Key_I", "Key_O", "Key_P", "Key_A", "Key_S", "Key_D",
            "Key_F", "Key_G", "Key_H", "Key_J", "Key_K", "Key_L", "Key_Z", "Key_X", "Key_C", "Key_V", "Key_B", "Key_N", "Key_M",
            "Key_Comma", "Key_Period", "Key_Space", "Key_Space", "Key_Back", "Key_Enter");
        Tap("Key_1", "Key_2", "Key_3", "Key_4", "Key_5", "Key_6", "Key_7", "Key_8", "Key_9", "Key_0", "Key_Carrot", "Key_Dash",
            "Key_Equals", "Key_LBracket", "Key_RBracket", "Key_Backslash", "Key_Semicolon", "Key_Apostrophe", "Key_Forwardslash",
            "Key_Tilde", "Key_Underscore", "Key_Plus", "Key_LBrace", "Key_RBrace", "Key_Pipe", "Key_Colon", "Key_Quotes", "Key_Question",
            "Key_Space2", "Key_Space2", "Key_Back2");
        // dotKey acts on Click, so it types the '.' between the trailing space and Enter2 on the
        // second line.
        Click("dotKey");
        Tap("Key_Enter2");
        // FullKey_fslash types the backslash after "[]" and FullKey_backslash the slash after
        // ",.", as the expected third line shows.
        Tap("FullKey_tilde", "FullKey_1", "FullKey_2", "FullKey_3", "FullKey_4", "FullKey_5", "FullKey_6", "FullKey_7", "FullKey_8",
            "FullKey_9", "FullKey_0", "FullKey_minus", "FullKey_equals", "FullKey_tab", "FullKey_q", "FullKey_w", "FullKey_e", "FullKey_r",
            "FullKey_t", "FullKey_y", "FullKey_u", "FullKey_i", "FullKey_o", "FullKey_p", "FullKey_lbracket", "FullKey_rbracket",
            "FullKey_fslash", "FullKey_a", "FullKey_s", "FullKey_d", "FullKey_f", "FullKey_g", "FullKey_h", "FullKey_j", "FullKey_k",
            "FullKey_l", "FullKey_semicolon", "FullKey_apostrophe", "FullKey_z", "FullKey_x", "FullKey_c", "FullKey_v", "FullKey_b",
            "FullKey_n", "FullKey_m", "FullKey_comma", "FullKey_period", "FullKey_backslash", "FullKey_space", "FullKey_space",
            "FullKey_Backspace", "FullKey_enter");
        // The last Enter leaves an empty fifth line, the "" in the expected Lines.
        Tap("Key_Tab", "Key_Space3", "Key_Space3", "Key_Back3", "Key_Enter3");
        Assert.Equal(new[] { "qwertyuiopasdfghjklzxcvbnm,. ", "1234567890`-=[]\\;'/~_+{}|:\"? .", "`1234567890-=\tqwertyuiop[]\\asdfghjkl;'zxcvbnm,./ ", "\t ", "" }, box.Lines);

        received.Clear();
        // Keys that type no character are checked by their KeyData instead; both function-key rows
        // give the same Keys F1 to F12.
        Tap("FullKey_esc", "FullKey_f1", "FullKey_f2", "FullKey_f3", "FullKey_f4", "FullKey_f5", "FullKey_f6", "FullKey_f7", "FullKey_f8",
            "FullKey_f9", "FullKey_f10", "FullKey_f11", "FullKey_f12", "Key_F1", "Key_F2", "Key_F3", "Key_F4", "Key_F5", "Key_F6", "Key_F7",
            "Key_F8", "Key_F9", "Key_F10", "Key_F11", "Key_F12", "Key_Insert", "Key_Delete", "Key_Home", "Key_End", "Key_PageUp",
            "Key_PageDown", "oskKey_Up", "Key_Down", "Key_Left", "Key_Right", "Key_PrintScreen");
        Assert.Equal(new[] { Keys.Escape, Keys.F1, Keys.F2, Keys.F3, Keys.F4, Keys.F5, Keys.F6, Keys.F7, Keys.F8, Keys.F9, Keys.F10, Keys.F11,
            Keys.F12, Keys.F1, Keys.F2, Keys.F3, Keys.F4, Keys.F5, Keys.F6, Keys.F7, Keys.F8, Keys.F9, Keys.F10, Keys.F11, Keys.F12, Keys.Insert,
            Keys.Delete, Keys.Home, Keys.End, Keys.PageUp, Keys.PageDown, Keys.Up, Keys.Down, Keys.Left, Keys.Right, Keys.PrintScreen }, received.ToArray());
    }

    [Fact]
    public void ShiftCtrlAltLatchForTheNextKeyCapsLockTogglesAndDotComStartsClean()
    {
        Open();
        // One touch of shift lights it on all three layouts and on the full keyboard's left shift.
        Tap("Key_LShift");
        Assert.Equal(new[] { 1, 1, 1 }, Indicators("LShift"));
        Assert.Equal(1, Get<OSKKey>("FullKey_lshift").ImageIndex);
        // Shift holds for one key only, so the two A keys type "Aa"; the same goes for "!1" from
        // the numbers layout.
        Tap("Key_A", "Key_A");
        Assert.Equal(new[] { 0, 0, 0 }, Indicators("LShift"));
        Click("Key_RShift2");
        Tap("Key_1", "Key_1");
        // A second touch lets go of the latched shift, so Key_B types a lowercase b.
        Click("FullKey_lshift", "FullKey_lshift");
        Tap("Key_B");
        Assert.Equal("Aa!1b", box.Text);

        // Caps lock: on until pressed again; .com lets go of it and of a latched shift first.
        Tap("FullKey_capslock", "FullKey_c");
        Assert.Equal(1, Get<OSKKey>("FullKey_capslock").ImageIndex);
        // After the "C" from caps lock, .com types ".com" unshifted and the next c comes out
        // lowercase, so the text grows by "C.comc".
        Click("Key_LShift3", "dotcomkey");
        Assert.Equal(new[] { 0, 0, 0 }, Indicators("LShift"));
        Tap("FullKey_c");
        Assert.Equal(0, Get<OSKKey>("FullKey_capslock").ImageIndex);
        Assert.Equal("Aa!1bC.comc", box.Text);
        Tap("FullKey_capslock", "FullKey_c");
        // FullKey_dotcom does the same with caps lock on, adding "C.com".
        Click("FullKey_dotcom");
        Assert.Equal("Aa!1bC.comcC.com", box.Text);

        received.Clear();
        // A latched Ctrl sends its own press first, logged as ControlKey with the Control flag,
        // then applies to one S only; Alt does the same with Menu and X.
        Click("Key_Control2");
        Assert.Equal(new[] { 1, 1, 1 }, Indicators("Control"));
        Tap("Key_S", "Key_S");
        Click("Key_Alt3");
        Assert.Equal(new[] { 1, 1, 1 }, Indicators("Alt"));
        Tap("Key_X");
        Assert.Equal(new[] { 0, 0, 0 }, Indicators("Alt"));
        Assert.Equal(new[] { Keys.ControlKey | Keys.Control, Keys.S | Keys.Control, Keys.S, Keys.Menu | Keys.Alt, Keys.X | Keys.Alt }, received.ToArray());
    }

    [Fact]
    public void SwitchKeysBringTheirLayoutToTheFront()
    {
        Open();
        // Each pair is a switch key and the panel it must bring to child index 0; the sequence
        // switches from each layout to the others.
        foreach (var pair in new[] { "NumberSwitch numbers", "AlphaSwitch alpha", "FuncSwitch functions", "AlphaSwitch2 alpha",
            "FuncSwitch functions", "NumSwitch numbers", "Key_Func2 functions", "FullKey_alpha alpha", "FullKey_func functions" })
        {
            string[] p = pair.Split(' ');
            Click(p[0]);
            Assert.Equal(0, osk.Controls.GetChildIndex(Get<Panel>(p[1])));
        }
    }

    [Fact]
    public void TheClickSoundPlaysWhenSoundIsOn()
    {
        Open(sound: false);
        Tap("Key_A");
        // With Sound off no sound path is set; with it on the path is Application.StartupPath,
        // which Kiosk.Install pointed at the copy, joined with a backslash, while the file itself
        // sits in the copied folder.
        Assert.Null(Get<string>("soundpath"));
        Click("Key_Hide");
        Open(sound: true);
        Tap("Key_A");
        Click("Key_Hide");
        Assert.Equal(Application.StartupPath + "\\Windows Navigation Start.wav", Get<string>("soundpath"));
        Assert.True(File.Exists(Path.Combine(dir, "Windows Navigation Start.wav")));
    }

    [Fact]
    public void OpensAndHidesAgainAndAgainWhileOtherProcessesStartAndEnd()
    {
        // A busy machine: programs start and end all the time, also while hiding lists the processes.
        using (Process busy = Process.Start("sh", "-c 'while true; do /bin/true; done'"))
        {
            try
            {
                for (int i = 0; i < 10; i++)
                {
                    Open();
                    Click("Key_Hide");
                    Assert.False(osk.Visible);
                }
            }
            finally
            {
                // Killing in finally stops the loop even when an assertion fails.
                busy.Kill();
            }
        }
    }

    [Fact]
    public void TheTouchToolsKeyStartsTouchToolsAndHidingClosesIt()
    {
        // Touch Tools here: a script that runs a program named TouchTools (a copy of sleep).
        File.Copy("/bin/sleep", Path.Combine(dir, "TouchTools"));
        // The script logs each start next to itself and replaces itself with the TouchTools copy
        // sleeping 60 s, so a process named TouchTools runs until it is ended.
        File.WriteAllText(Path.Combine(dir, "TouchTools.exe"), "#!/bin/sh\necho ran >> \"$0.ran\"\nexec \"$(dirname \"$0\")/TouchTools\" 60\n");
        Process.Start("chmod", "+x \"" + Path.Combine(dir, "TouchTools.exe") + "\"").WaitForExit();
        Open();
        Click("Key_tt");
        // The process the key started, kept to wait on its exit after hiding.
        Process tools = Get<Process>("touchtools");
        for (int i = 0; i < 50 && !File.Exists(Path.Combine(dir, "TouchTools.exe.ran")); i++)
            Thread.Sleep(100);
        Assert.True(File.Exists(Path.Combine(dir, "TouchTools.exe.ran")));
        Click("Key_Hide2");
        // Hiding must end it within 5 s; sleeping 60 s, it would not exit on its own.
        Assert.True(tools.WaitForExit(5000));

        // One started elsewhere is closed too, and hiding does not fail on it.
        Process other = Process.Start(Path.Combine(dir, "TouchTools"), "60");
        Open();
        Click("Key_Hide3");
        // Hiding from the third layout also ends a TouchTools process the OSK did not start.
        Assert.True(other.WaitForExit(5000));
        Assert.False(osk.Visible);
    }
}
