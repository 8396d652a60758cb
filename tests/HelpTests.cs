/*
 * Copies the program folder, points each [Help] link of kiosk.ini at a script from Kiosk.Script,
 * opens the dialog and reads its private controls by reflection. Raising each button's OnClick and
 * the legal link's OnLinkClicked must start every script; then, with SupportLink naming an absent
 * file, the support button must open a modal form with the asserted title.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DrariTia;
using Help = DrariTia.Help;
using Xunit;

/// The Help dialog with the default theme's [Help] images; its links are small scripts.
public class HelpTests
{
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
    const string Kiosk_ini = "Themes/Gloss Black/EN/kiosk.ini";

    readonly string dir = Kiosk.Install("DrariTia.exe");

    static void Pump(int ms)
    {
        // Runs the message loop for ms milliseconds in 10 ms steps, so the shown dialog can load
        // its theme images and handle queued messages before the asserts.
        for (var sw = Stopwatch.StartNew(); sw.ElapsedMilliseconds < ms; Thread.Sleep(10))
            Application.DoEvents();
    }

    [Fact]
    public void EachButtonAndTheLegalLinkStartItsTargetAndSupportSaysWhenItIsNotInstalled()
    {
        var kiosk = new IniFile(Path.Combine(dir, Kiosk_ini));
        var links = new Dictionary<string, string>();
        foreach (string key in new[] { "QuickLink", "ManualLink", "SupportLink", "FeedbackLink", "LegalLink" })
            kiosk.IniWriteValue("Help", key, links[key] = Kiosk.Script(Path.Combine(dir, key + ".sh")));

        var help = new Help();
        help.Show();
        Pump(300);
        Assert.NotNull(help.BackgroundImage);
        var buttons = new[] { "button1", "button2", "button3", "button4" }.Select(b => (KioskButton)typeof(Help).GetField(b, Any).GetValue(help)).ToArray();
        Assert.All(buttons, b => Assert.NotNull(b.BackgroundImage));
        var legal = (LinkLabel)typeof(Help).GetField("linkLabel3", Any).GetValue(help);
        Assert.Equal(kiosk.IniReadValue("Help", "Legal"), legal.Text);

        foreach (KioskButton b in buttons)
            b.GetType().GetMethod("OnClick", Any).Invoke(b, new object[] { EventArgs.Empty });
        legal.GetType().GetMethod("OnLinkClicked", Any).Invoke(legal, new object[] { new LinkLabelLinkClickedEventArgs(legal.Links[0]) });
        // The feedback link is started with the beacon ID appended; the beacon file (on C:) is absent here.
        Assert.All(links.Values, script => Assert.Equal("ran", Kiosk.Ran(script)));
        help.Close();

        // Support with its file absent: the message box, and nothing started.
        kiosk.IniWriteValue("Help", "SupportLink", Path.Combine(dir, "absent.exe"));
        help = new Help();
        help.Show();
        var seen = new List<string>();
        var answer = new System.Windows.Forms.Timer { Interval = 100 };
        // The support click blocks in the modal form's own message loop, where this WinForms timer
        // still ticks; without it the Invoke below would not return.
        answer.Tick += (s, e) =>
        {
            // ToList copies the forms first, since closing one changes OpenForms while the loop
            // runs.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != help && f.Modal).ToList())
            {
                seen.Add(f.Text);
                f.Close();
            }
        };
        answer.Start();
        buttons[2] = (KioskButton)typeof(Help).GetField("button3", Any).GetValue(help);
        buttons[2].GetType().GetMethod("OnClick", Any).Invoke(buttons[2], new object[] { EventArgs.Empty });
        answer.Stop();
        help.Close();
        Assert.Contains("Demand Support Error", seen);
    }
}
