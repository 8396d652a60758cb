/*
 * Config installs a fresh copy of the configuration program, opens its Form1, and works the form's
 * private controls by field name through reflection: clicking, ticking or typing as a user would.
 * The tests then save, and read the theme's ini files back through IniFile. A modal dialog blocks
 * the code that opened it, so Answer starts a 100 ms timer before running an action and answers
 * each modal form from inside that dialog's own loop, in the order the forms appear. Dir is static
 * state that Open sets and every path helper reads, so Open must run first. Helper shell-script
 * programs log their runs to ran.log, and small PNG pictures outside the theme serve as
 * file-dialog picks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using VelleTro;
using Xunit;

/// <summary>Drives GarralorTouchConfig's Form1 as a user would, on a fresh copy of the program folder.</summary>
static class Config
{
    /// <summary>
    /// Covers public and private instance members, so designer fields and protected On* handlers
    /// can both be reached.
    /// </summary>
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Set on each Open; Theme, Program, Ran and Picture all build their paths from it.
    /// </summary>
    public static string Dir;

    /// <summary>Opens the configuration program; with a theme name, creates that theme first (Create New Theme).</summary>
    public static Form1 Open(string theme = null)
    {
        Dir = Kiosk.Install("GarralorTouchConfig.exe");
        Form1 f = new Form1();
        // Show followed by DoEvents lets the form load and lay itself out before a test reads its
        // controls.
        f.Show();
        Application.DoEvents();
        if (theme != null)
            MakeTheme(f, theme, false);
        return f;
    }

    /// <summary>
    /// The new form reads its settings again from the same Dir; nothing is installed a second time.
    /// </summary>
    public static Form1 Reopen(Form1 old)
    {
        old.Close();
        Form1 f = new Form1();
        f.Show();
        Application.DoEvents();
        return f;
    }

    public static List<string> MakeTheme(Form1 f, string name, bool defaultLanguage, params Action<Form>[] more)
    {
        // The first dialog that button35 opens is the new-theme dialog. It gets the name, language
        // "EN" and the default-language box, then its button1 is pressed. Any further answers
        // follow in order, and a final Ok closes the last message.
        var answers = new List<Action<Form>> { d => { C<TextBox>(d, "textBox1").Text = name; C<ComboBox>(d, "comboBox1").SelectedItem = "EN";
                                                     C<CheckBox>(d, "checkBox1").Checked = defaultLanguage; C<Button>(d, "button1").PerformClick(); } };
        answers.AddRange(more);
        answers.Add(Ok);
        return Answer(() => Press(f, "button35"), answers.ToArray());
    }

    /// <summary>
    /// A wrong name makes GetField return null and throws; a field of another type throws
    /// InvalidCastException.
    /// </summary>
    public static T C<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

    public static string Theme(string file) => Path.Combine(Dir, "Themes", file);
    public static string Ini(string file, string section, string key) => new IniFile(Theme(file)).IniReadValue(section, key);

    /// <summary>Brings the control's tab pages to the front, as a user would before using it.</summary>
    public static Control Reveal(Control c)
    {
        // Walks up from the control, selecting each enclosing tab page, so nested tab controls all
        // show the path down to the control.
        for (Control p = c; p != null; p = p.Parent)
            if (p is TabPage page)
                ((TabControl)page.Parent).SelectedTab = page;
        return c;
    }

    /// <summary>
    /// A control's Visible reads false while any parent is hidden, so the control's pages are
    /// brought to the front before asking.
    /// </summary>
    public static bool Shown(Form1 f, string name) => Reveal(C<Control>(f, name)).Visible;

    /// <summary>Clicks a control: a button through PerformClick, anything else through its Click event.</summary>
    public static void Press(Form1 f, string name)
    {
        // Revealed first, so the button sits on a shown page when it is clicked. Controls that are
        // not buttons, such as picture boxes, get OnClick raised directly.
        Control c = Reveal(C<Control>(f, name));
        if (c is Button b) b.PerformClick();
        else Raise(c, "OnClick", EventArgs.Empty);
    }

    /// <summary>Checks or clears a box as a user would, from the other state.</summary>
    public static void Tick(Form1 f, string name, bool on)
    {
        // CheckedChanged fires only on a change, so the box is first set to the other state; the
        // handler then runs even when the box already held the target value.
        C<CheckBox>(f, name).Checked = !on;
        C<CheckBox>(f, name).Checked = on;
    }

    /// <summary>
    /// GetMethod on the runtime type also finds protected handlers inherited from Control.
    /// </summary>
    public static void Raise(Control c, string on, EventArgs e) => c.GetType().GetMethod(on, Any).Invoke(c, new object[] { e });

    public static void Save(Form1 f) => Answer(() => Press(f, "button71"), Ok);

    /// <summary>
    /// If no button matches, First throws; Answer catches this, reports it as the failure and
    /// closes the dialog.
    /// </summary>
    public static void Ok(Form d) => d.Controls.OfType<Button>().First(b => b.Text == "OK" || b.Text == "Yes").PerformClick();
    public static void No(Form d) => d.Controls.OfType<Button>().First(b => b.Text == "No" || b.Text == "Cancel").PerformClick();

    /// <summary>Answers a file dialog with a file, as typed into its name box.</summary>
    public static Action<Form> Pick(FileDialog dialog, string file) => d =>
    {
        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(dialog)).Text = file;
        ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(dialog)).PerformClick();
    };

    /// <summary>
    /// Runs an action and answers the dialogs it opens, in order, from a timer; returns each dialog's
    /// caption and message text. A dialog is answered once it has been up a moment, again if it stays
    /// open; dialogs beyond the answers given are closed.
    /// </summary>
    public static List<string> Answer(Action act, params Action<Form>[] answers)
    {
        var seen = new List<string>();
        // since holds when each dialog was first seen, tried when it was last answered, and which
        // its place in the order of appearance, which picks its entry in answers.
        var since = new Dictionary<Form, DateTime>();
        var tried = new Dictionary<Form, DateTime>();
        var which = new Dictionary<Form, int>();
        string failure = null;
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form d in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Only modal forms are answered, so the non-modal Form1 under test is skipped.
                if (!d.Modal) continue;
                DateTime now = DateTime.Now;
                if (!since.ContainsKey(d))
                {
                    since[d] = now;
                    which[d] = seen.Count;
                    // Message boxes carry their text in msgbox_text; other forms give GetField
                    // null, and only their caption plus ": " is kept.
                    seen.Add(d.Text + ": " + d.GetType().GetField("msgbox_text", Any)?.GetValue(d));
                }
                // A dialog is first answered 300 ms after it appears and then at most every 3 s.
                // For example, one seen at t = 0 is answered on the first tick after 0.3 s and, if
                // still open, again after 3.3 s.
                if (now - since[d] < TimeSpan.FromMilliseconds(300) || (tried.ContainsKey(d) && now - tried[d] < TimeSpan.FromSeconds(3)))
                    continue;
                tried[d] = now;
                try
                {
                    // A dialog still open after 20 s is recorded as a failure and closed, so act
                    // can return.
                    if (now - since[d] > TimeSpan.FromSeconds(20)) throw new Exception("left open");
                    // Dialogs beyond the answers given are closed unanswered.
                    if (which[d] < answers.Length) answers[which[d]](d);
                    else d.Close();
                }
                catch (Exception x) { failure = d.Text + ": " + x; d.Close(); }
            }
        };
        // The timer must start before act, because act does not return while one of its dialogs is
        // open.
        timer.Start();
        try { act(); }
        finally { timer.Stop(); timer.Dispose(); }
        // Runs the messages still pending from closed dialogs before the caller checks the form.
        Application.DoEvents();
        Assert.True(failure == null, failure);
        return seen;
    }

    /// <summary>A program that notes its name and arguments in ran.log when it runs.</summary>
    public static string Program(string name)
    {
        string file = Path.Combine(Dir, "programs", name);
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        // The script appends its own file name and arguments to ran.log; for example,
        // Program("action") run with "one two" adds "action one two".
        File.WriteAllText(file, "#!/bin/sh\necho \"$(basename \"$0\") $*\" >> '" + Path.Combine(Dir, "ran.log") + "'\n");
        // The script must be made executable before the form under test can start it.
        System.Diagnostics.Process.Start("chmod", "+x '" + file + "'").WaitForExit();
        return file;
    }

    /// <summary>The lines of ran.log once it holds the given number of lines (or after 10 seconds).</summary>
    public static string[] Ran(int lines)
    {
        string log = Path.Combine(Dir, "ran.log");
        // Polls every 100 ms, at most 100 times (10 s), until the log has at least that many
        // lines; it returns what is there, or an empty array if no log was written.
        for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < lines); i++)
            System.Threading.Thread.Sleep(100);
        return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
    }

    /// <summary>A picture outside the theme, to be picked in a file dialog.</summary>
    public static string Picture(string name)
    {
        string file = Path.Combine(Dir, "pictures", name);
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        // Always an 8 × 8 PNG, whatever the extension; the tests also use it as the .swf and .html
        // files, and later check that a preview is 8 wide.
        using (var b = new Bitmap(8, 8)) b.Save(file, System.Drawing.Imaging.ImageFormat.Png);
        return file;
    }
}

public class VelleTroEditorTests
{
    static T C<T>(Form1 f, string name) => Config.C<T>(f, name);

    [Fact]
    public void ChoosingButtonsForTheSlotsOfEachKioskTabShowsAndSavesThem()
    {
        Form1 f = Config.Open("Slots");
        // The letter for tab k picks that tab's controls, and slot k is used on tab k; for
        // example, k = 3 gives comboBoxG3, pbGBtn3 and t3b3preview.
        string groups = "HOGBMTUA";
        for (int k = 1; k <= 8; k++)
        {
            C<ComboBox>(f, "comboBox" + groups[k - 1] + k).SelectedItem = "Kiosk Folder";
            // Choosing a button fills both the slot's picture and the tab's small preview.
            Assert.NotNull(C<PictureBox>(f, "pb" + groups[k - 1] + "Btn" + k).BackgroundImage);
            Assert.NotNull(C<PictureBox>(f, "t" + k + "b" + k + "preview").BackgroundImage);
        }
        C<ComboBox>(f, "comboBoxH2").SelectedItem = "None";
        Assert.Null(C<PictureBox>(f, "pbHBtn2").BackgroundImage);

        // Hovering a slot shows the overlay, unless the slot holds no button.
        PictureBox slot = C<PictureBox>(f, "pbHBtn1");
        Config.Raise(slot, "OnMouseEnter", EventArgs.Empty);
        Assert.NotNull(slot.Image);
        Config.Raise(slot, "OnMouseLeave", EventArgs.Empty);
        Assert.Null(slot.Image);
        Config.Raise(C<PictureBox>(f, "pbHBtn2"), "OnMouseEnter", EventArgs.Empty);
        Assert.Null(C<PictureBox>(f, "pbHBtn2").Image);

        // A click on a small preview jumps to that slot's page: tab 3, slot 5.
        Config.Press(f, "t3b5preview");
        Assert.Same(C<TabPage>(f, "tabPage53"), C<TabControl>(f, "tabControl3").SelectedTab);

        // The refresh list reloads the pictures.
        slot.BackgroundImage = null;
        C<ComboBox>(f, "comboBox28").SelectedIndex = C<ComboBox>(f, "comboBox28").Items.Count - 1;
        Assert.NotNull(slot.BackgroundImage);

        Config.Save(f);
        for (int k = 1; k <= 8; k++)
            Assert.Equal("Kiosk Folder", Config.Ini("Slots/settings.ini", "Tab_Mode", "Tab_" + k + "_Button_" + k + "_Name"));
        Assert.Equal("None", Config.Ini("Slots/settings.ini", "Tab_Mode", "Tab_1_Button_2_Name"));

        // The shell shows the saved slots: on tab 1, slot 1 holds Kiosk Folder's image and slot 2 none.
        using (var shell = new DrariTia.Shell())
        {
            // The shell form reads the saved theme when shown, and DoEvents lets it load before
            // its buttons are checked.
            shell.Show();
            Application.DoEvents();
            Assert.NotNull(Config.C<Button>(shell, "button1").BackgroundImage);
            Assert.Null(Config.C<Button>(shell, "button2").BackgroundImage);
        }
    }

    [Fact]
    public void TabDefinitionsForKioskTabsOneToSevenShowAndSave()
    {
        Form1 f = Config.Open("Tabs");
        for (int n = 1; n <= 7; n++)
        {
            // Switching each tab through None and back to Home shows the active preview being
            // cleared and then filled again.
            C<ComboBox>(f, "comboBoxTab" + n).SelectedItem = "None";
            Assert.Null(C<PictureBox>(f, "pbt" + n + "active").BackgroundImage);
            C<ComboBox>(f, "comboBoxTab" + n).SelectedItem = "Home";
            Assert.NotNull(C<PictureBox>(f, "pbt" + n + "active").BackgroundImage);
        }
        // Tab 7 goes back to None, so the save must write None for it and Home for tabs 1 to 6.
        C<ComboBox>(f, "comboBoxTab7").SelectedItem = "None";
        Config.Save(f);
        for (int n = 1; n <= 6; n++)
            Assert.Equal("Home", Config.Ini("Tabs/settings.ini", "Tab_Mode", "Tab_" + n + "_Name"));
        Assert.Equal("None", Config.Ini("Tabs/settings.ini", "Tab_Mode", "Tab_7_Name"));
    }

    [Fact]
    public void ButtonEditorAddsAndChangesButtons()
    {
        Form1 f = Config.Open("Buttons");
        string picture = Config.Picture("beta.png"), icons = Config.Theme("Buttons/EN/Icons/");
        // button46 puts the editor into new-button mode, and button47 into edit mode.
        Config.Press(f, "button46");
        C<TextBox>(f, "txtName").Text = "Beta";
        // Picking the picture copies it into the theme's Icons folder, and the text box then holds
        // the full path of the copy.
        Config.Answer(() => Config.Press(f, "btnLarge"), Config.Pick(C<OpenFileDialog>(f, "ofdBtnI"), picture));
        Assert.True(File.Exists(icons + "beta.png"));
        Assert.Equal(Path.GetFullPath(icons + "beta.png"), C<TextBox>(f, "txtLarge").Text);
        Assert.NotNull(C<PictureBox>(f, "pbBtnLarge").BackgroundImage);
        C<TextBox>(f, "txtAction").Text = "/bin/true";
        C<TextBox>(f, "txtBtnArguments").Text = "one two";
        // button48 commits the button, and Ok answers the success message.
        var seen = Config.Answer(() => Config.Press(f, "button48"), Config.Ok);
        Assert.Contains("New Button 'Beta' Created Successfully", string.Join("|", seen));
        string buttons = "Buttons/EN/buttons.ini";
        Assert.Equal("/bin/true", Config.Ini(buttons, "Beta", "Action"));
        Assert.Equal(Path.GetFullPath(icons + "beta.png"), Config.Ini(buttons, "Beta", "Image"));
        Assert.Equal("one two", Config.Ini(buttons, "Beta", "Arguments"));
        // The new button is offered straight away in the slot lists.
        Assert.Contains("Beta", C<ComboBox>(f, "comboBoxH1").Items.Cast<string>());

        // Edit mode loads a button's arguments; switching modes never carries old ones over.
        Config.Press(f, "button47");
        C<ComboBox>(f, "cbButtonName").SelectedItem = "Beta";
        Assert.Equal("one two", C<TextBox>(f, "txtBtnArguments").Text);
        Config.Press(f, "button46");
        Assert.Equal("", C<TextBox>(f, "txtBtnArguments").Text);
        Config.Press(f, "button47");
        Config.Press(f, "button46");
        C<TextBox>(f, "txtBtnArguments").Text = "stale";
        Config.Press(f, "button47"); // the list is already on its first entry: no change event
        Assert.Equal("", C<TextBox>(f, "txtBtnArguments").Text);

        // In edit mode button48 changes the selected button instead of creating one.
        C<ComboBox>(f, "cbButtonName").SelectedItem = "Beta";
        C<TextBox>(f, "txtBtnArguments").Text = "three";
        seen = Config.Answer(() => Config.Press(f, "button48"), Config.Ok);
        Assert.Contains("'Beta' Button Changed Successfully", string.Join("|", seen));
        Assert.Equal("three", Config.Ini(buttons, "Beta", "Arguments"));

        // Edit with the first button's picture gone warns and still fills its fields.
        File.WriteAllText(Config.Theme(buttons), "[Gone]\nImage=" + icons + "gone.png\nAction=/bin/false\n" + File.ReadAllText(Config.Theme(buttons)));
        f = Config.Reopen(f);
        seen = Config.Answer(() => Config.Press(f, "button47"), Config.Ok);
        Assert.Equal("Missing Image File: Missing Image File, please check the path and if the image exists", seen.Single());
        Assert.Equal("/bin/false", C<TextBox>(f, "txtAction").Text);
    }

    [Fact]
    public void TestButtonRunsItsAction()
    {
        Form1 f = Config.Open();
        C<TextBox>(f, "txtAction").Text = Config.Program("action");
        C<TextBox>(f, "txtBtnArguments").Text = "one two";
        // Clicking the large preview runs the action with its arguments; Ran waits until the
        // script has logged its line.
        Config.Press(f, "pbBtnLarge");
        Assert.Equal(new[] { "action one two" }, Config.Ran(1));

        // A path with no program behind it shows a message instead of running.
        C<TextBox>(f, "txtAction").Text = Config.Dir + "/missing";
        var seen = Config.Answer(() => Config.Press(f, "pbBtnLarge"), Config.Ok);
        Assert.Contains("Button Path Error", string.Join("|", seen));
    }

    [Fact]
    public void TabEditorAddsAndChangesTabs()
    {
        Form1 f = Config.Open("TabEd");
        string active = Config.Picture("shop-on.png"), inactive = Config.Picture("shop-off.png"), folder = Config.Theme("TabEd/EN/Tabs/");
        // button50 is new-tab mode, button37 picks the active picture, button36 the inactive one,
        // and button41 commits.
        Config.Press(f, "button50");
        C<TextBox>(f, "textBox21").Text = "Shop";
        Config.Answer(() => Config.Press(f, "button37"), Config.Pick(C<OpenFileDialog>(f, "ofdTabs"), active));
        Config.Answer(() => Config.Press(f, "button36"), Config.Pick(C<OpenFileDialog>(f, "ofdTabs"), inactive));
        // Both picked pictures are copied into the theme's Tabs folder.
        Assert.True(File.Exists(folder + "shop-on.png") && File.Exists(folder + "shop-off.png"));
        Assert.NotNull(C<PictureBox>(f, "pictureBox10").BackgroundImage);
        Assert.NotNull(C<PictureBox>(f, "pictureBox12").BackgroundImage);
        var seen = Config.Answer(() => Config.Press(f, "button41"), Config.Ok);
        Assert.Contains("New Tab 'Shop' Created Successfully", string.Join("|", seen));
        Assert.Equal(Path.GetFullPath(folder + "shop-on.png"), Config.Ini("TabEd/EN/tabs.ini", "Shop", "Active"));
        Assert.Equal(Path.GetFullPath(folder + "shop-off.png"), Config.Ini("TabEd/EN/tabs.ini", "Shop", "Inactive"));
        Assert.Contains("Shop", C<ComboBox>(f, "comboBoxTab1").Items.Cast<string>());

        // button49 is edit mode; choosing Shop loads its saved active path into textBox19.
        Config.Press(f, "button49");
        C<ComboBox>(f, "cbTabName").SelectedItem = "Shop";
        Assert.Equal(Path.GetFullPath(folder + "shop-on.png"), C<TextBox>(f, "textBox19").Text);
        Image shown = C<PictureBox>(f, "pictureBox10").BackgroundImage;
        C<TextBox>(f, "textBox22").Text = folder + "shop"; // a path still being typed
        // With that path, button38 leaves pictureBox10 empty.
        Config.Press(f, "button38");
        Assert.Null(C<PictureBox>(f, "pictureBox10").BackgroundImage);
        Assert.Throws<ArgumentException>(() => shown.Width); // disposed, so an overwrite can replace its file
        seen = Config.Answer(() => Config.Press(f, "button41"), Config.Ok);
        Assert.StartsWith("Tab Changed Successfully", seen.Single());
        // The active picture is then saved as empty for Shop.
        Assert.Equal("", Config.Ini("TabEd/EN/tabs.ini", "Shop", "Active"));
    }

    [Fact]
    public void KioskImagesArePickedCopiedPreviewedAndSaved()
    {
        Form1 f = Config.Open();
        // With no theme name, Open edits Gloss Black, so copies go to Gloss Black/EN/<folder>; for
        // example, button39 copies to Gloss Black/EN/Resources/button39.png.
        var pickers = new[]
        {   // button, dialog, preview, text box, folder, kiosk.ini section and key
            new[] { "btnBkgnd", "ofdBkgnd", "pictureBox18", "txtBkgnd", "Backgrounds", "Screen", "Background_Path" },
            new[] { "button39", "ofdTabBar", "pbtabbar", "txtTabBar", "Resources", "Kiosk_Images", "TabBarBackground" },
            new[] { "button40", "ofdMKMenu", "pbMKMenu", "txtMKMenu", "Resources", "Kiosk_Images", "MiniBackground" },
            new[] { "button43", "ofdMMenu", "pbMMenu", "txtMMenu", "Resources", "Kiosk_Images", "DDMBackground" },
            new[] { "btnMButton", "ofdMButton", "pbMButton", "txtMButton", "Resources", "Kiosk_Images", "DDMButton" },
        };
        foreach (var p in pickers)
        {
            string picture = Config.Picture(p[0] + ".png"), copy = Path.GetFullPath(Config.Theme("Gloss Black/EN/" + p[4] + "/" + p[0] + ".png"));
            C<TextBox>(f, p[3]).Text = "";
            Config.Answer(() => Config.Press(f, p[0])); // Cancel with the path box empty
            // The preview is cleared so that a picture afterwards proves the pick loaded it.
            C<PictureBox>(f, p[2]).BackgroundImage = null;
            Config.Answer(() => Config.Press(f, p[0]), Config.Pick(C<OpenFileDialog>(f, p[1]), picture));
            Assert.True(File.Exists(copy), copy);
            Assert.Equal(copy, C<TextBox>(f, p[3]).Text);
            Assert.NotNull(C<PictureBox>(f, p[2]).BackgroundImage);
        }
        // Saving writes each text box's path under its kiosk.ini section and key.
        Config.Save(f);
        foreach (var p in pickers)
            Assert.Equal(C<TextBox>(f, p[3]).Text, Config.Ini("Gloss Black/EN/kiosk.ini", p[5], p[6]));

        // A picture already in the theme is used where it is.
        string inside = Path.GetFullPath(Config.Theme("Gloss Black/EN/Resources/button40.png"));
        // Single: only the file dialog appears, with no message, and the path is kept as it is.
        Assert.Single(Config.Answer(() => Config.Press(f, "button39"), Config.Pick(C<OpenFileDialog>(f, "ofdTabBar"), inside)));
        Assert.Equal(inside, C<TextBox>(f, "txtTabBar").Text);
        // Picking the same outside file again names the image the picker is for.
        var seen = Config.Answer(() => Config.Press(f, "button43"), Config.Pick(C<OpenFileDialog>(f, "ofdMMenu"), Path.Combine(Config.Dir, "pictures", "button43.png")), Config.Ok);
        Assert.Contains("The Drop Down Menu Background Image you selected is already included", seen[1]);
        // A newer picture of that name overwrites the shown one, whose image is disposed first.
        Image shown = C<PictureBox>(f, "pbMMenu").BackgroundImage;
        // The outside picture is made a minute newer than the copy, which this time is
        // overwritten.
        File.SetLastWriteTime(Path.Combine(Config.Dir, "pictures", "button43.png"), DateTime.Now.AddMinutes(1));
        Config.Answer(() => Config.Press(f, "button43"), Config.Pick(C<OpenFileDialog>(f, "ofdMMenu"), Path.Combine(Config.Dir, "pictures", "button43.png")), Config.Ok);
        Assert.Throws<ArgumentException>(() => shown.Width);
        // The preview shows the new 8 × 8 copy.
        Assert.Equal(8, C<PictureBox>(f, "pbMMenu").BackgroundImage.Width);
        seen = Config.Answer(() => Config.Press(f, "btnMButton"), Config.Pick(C<OpenFileDialog>(f, "ofdMButton"), Path.Combine(Config.Dir, "pictures", "btnMButton.png")), Config.Ok);
        Assert.Contains("The Menu Button Image you selected is already included", seen[1]);
    }

    [Fact]
    public void WelcomeAnimationWarningImageAndAupPageArePickedAndSaved()
    {
        Form1 f = Config.Open();
        var flash = C<AxShockwaveFlashObjects.AxShockwaveFlash>(f, "axShockwaveFlash1");
        Button play = C<Button>(f, "button9");
        Config.Tick(f, "checkBox5", false);
        // With the welcome box cleared, play, the picker and playback are all off.
        Assert.False(play.Enabled || C<Button>(f, "button7").Enabled || flash.Playing);
        C<CheckBox>(f, "checkBox5").Checked = true;
        Assert.True(play.Enabled && Config.Reveal(flash).Visible && flash.Playing);
        // While the movie plays, button9 shows one image; pressing it pauses the movie and the
        // image changes.
        Image pause = play.Image;
        Assert.NotNull(pause);
        Config.Press(f, "button9");
        Assert.False(flash.Playing);
        Assert.NotSame(pause, play.Image);

        string movie = Config.Picture("welcome.swf");
        // Picking a movie sets the path and loads it into the player, which starts playing.
        Config.Answer(() => Config.Press(f, "button7"), Config.Pick(C<OpenFileDialog>(f, "ofdFlash"), movie));
        Assert.Equal(movie, C<TextBox>(f, "txtAnimation").Text);
        Assert.Equal(movie, flash.Movie);
        Assert.True(flash.Playing);

        Config.Tick(f, "cbWelIni", false);
        Assert.False(C<Button>(f, "btnWelIni").Enabled);
        C<CheckBox>(f, "cbWelIni").Checked = true;
        string warning = Config.Picture("warning.png");
        Config.Answer(() => Config.Press(f, "btnWelIni"), Config.Pick(C<OpenFileDialog>(f, "ofdWelcome"), warning));
        Config.Tick(f, "cbaup", false);
        Assert.False(C<Button>(f, "btnaup").Enabled);
        C<CheckBox>(f, "cbaup").Checked = true;
        string aup = Config.Picture("aup.html");
        Config.Answer(() => Config.Press(f, "btnaup"), Config.Pick(C<OpenFileDialog>(f, "ofdAUP"), aup));

        Config.Save(f);
        // The picked paths are saved as they are, not copied into the theme, and each Enabled flag
        // is saved as 1.
        Assert.Equal(movie, Config.Ini("Gloss Black/EN/kiosk.ini", "Welcome_Animation", "Animation_Path"));
        Assert.Equal("1", Config.Ini("Gloss Black/settings.ini", "Welcome_Animation", "Enabled"));
        Assert.Equal(warning, Config.Ini("Gloss Black/EN/kiosk.ini", "Warning_Message", "Image"));
        Assert.Equal("1", Config.Ini("Gloss Black/EN/kiosk.ini", "Warning_Message", "Enabled"));
        Assert.Equal(aup, Config.Ini("Gloss Black/EN/kiosk.ini", "AUP_Page", "AUP_Path"));
        Assert.Equal("1", Config.Ini("Gloss Black/settings.ini", "AUP_Page", "Enabled"));
    }

    // PIN blocks: check box, current/new/confirm boxes, button, wrong/mismatch/saved labels, settings.ini section and key.
    static IEnumerable<string[]> PinBlocks()
    {
        // Each block lists, in order: the check box, the current, new and confirm boxes, the
        // button, the wrong, mismatch and saved labels, and the settings.ini section and key.
        yield return new[] { "checkBox6", "textBox50", "textBox49", "textBox48", "button70", "label92", "label93", "label94", "Kiosk_Security", "Pin_Code" };
        // Tabs 1 to 8 each have a block of their own.
        for (int n = 1; n <= 8; n++)
            yield return new[] { "cbt" + n + "secure", "txtt" + n + "current", "txtt" + n + "new", "txtt" + n + "confirm", "btnt" + n + "gocode",
                                 "lblt" + n + "invalid", "lblt" + n + "nomatch", "lblt" + n + "goal", "Tab_Mode", "Tab_" + n + "_Security_Pin_Code" };
        yield return new[] { "cbTDP", "txtTDPCurrent", "txtTDPNew", "txtTDPConfirm", "btnTDPGo", "lblTDPInvalid", "lblTDPNoMatch", "lblTDPSuccess", "TDP_Security", "Pin_Code" };
        yield return new[] { "cbQESEnable", "txtQESCurrent", "txtQESNew", "txtQESConfirm", "btnQESGo", "lblQESInvalid", "lblQESNoMatch", "lblQESSuccess", "Kiosk_Settings", "EditModePin" };
        yield return new[] { "cbSSecurity", "txtSSCurrent", "txtSSNew", "txtSSConfirm", "btnSSGoCode", "lblSSBadCode", "lblSSNoMatch", "lblSSPinGood", "Kiosk_Settings", "LogOffPin" };
    }

    [Fact]
    public void PinCodesAreCheckedConfirmedAndStoredAtOnce()
    {
        Form1 f = Config.Open("Pins");
        // The TDP group is made visible by hand so its block can be driven.
        C<GroupBox>(f, "gbTDPSecurity").Visible = true; // shown when TDP2 is installed
        foreach (var b in PinBlocks())
        {
            Func<string> stored = () => Config.Ini("Pins/settings.ini", b[8], b[9]);
            Action<string, string, string> type = (current, fresh, confirm) =>
            {
                Config.Press(f, b[1]); // clicking a box hides the last result
                C<TextBox>(f, b[1]).Text = current; C<TextBox>(f, b[2]).Text = fresh; C<TextBox>(f, b[3]).Text = confirm;
            };
            // Clearing the box disables the set button, and ticking it enables the button again.
            Config.Tick(f, b[0], false);
            Assert.False(C<Button>(f, b[4]).Enabled);
            C<CheckBox>(f, b[0]).Checked = true;
            Assert.True(C<Button>(f, b[4]).Enabled);

            // An empty current code is accepted for the first code set in the block.
            type("", "1234", "1234");
            Config.Press(f, b[4]);
            Assert.True(Config.Shown(f, b[7]), b[7]);
            // The code is stored at once, without Save, as the Base64 of its ASCII bytes.
            Assert.Equal(Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("1234")), stored());

            // A wrong current code shows the wrong label and hides the saved one.
            type("9999", "5678", "5678");
            Config.Press(f, b[4]);
            Assert.True(Config.Shown(f, b[5]) && !Config.Shown(f, b[7]), b[5]);
            // A confirmation that differs shows the mismatch label and hides the wrong one.
            type("1234", "5678", "5670");
            Config.Press(f, b[4]);
            Assert.True(Config.Shown(f, b[6]) && !Config.Shown(f, b[5]), b[6]);
            // Three digits bring up a message box instead of a label, and the stored code stays
            // the same.
            type("1234", "567", "567");
            var seen = Config.Answer(() => Config.Press(f, b[4]), Config.Ok);
            Assert.Equal("Pin Code Length Error: Pin Code must be at least 4 digits", seen.Single());
            Assert.Equal(Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("1234")), stored());
        }
        // Only Save writes each block's enabled flag.
        Config.Save(f);
        Assert.Equal("1", Config.Ini("Pins/settings.ini", "Kiosk_Security", "Enabled"));
        Assert.Equal("1", Config.Ini("Pins/settings.ini", "Tab_Mode", "Tab_8_Security_Enabled"));
        Assert.Equal("1", Config.Ini("Pins/settings.ini", "Kiosk_Settings", "SecureLogOff"));
    }

    [Fact]
    public void LogOffExitScreenRebootInactivityAndShutdownOptionsAreSavedAndShown()
    {
        Form1 f = Config.Open("Options");
        Config.Tick(f, "cbShowLogoff", false);
        Assert.False(C<RadioButton>(f, "radioOneClick").Enabled || C<ComboBox>(f, "cbOneClick").Enabled);
        C<CheckBox>(f, "cbShowLogoff").Checked = true;
        // The screen mode keeps the one-click list disabled; only the one-click mode enables it.
        C<RadioButton>(f, "radioSS").Checked = true;
        Assert.False(C<ComboBox>(f, "cbOneClick").Enabled);
        C<RadioButton>(f, "radioOneClick").Checked = true;
        Assert.True(C<ComboBox>(f, "cbOneClick").Enabled);
        C<ComboBox>(f, "cbOneClick").SelectedItem = "Restart";
        C<CheckBox>(f, "cbLogOffAnime").Checked = false;
        C<CheckBox>(f, "checkBox1").Checked = false;
        C<CheckBox>(f, "checkBox13").Checked = true;

        Config.Tick(f, "checkBox4", false);
        Assert.False(C<ComboBox>(f, "comboBox27").Enabled);
        C<CheckBox>(f, "checkBox4").Checked = true;
        C<ComboBox>(f, "comboBox27").SelectedItem = "02:00";
        Config.Tick(f, "checkBox2", false);
        Assert.False(C<ComboBox>(f, "comboBox26").Enabled || C<RadioButton>(f, "radioButton4").Enabled);
        C<CheckBox>(f, "checkBox2").Checked = true;
        Assert.True(C<ComboBox>(f, "comboBox26").Enabled && C<RadioButton>(f, "radioButton4").Enabled);
        C<RadioButton>(f, "radioButton4").Checked = true;
        C<ComboBox>(f, "comboBox26").SelectedItem = "10";

        Config.Tick(f, "cbShutdown", false);
        Assert.False(C<Button>(f, "button61").Enabled || C<CheckBox>(f, "cbForce").Enabled || C<TextBox>(f, "txtShutdown").Enabled);
        C<CheckBox>(f, "cbShutdown").Checked = true;
        // Forced shutdown enables its timeout list, and the program picker stays enabled.
        Config.Tick(f, "cbForce", false);
        Assert.False(C<ComboBox>(f, "cbFShut").Enabled);
        C<CheckBox>(f, "cbForce").Checked = true;
        Assert.True(C<ComboBox>(f, "cbFShut").Enabled && C<Button>(f, "button61").Enabled);
        C<ComboBox>(f, "cbFShut").SelectedItem = "10";
        C<CheckBox>(f, "cbShApp").Checked = true;
        string program = Config.Program("cleanup");
        Config.Answer(() => Config.Press(f, "button61"), Config.Pick(C<OpenFileDialog>(f, "ofdShutdown"), program));
        Assert.Equal(program, C<TextBox>(f, "txtShutdown").Text);
        Config.Save(f);

        // Each entry reads "Section/Key=Value". Split('/')[0] gives the section and Split('/',
        // '=')[1] the key; for example, "Kiosk_Settings/ShowLogOff=1" reads key ShowLogOff from
        // section Kiosk_Settings. The whole string is compared, so a failure names the setting.
        foreach (string e in new[] { "Kiosk_Settings/ShowLogOff=1", "Kiosk_Settings/LogOffMode=1", "Kiosk_Settings/OneClickMode=4",
            "Kiosk_Settings/ShowLogOffAnimation=0", "LRS_Settings/Scheduled_Reboot_Enabled=1", "LRS_Settings/Scheduled_Reboot_Time=02:00",
            "LRS_Settings/Inactive_Enabled=1", "LRS_Settings/Inactive_Time=10", "LRS_Settings/Inactive_Action=2", "Cleanup/ShutdownEnabled=1",
            "Cleanup/ShutdownAction=" + program, "Cleanup/ShutdownTimeoutEnabled=1", "Cleanup/ShutdownTimeoutTime=10", "Cleanup/ShowShutdown=1" })
            Assert.Equal(e, e.Split('=')[0] + "=" + Config.Ini("Options/settings.ini", e.Split('/')[0], e.Split('/', '=')[1]));
        // These two Exit_Screen flags come from the exit-screen boxes changed above.
        Assert.Equal("0", Config.Ini("Options/EN/kiosk.ini", "Exit_Screen", "Button3Enabled"));
        Assert.Equal("1", Config.Ini("Options/EN/kiosk.ini", "Exit_Screen", "Button4Enabled"));

        // A new form loading the saved file must show every choice again, with the one-click list
        // still enabled.
        f = Config.Reopen(f);
        Assert.Equal("Restart", C<ComboBox>(f, "cbOneClick").SelectedItem);
        Assert.True(C<RadioButton>(f, "radioOneClick").Checked && C<ComboBox>(f, "cbOneClick").Enabled);
        Assert.False(C<CheckBox>(f, "checkBox1").Checked);
        Assert.Equal("02:00", C<ComboBox>(f, "comboBox27").SelectedItem);
        Assert.True(C<RadioButton>(f, "radioButton4").Checked && C<CheckBox>(f, "cbShApp").Checked);
        Assert.Equal(program, C<TextBox>(f, "txtShutdown").Text);
        f.Close();
    }
}
