using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DropInfo;
using Xunit;

/// Draws SuperButton tiles of each kind as a window paints them, from a fresh program folder that is
/// also the working folder: its "C:" folder holds the stand-in shell32.dll and iexplore.exe, whose
/// placeholder icons have known colours (shell32 index 0 page grey, index 4 folder yellow; iexplore
/// index 1 web blue). DropInfoExample.exe carries a green icon, DropInfoExample.png is red.
public class SuperButtonTests : IDisposable
{
    static readonly Color Page = Color.FromArgb(216, 216, 216), Folder = Color.FromArgb(224, 176, 32),
        Web = Color.FromArgb(32, 96, 192), Program = Color.FromArgb(48, 160, 80), Red = Color.FromArgb(192, 48, 48);

    readonly string dir, before = Environment.CurrentDirectory;

    public SuperButtonTests()
    {
        dir = Kiosk.Install("DropInfoExample.exe");
        Environment.CurrentDirectory = dir;
        // The code also reads C:\Windows\system32\shell32.dll. Creating that spelling beside System32,
        // Mono's file calls (MONO_IOMAP=all) take the one for the other, so cp makes it.
        Process.Start("cp", "-r C:/Windows/System32 C:/Windows/system32").WaitForExit();
    }

    public void Dispose()
    {
        Environment.CurrentDirectory = before;
    }

    /// A 128 × 128 tile drawn into a bitmap; its caption must be there (white in the bottom band).
    static Bitmap Draw(string action, string image = "")
    {
        SuperButton tile = new SuperButton();
        tile.Size = new Size(128, 128);
        tile.mytext = "Tile";
        tile.action = action;
        tile.mybuttonimage = image;
        Bitmap b = new Bitmap(128, 128);
        tile.DrawToBitmap(b, new Rectangle(0, 0, 128, 128));
        bool caption = false;
        for (int x = 0; x < 128; x++)
            for (int y = 84; y < 110; y++)
                caption |= b.GetPixel(x, y).ToArgb() == Color.White.ToArgb();
        Assert.True(caption);
        return b;
    }

    /// The picture is drawn 64 × 64 at (32, 12); this is its middle.
    static Color Picture(Bitmap b)
    {
        return b.GetPixel(64, 44);
    }

    [Fact]
    public void PictureFileTileShowsThePicture()
    {
        Assert.Equal(Red.ToArgb(), Picture(Draw("", Path.Combine(dir, "DropInfoExample.png"))).ToArgb());
        // A missing picture file leaves the caption alone, without a picture; so does a file that is no picture.
        Assert.NotEqual(255, Picture(Draw("", Path.Combine(dir, "missing.png"))).A);
        Assert.NotEqual(255, Picture(Draw("", Path.Combine(dir, "DropInfoExample.txt"))).A);
    }

    [Fact]
    public void ARepaintReleasesThePictureOrIconBitmapItReplaces()
    {
        var myimage = typeof(SuperButton).GetField("myimage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        foreach (SuperButton tile in new[] { new SuperButton { mybuttonimage = Path.Combine(dir, "DropInfoExample.png") },
                                             new SuperButton { action = Path.Combine(dir, "DropInfoExample.exe") } })
        using (Bitmap b = new Bitmap(128, 128))
        {
            tile.Size = new Size(128, 128);
            tile.DrawToBitmap(b, new Rectangle(0, 0, 128, 128));
            Image first = (Image)myimage.GetValue(tile);
            tile.DrawToBitmap(b, new Rectangle(0, 0, 128, 128));
            Assert.Throws<ArgumentException>(() => first.Width);
        }
    }

    [Fact]
    public void ProgramTileShowsTheProgramsIcon()
    {
        Assert.Equal(Program.ToArgb(), Picture(Draw(Path.Combine(dir, "DropInfoExample.exe"))).ToArgb());
        // A missing program gets the stock icon, shell32's first.
        Assert.Equal(Page.ToArgb(), Picture(Draw(Path.Combine(dir, "missing.exe"))).ToArgb());
    }

    [Fact]
    public void PictureTileShowsThePictureLetterboxed()
    {
        Bitmap b = Draw(Path.Combine(dir, "DropInfoExample.png"));
        Assert.Equal(Red.ToArgb(), Picture(b).ToArgb());
        // 64 × 48 in a 64 × 64 square: empty bars of 8 above and below.
        Assert.NotEqual(255, b.GetPixel(64, 16).A);
    }

    [Fact]
    public void DocumentTileShowsItsAssociatedIcon()
    {
        Assert.Equal(255, Picture(Draw(Path.Combine(dir, "DropInfoExample.txt"))).A);
    }

    [Fact]
    public void WebAddressTileShowsTheBrowsersPageIcon()
    {
        Assert.Equal(Web.ToArgb(), Picture(Draw("http://localhost/")).ToArgb());
        Assert.Equal(Web.ToArgb(), Picture(Draw("https://localhost/a")).ToArgb());
    }

    [Fact]
    public void PercentPathTileShowsTheFolderIcon()
    {
        Assert.Equal(Folder.ToArgb(), Picture(Draw("%USERPROFILE%")).ToArgb());
    }

    [Fact]
    public void FolderTileShowsTheFolderIcon()
    {
        Assert.Equal(Folder.ToArgb(), Picture(Draw(dir)).ToArgb());
    }

    [Fact]
    public void MissingTargetTileShowsTheStockIconOrWhitepage()
    {
        Assert.Equal(Page.ToArgb(), Picture(Draw(Path.Combine(dir, "missing.doc"))).ToArgb());
        // Without shell32.dll the stock icon is Icons\whitepage.png from the program folder.
        Environment.CurrentDirectory = Path.Combine(dir, "Icons");
        Assert.Equal(Color.White.ToArgb(), Picture(Draw(Path.Combine(dir, "missing.doc"))).ToArgb());
    }

    [Fact]
    public void TilesSideBySideAllPaintInAWindow()
    {
        Form form = new Form();
        int[] paints = new int[2];
        for (int i = 0; i < 2; i++)
        {
            int n = i;
            SuperButton tile = new SuperButton();
            tile.Size = new Size(128, 128);
            tile.Location = new Point(136 * i, 0);
            tile.mytext = "Tile";
            tile.action = "http://localhost/";
            tile.Paint += delegate { paints[n]++; };
            form.Controls.Add(tile);
        }
        Timer timer = new Timer();
        timer.Interval = 1000;
        timer.Tick += delegate { timer.Stop(); form.Close(); };
        form.Shown += delegate { timer.Start(); };
        Application.Run(form);
        // Each Font the paint sets is equal to the last, so a tile doesn't repaint itself forever.
        Assert.InRange(paints[0], 1, 5);
        Assert.InRange(paints[1], 1, 5);
    }
}
