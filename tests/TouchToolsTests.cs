using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using TouchTools;
using Xunit;

/// Runs TouchTools' own Main (two ToolBoxes of three shelves) and presses the headers' buttons
/// by raising their mouse events, as a user's touch would.
public class TouchToolsTests
{
    /// Starts the program, runs the job inside its message loop, and returns when the loop ends;
    /// unless the job ended the program, the window is closed after it.
    static void Run(Action<Form> job)
    {
        Exception failure = null;
        System.Windows.Forms.Timer start = new System.Windows.Forms.Timer();
        start.Interval = 100;
        start.Tick += delegate
        {
            start.Stop();
            try { job(Application.OpenForms.Cast<Form>().Last(f => f.Text == "Touch Tools")); }
            catch (Exception e) { failure = e; }
            Application.Exit();
        };
        start.Start();
        typeof(ToolShelfHeader).Assembly.EntryPoint.Invoke(null, null);
        start.Dispose();
        if (failure != null)
            ExceptionDispatchInfo.Capture(failure).Throw();
    }

    static void Raise(Control c, string handler, EventArgs e)
    {
        typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
    }

    /// A touch released on the button.
    static void Release(ToolShelfHeaderButton button)
    {
        Raise(button, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
    }

    /// A second of the message loop, which runs a slide's six ticks of 75 ms.
    static void Ticks()
    {
        for (int k = 0; k < 20; k++)
        {
            Application.DoEvents();
            Thread.Sleep(50);
        }
    }

    static void Press(ToolShelfHeaderButton button)
    {
        Release(button);
        Ticks();
    }

    static ToolBox Box(Form form, int id) { return form.Controls.Cast<ToolBox>().Single(b => b.mytoolboxid == id); }
    static ToolSet Set(Form form, int box) { return (ToolSet)Box(form, box).Controls[0]; }
    static ToolShelf Shelf(Form form, int box, int number) { return Set(form, box).Controls.Cast<ToolShelf>().Single(s => s.shelfnumber == number); }
    static ToolShelfHeader Header(Form form, int box, int number) { return (ToolShelfHeader)Shelf(form, box, number).Controls[0].Controls[0]; }
    static ToolShelfHeaderButton Button(Form form, int box, int number, string text)
    {
        return Header(form, box, number).Controls.OfType<ToolShelfHeaderButton>().Single(b => b.Text == text);
    }

    /// The shelf the user sees: the one on top in the middle of the set, docked to fill it.
    static int Front(Form form, int box)
    {
        ToolSet set = Set(form, box);
        ToolShelf shelf = (ToolShelf)set.GetChildAtPoint(new Point(set.Width / 2, set.Height / 2));
        Assert.Equal(DockStyle.Fill, shelf.Dock);
        return shelf.shelfnumber;
    }

    [Fact]
    public void HeadersShowNameNumberActionTextsAndTheirImages()
    {
        Run(form =>
        {
            Assert.Equal("Box 1 Shelf 2", Header(form, 1, 2).Controls.OfType<Label>().Single().Text);
            Assert.Equal(new[] { "Up", "Next" }, Header(form, 1, 2).Controls.OfType<ToolShelfHeaderButton>().Select(b => b.Text));
            Assert.Equal(new[] { "Next", "Down" }, Header(form, 2, 1).Controls.OfType<ToolShelfHeaderButton>().Select(b => b.Text));
            Assert.Equal(new[] { "Next", "Close" }, Header(form, 2, 3).Controls.OfType<ToolShelfHeaderButton>().Select(b => b.Text));
        });

        // Images: the button's own image, and normal, hover and pressed backgrounds; the right
        // button has text disabled and no image files.
        string dir = Path.Combine(Path.GetTempPath(), "touchtools-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Func<string, Color, string> png = (name, colour) =>
        {
            string path = Path.Combine(dir, name);
            using (Bitmap b = new Bitmap(2, 2)) { b.SetPixel(0, 0, colour); b.Save(path); }
            return path;
        };
        string icon = png("icon.png", Color.Blue), pressed = png("pressed.png", Color.Red);
        string hover = png("hover.png", Color.Lime), normal = png("normal.png", Color.Yellow);
        ToolShelfHeader header = new ToolShelfHeader(new Form(), new ToolBox(1), new ToolSet(), "Tools", 1,
            3, icon, pressed, hover, normal, 2, Path.Combine(dir, "none.png"), "", "", "", 0, 0, 0, 1, 0);
        ToolShelfHeaderButton left = header.Controls.OfType<ToolShelfHeaderButton>().First();
        ToolShelfHeaderButton right = header.Controls.OfType<ToolShelfHeaderButton>().Last();
        Func<Color> background = () => ((Bitmap)left.BackgroundImage).GetPixel(0, 0);
        Assert.Equal("Close", left.Text);
        Assert.Equal(Color.Blue.ToArgb(), ((Bitmap)left.Image).GetPixel(0, 0).ToArgb());
        Assert.Equal(Color.Yellow.ToArgb(), background().ToArgb());
        Raise(left, "OnMouseEnter", EventArgs.Empty);
        Assert.Equal(Color.Lime.ToArgb(), background().ToArgb());
        Raise(left, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        Assert.Equal(Color.Red.ToArgb(), background().ToArgb());
        Raise(left, "OnMouseLeave", EventArgs.Empty);
        Assert.Equal(Color.Yellow.ToArgb(), background().ToArgb());
        Assert.Equal("", right.Text);
        Assert.Null(right.Image);
        Assert.Null(right.BackgroundImage);
    }

    [Fact]
    public void Action1SlidesTheNeighbourShelfInAndDocksIt()
    {
        Run(form =>
        {
            ToolSet set = Set(form, 1);
            Assert.Equal(1, Front(form, 1));
            // Up: the next shelf is parked below the set and slides up over the ticks.
            Release(Button(form, 1, 1, "Up"));
            Assert.Equal(DockStyle.None, Shelf(form, 1, 2).Dock);
            Assert.Equal(set.Height, Shelf(form, 1, 2).Top);
            Ticks();
            Assert.Equal(2, Front(form, 1));
            Assert.True(Shelf(form, 1, 1).Bottom <= 0);
            Press(Button(form, 1, 2, "Up"));
            Assert.Equal(3, Front(form, 1));
            Press(Button(form, 1, 3, "Up"));
            Assert.Equal(1, Front(form, 1));
            // Down, from shelf 1, wraps to the last shelf, which comes in over the docked shelf 2.
            Press(Button(form, 2, 1, "Down"));
            Assert.Equal(3, Front(form, 2));
            Assert.True(Shelf(form, 2, 1).Top >= Set(form, 2).Height);
        });
    }

    [Fact]
    public void Action2BringsTheNextToolBoxToTheFront()
    {
        Run(form =>
        {
            Point middle = new Point(form.ClientSize.Width / 2, form.ClientSize.Height / 2);
            Assert.Same(Box(form, 1), form.GetChildAtPoint(middle));
            Press(Button(form, 1, 1, "Next"));
            Assert.Same(Box(form, 2), form.GetChildAtPoint(middle));
            Press(Button(form, 2, 1, "Next"));
            Assert.Same(Box(form, 1), form.GetChildAtPoint(middle));
        });
    }

    [Fact]
    public void Action3EndsTheProgram()
    {
        Form window = null;
        Run(form =>
        {
            window = form;
            Release(Button(form, 2, 3, "Close"));
            Assert.Empty(Application.OpenForms);
        });
        Assert.True(window.IsDisposed);
    }
}
