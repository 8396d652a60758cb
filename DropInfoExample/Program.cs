// Example: a window with one SuperButton tile of each kind of target it draws a picture for.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DropInfo;

namespace DropInfoExample
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            string dir = Application.StartupPath;
            string picture = Path.Combine(dir, "DropInfoExample.png");
            // Caption, mybuttonimage, action.
            string[,] tiles =
            {
                { "Picture file", picture, "" },
                { "Program", "", Application.ExecutablePath },
                { "Picture", "", picture },
                { "Document", "", Path.Combine(dir, "DropInfoExample.txt") },
                { "Web address", "", "http://localhost/" },
                { "% path", "", "%USERPROFILE%" },
                { "Folder", "", dir },
                { "Missing target", "", Path.Combine(dir, "missing.doc") },
            };
            Form form = new Form();
            form.Text = "SuperButton tiles";
            form.BackColor = Color.SteelBlue;
            // Each cell is 136 pixels, a 128-pixel tile plus an 8-pixel gap, after an 8-pixel
            // margin. Four columns and two rows give a 552 by 280 client area, which holds the
            // eight tiles.
            form.ClientSize = new Size(8 + 4 * 136, 8 + 2 * 136);
            for (int i = 0; i < tiles.GetLength(0); i++)
            {
                SuperButton tile = new SuperButton();
                tile.Size = new Size(128, 128);
                // i % 4 picks the column and i / 4 the row. For example, i = 5 is column 1, row 1,
                // placed at (144, 144).
                tile.Location = new Point(8 + 136 * (i % 4), 8 + 136 * (i / 4));
                tile.mytext = tiles[i, 0];
                tile.mybuttonimage = tiles[i, 1];
                tile.action = tiles[i, 2];
                form.Controls.Add(tile);
            }
            // Runs the message loop with this form as the main window and returns once it closes.
            Application.Run(form);
        }
    }
}
