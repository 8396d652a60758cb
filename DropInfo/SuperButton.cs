/*
 * Draws a launcher tile as a flat WinForms Button: a translucent rounded gradient, a caption in
 * the lower band and a picture above it, all drawn by SuperButton_Paint on each repaint. The
 * picture comes from a custom file path when one is set. Otherwise it comes from the action
 * target, which GetIcon (or GetSmallerIcon after an ArgumentOutOfRangeException) classifies as a
 * program, a picture file, a web address, a %-prefixed string, a directory or another file. When
 * those lookups give nothing, noIconFound takes a stock frame from shell32.dll, and if that is
 * null too, the paint handler's NullReferenceException catch draws Icons\whitepage.png. The
 * myimage field carries the last picture from one paint to the next, and every lookup path sets
 * Font by width band as a side effect.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
namespace DropInfo
{
    /// <summary>
    /// Launcher tile. All visible content comes from SuperButton_Paint: a translucent rounded
    /// gradient, the caption from mytext and a picture from mybuttonimage or from the target in
    /// action. The caption font and the picture size follow the control's Width. The property
    /// setters store values only; the tile picks them up at the next paint.
    /// </summary>
    public class SuperButton : Button
    {
        /// <summary>
        /// Extended window style bit WS_EX_TRANSPARENT. With it set, Windows paints the sibling
        /// windows beneath this one before this one, so the translucent rounded background is drawn
        /// over whatever lies behind the tile rather than over a blank rectangle.
        /// </summary>
        private const int WS_EX_TRANSPARENT = 0x20;
        /// <summary>
        /// Backing fields for the public properties below. The setters do no validation and trigger
        /// no repaint.
        /// </summary>
        private string thisaction;
        private string thistext;
        private string thisimage;
        private string thisargument;
        private int thisid;
        private string thisgroup;
        /// <summary>
        /// The picture the paint handler draws. It is replaced only when a new picture loads, so it
        /// carries over from one paint to the next. While it is null, the drawing step throws and
        /// the fallback in the catch is used.
        /// </summary>
        private Image myimage;
        /// <summary>
        /// Target the tile stands for. GetIcon and GetSmallerIcon classify it by extension, by web
        /// prefix, by a leading % or by whether it exists on disk, and the paint handler uses its
        /// emptiness to decide whether a missing picture is replaced by the stock one.
        /// </summary>
        public string action
        {
            get
            {
                return thisaction;
            }
            set
            {
                thisaction = value;
            }
        }
        /// <summary>
        /// Stored and returned as is; no drawing or icon lookup in this class reads it.
        /// </summary>
        public string argument
        {
            get
            {
                return thisargument;
            }
            set
            {
                thisargument = value;
            }
        }
        /// <summary>
        /// Caption text, drawn centred at the top of the bottom 35% of the tile.
        /// </summary>
        public string mytext
        {
            get
            {
                return thistext;
            }
            set
            {
                thistext = value;
            }
        }
        /// <summary>
        /// Path of a custom picture file. When it is non-empty it takes priority over the icon
        /// derived from action, even if the file turns out to be missing.
        /// </summary>
        public string mybuttonimage
        {
            get
            {
                return thisimage;
            }
            set
            {
                thisimage = value;
            }
        }
        /// <summary>
        /// Stored and returned as is; nothing in this class's drawing or icon lookup reads it. It
        /// is 0 until set.
        /// </summary>
        public int myid
        {
            get
            {
                return thisid;
            }
            set
            {
                thisid = value;
            }
        }
        /// <summary>
        /// Stored and returned as is; nothing in this class's drawing or icon lookup reads it.
        /// </summary>
        public string mygroup
        {
            get
            {
                return thisgroup;
            }
            set
            {
                thisgroup = value;
            }
        }
        public SuperButton()
        {
            // Applies the designer defaults and attaches SuperButton_Paint before the style flags
            // below are set.
            InitializeComponent();
            // Flat style with transparent hover and press colours stops the base button from
            // painting its own highlight under the custom drawing.
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.MouseOverBackColor = Color.Transparent;
            FlatAppearance.MouseDownBackColor = Color.Transparent;
            // The button cannot receive focus.
            SetStyle(ControlStyles.Selectable, false);
            // UserPaint and AllPaintingInWmPaint send all drawing through OnPaint during WM_PAINT,
            // with no separate background erase. OptimizedDoubleBuffer renders into an off-screen
            // buffer first, so the background, caption and picture appear together without
            // flicker.
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
            // Allows BackColor to be Color.Transparent, as InitializeComponent sets it.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            // Applies the changed style bits to the control's window.
            UpdateStyles();
        }
        /// <summary>
        /// Windows Forms reads this property when it creates the window handle, so the transparency
        /// bit is part of the window from the start.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cParams = base.CreateParams;
                // OR-ing keeps every extended style the base button already requests and adds only
                // the transparency bit.
                cParams.ExStyle = cParams.ExStyle | WS_EX_TRANSPARENT;
                return cParams;
            }
        }
        /// <summary>
        /// No focus rectangle is ever drawn on the tile.
        /// </summary>
        protected override bool ShowFocusCues
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// SuperButton_Paint assigns Font on every paint. An equal font is not assigned again: it
        /// changes nothing on Windows, and under Mono every Font assignment repaints the control,
        /// so the tile would repaint forever and its neighbours would never be drawn.
        /// </summary>
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // A null value compares unequal and is passed straight to the base setter.
                if (!base.Font.Equals(value))
                {
                    base.Font = value;
                }
            }
        }
        /// <summary>
        /// base.OnPaint paints the flat button and then raises Paint, which runs SuperButton_Paint,
        /// so the custom drawing lands on top.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // Without this call, neither the base flat drawing nor the Paint event would run, and
            // the tile would stay blank.
            base.OnPaint(pe);
        }
        /// <summary>
        /// Returns a font of f's family and style, scaled so that s, measured with g, fits
        /// layoutSize. The point size is clamped to [minFontSize, maxFontSize]. extent receives the
        /// measured size of s in the returned font. When maxFontSize &lt; minFontSize, the caller's
        /// f is returned unchanged. In every other case the result is a new Font, which the caller
        /// owns and should dispose.
        /// </summary>
        public static Font AppropriateFont(Graphics g,
        float minFontSize,
        float maxFontSize,
        Size layoutSize,
        string s,
        Font f,
        out SizeF extent)
        {
            // We need to adjust the font size so the text
            // uses the available space for its layout.
            if (maxFontSize == minFontSize)
            {
                // Equal bounds mean a fixed size: f is rebuilt at that size, measured, and
                // returned by the check below without any scaling.
                f = new Font(f.FontFamily, minFontSize, f.Style);
            }
            // Measures s in the font that is returned when no scaling applies. For equal bounds,
            // that is the font rebuilt above.
            extent = g.MeasureString(s, f);
            // Covers the fixed-size case above and also inverted bounds. In both, no scaling is
            // attempted.
            if (maxFontSize <= minFontSize)
            {
                return f;
            }
            // Float division, since extent is a SizeF. The smaller of the two ratios is used so
            // that both height and width fit. Example: layout 200×40 and text measuring 100×25 at
            // 10pt give hRatio 1.6, wRatio 2, ratio 1.6, and newSize 16pt before clamping. If both
            // extents are zero and the layout is not, both ratios are Infinity and the clamp turns
            // the size into maxFontSize.
            float hRatio = layoutSize.Height / extent.Height;
            // Width ratio. In the worked example below, 200 / 100 = 2.
            float wRatio = layoutSize.Width / extent.Width;
            float ratio = (hRatio < wRatio) ? hRatio : wRatio;
            // Text extent grows roughly in proportion to point size, so this is an estimate; the
            // measurement after the clamp gives the real extent.
            float newSize = f.Size * ratio;
            // Clamping can leave the text overflowing (at minFontSize) or smaller than the space
            // (at maxFontSize).
            if (newSize < minFontSize)
            {
                // Example: a 50×10 layout and text measuring 100×25 at 10pt give ratio 0.4 and
                // newSize 4pt. With minFontSize 6 the font becomes 6pt, and the text still
                // overflows the layout.
                newSize = minFontSize;
            }
            else if (newSize > maxFontSize)
            {
                // Example: ratio 3 on a 10pt font gives 30pt. With maxFontSize 24 the font stays
                // at 24pt and leaves space unused.
                newSize = maxFontSize;
            }
            // See how much space the string will take
            // with this font.
            f = new Font(f.FontFamily, newSize, f.Style);
            // Remeasured so that extent describes the font actually returned, not the one passed
            // in.
            extent = g.MeasureString(s, f);
            // Returns the newly created scaled font. The f the caller passed in is not disposed
            // here, so the caller still owns it.
            return f;
        }
        /// <summary>
        /// Paint handler, attached in InitializeComponent and run on every repaint. The order is:
        /// the rounded gradient background, then the caption in the bottom 35%, then the picture.
        /// The picture comes from mybuttonimage when that is set, and otherwise from the icon of
        /// action. A missing picture is handled by catching the NullReferenceException its first
        /// use throws (see the catch at the end). Font is reassigned by width band further down,
        /// here and inside GetIcon, GetSmallerIcon and noIconFound, so this handler changes control
        /// state as well as drawing.
        /// </summary>
        private void SuperButton_Paint(object sender, PaintEventArgs e)
        {
            // Two dark greys at alpha 90 of 255 (about 35% opacity), so the parent shows through
            // the tile.
            Color[] MyColor = { Color.FromArgb(90, 68, 68, 68), Color.FromArgb(90, 82, 82, 82) };
            // Positions 0 and 1 put the first colour at the top edge and the second at the bottom
            // of rect2.
            float[] Position = { 0f, 1f };
            // Paired with Position: each Colors entry is placed at the Positions entry with the
            // same index.
            ColorBlend MyBlend = new ColorBlend();
            StringFormat stringFormat = new StringFormat();
            // Caption brush in ForeColor, which InitializeComponent sets to white unless it is
            // changed later.
            SolidBrush textBrush = new SolidBrush(ForeColor);
            MyBlend.Positions = Position;
            MyBlend.Colors = MyColor;
            // Transparent 1-pixel pen. The outline is invisible, but its width still makes
            // DrawRoundedRectangle inset the shape by 1 pixel on each side.
            Pen p = new Pen(Color.Transparent);
            // Caption band: starts at 65% of Height, truncated to whole pixels, and is 35% of
            // Height tall. Height 100 gives y 65 and height 35.
            RectangleF rect = new RectangleF(0, (int)(Height * .65), Width, Height * .35f);
            // The whole client area. The gradient and the rounded shape are built on it, while
            // rect covers only the caption band.
            Rectangle rect2 = new Rectangle(0, 0, Width, Height);
            // The paint target supplied by the event; all drawing in this handler goes through it.
            Graphics g = e.Graphics;
            // Antialiasing smooths the rounded edge. Bicubic interpolation applies whenever
            // DrawImage scales a picture to the tile's size.
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // The two colours given to the constructor are replaced as soon as InterpolationColors
            // is set on the next line. The gradient therefore always runs between the two MyColor
            // values, whatever BackColor is. Blend at 100% returns BackColor's RGB with full
            // alpha. The rectangle must have non-zero width and height, or the LinearGradientBrush
            // constructor throws ArgumentException.
            LinearGradientBrush lg = new LinearGradientBrush(rect2, BackColor, Blend(BackColor, BackColor, 100), LinearGradientMode.Vertical);

            lg.InterpolationColors = MyBlend;
            // 20 is passed on as the width and height of each corner arc's bounding box, so the
            // visible corner radius is 10 pixels. It is capped at half the smaller side once the
            // pen inset is applied.
            DrawRoundedRectangle(g, rect2, 20, p, lg);

            // Centred horizontally and anchored to the top of the band. LineLimit keeps only lines
            // that fit whole inside the band, so a long caption loses its last lines instead of
            // showing one cut through.
            stringFormat.Alignment = StringAlignment.Center;
            stringFormat.LineAlignment = StringAlignment.Near;
            stringFormat.FormatFlags = StringFormatFlags.LineLimit;
            // Grid-fitted antialiasing for the caption, set just before the only DrawString call
            // in this handler.
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;
            // The caption is drawn before any Font assignment below. The very first paint
            // therefore uses the 11.25pt font set in InitializeComponent, and each later paint
            // uses the band font chosen during the paint before it.
            g.DrawString(mytext, Font, textBrush, rect, stringFormat);


            // This try is also the "no picture" path. If myimage is still null when the drawing
            // step reads myimage.Width, the NullReferenceException lands in the catch below, which
            // draws the stock picture. A null icon from GetIcon reaches the same catch through
            // ToBitmap. Exceptions of other types are not handled by this catch.
            try
            {
                // Precedence: a non-empty mybuttonimage wins over action. Null and the empty
                // string are treated alike throughout this handler.
                if (mybuttonimage == "" || mybuttonimage == null)
                {
                    // Neither a picture path nor a target, so only the caption font is set.
                    // myimage is not touched: a bitmap stored by an earlier paint is still drawn
                    // below, and if it is null the draw throws and the catch takes over.
                    if (action == "" || action == null)
                    {
                        // Font bands by Width: up to 63 gives 5pt, 64–95 gives 6.75pt, 96–127
                        // gives 9.75pt, 128–191 gives 11.75pt, 192–255 gives 12.5pt, and 256 and
                        // up gives 14.75pt. Each upper bound sits one pixel below the tile widths
                        // 64, 96, 128, 192 and 256, which get fixed picture sizes below. A 96-wide
                        // tile therefore gets 9.75pt. The same table appears in every branch of
                        // this file; the one exception is programs in GetIcon and GetSmallerIcon,
                        // which use 8.5pt up to 63.
                        if (Width <= 63)
                        {
                            // Because of the Font override, an equal font assigned on a later
                            // paint leaves the control's font as it is, so a tile that keeps its
                            // width settles on one font object.
                            Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 63 && Width <= 95)
                        {
                            // Example: Width 80 falls between 64 and 95 and gets 6.75pt.
                            Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 95 && Width <= 127)
                        {
                            // Example: Width 100 gets 9.75pt, and so does Width 96, since 96 is
                            // greater than 95.
                            Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 127 && Width <= 191)
                        {
                            // Widths 128 through 191, including the fixed picture width 128.
                            Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 191 && Width <= 255)
                        {
                            // Widths 192 through 255, including the fixed picture width 192.
                            Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 255)
                        {
                            // Every width from 256 up. The first test catches everything up to 63,
                            // including zero and negative widths, so every int width falls into
                            // exactly one of the six bands.
                            Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }

                    }
                    else
                    {
                        // GetIcon picks the frame from action and sets Font as a side effect. It
                        // runs on every paint, so the target is examined again each time.
                        try
                        {
                            Icon iconFromFile = GetIcon(action);
                            // ToBitmap copies the icon into a new Bitmap, kept in myimage for the
                            // draw below and for later paints; the icon and the bitmap it replaces
                            // are disposed. A null icon throws NullReferenceException here, which
                            // the outer catch turns into the stock picture.
                            Image iconImage = iconFromFile.ToBitmap();
                            iconFromFile.Dispose();
                            if (myimage != null)
                            {
                                myimage.Dispose();
                            }
                            myimage = iconImage;


                        }
                        catch (ArgumentOutOfRangeException)
                        {
                            // On ArgumentOutOfRangeException from the lookup or from ToBitmap, the
                            // lookup is repeated with GetSmallerIcon. For .exe targets it leaves
                            // out 256-wide frames; all other targets get the same result as from
                            // GetIcon.
                            Icon smallerIcon = GetSmallerIcon(action);
                            // If GetSmallerIcon returns null, this call throws
                            // NullReferenceException. The exception leaves this catch and is
                            // handled by the outer catch, which draws the stock picture.
                            Image iconImage = smallerIcon.ToBitmap();
                            smallerIcon.Dispose();
                            if (myimage != null)
                            {
                                myimage.Dispose();
                            }
                            myimage = iconImage;
                        }
                    }
                }
                else
                {
                    // Custom picture branch: the font band is set first, then the file is loaded.
                    if (Width <= 63)
                    {
                        // Same six-band table as the action branch. It is set before the load, so
                        // the band font is in place even when the load fails.
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    try
                    {
                        // The file is loaded again on every paint, and Image.FromFile keeps it
                        // open for as long as the Image lives, so the picture it replaces is
                        // disposed. A missing, unreadable or non-picture file is absorbed here. In
                        // that case myimage keeps its earlier value, or stays null and the outer
                        // catch runs.
                        Image picture = Image.FromFile(mybuttonimage);
                        if (myimage != null)
                        {
                            myimage.Dispose();
                        }
                        myimage = picture;

                    }
                    catch (IOException)
                    {
                    }
                    catch (OutOfMemoryException)
                    {
                    }

                }

                // Picture placement. At the exact widths 64, 96, 128, 192 and 256 the picture is
                // drawn as a square half the tile width on a side (32, 48, 64, 96, 128), stretched
                // when its own size differs, without keeping the aspect ratio. Its bottom edge
                // sits at 60% of Height, just above the caption band that starts at 65%, and it is
                // centred horizontally. Example: Width 96 and Height 96 give x = 48 − 24 = 24 and
                // y = 57 − 48 = 9, drawn 48×48.
                if (Width == 64)
                {
                    // Width 64: a 32×32 square at x = 32 − 16 = 16. With Height 64 the bottom edge
                    // is at 38, so y = 6.
                    if ((myimage.Width != 32) || (myimage.Height != 32))
                    {
                        // Stretched into the fixed 32×32 square, so a 48×48 picture is scaled down
                        // and a 16×16 one scaled up.
                        g.DrawImage(myimage, (Width / 2) - (32 / 2), (int)(Height * .60) - 32, 32, 32);
                    }
                    else
                    {
                        // Already 32×32, so it is drawn at its own size, which covers the same
                        // square as the scaled call above.
                        g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                    }
                }
                else if (Width == 96)
                {
                    // Width 96: a 48×48 square at x = 24.
                    if ((myimage.Width != 48) || (myimage.Height != 48))
                    {
                        // Example: a 32×32 picture is scaled up to 48×48 here.
                        g.DrawImage(myimage, (Width / 2) - (48 / 2), (int)(Height * .60) - 48, 48, 48);
                    }
                    else
                    {
                        g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                    }
                }
                else if (Width == 128)
                {
                    // Width 128: a 64×64 square at x = 64 − 32 = 32. With Height 128, y = 76 − 64
                    // = 12.
                    if ((myimage.Width != 64) || (myimage.Height != 64))
                    {
                        g.DrawImage(myimage, (Width / 2) - (64 / 2), (int)(Height * .60) - 64, 64, 64);
                    }
                    else
                    {
                        g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                    }
                }
                else if (Width == 192)
                {

                    // Width 192: a 96×96 square at x = 96 − 48 = 48.
                    if ((myimage.Width != 96) || (myimage.Height != 96))
                    {
                        // Example: Width 192 and Height 192 give y = 115 − 96 = 19, since 192 ×
                        // 0.60 = 115.2 truncates to 115.
                        g.DrawImage(myimage, (Width / 2) - (96 / 2), (int)(Height * .60) - 96, 96, 96);
                    }
                    else
                    {
                        g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                    }
                }
                else if (Width == 256)
                {
                    // Width 256: a 128×128 square at x = 128 − 64 = 64. With Height 256, y = 153 −
                    // 128 = 25.
                    if ((myimage.Width != 128) || (myimage.Height != 128))
                    {
                        g.DrawImage(myimage, (Width / 2) - (128 / 2), (int)(Height * .60) - 128, 128, 128);
                    }
                    else
                    {
                        g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                    }
                }
                else
                {
                    // Any other width draws the picture at its own pixel size, with the same
                    // centring and bottom edge. Nothing scales it to the tile, and any part
                    // outside the control is clipped. For a tile 100 pixels high the bottom edge
                    // is at y = 60, so a picture taller than 60 starts above the top.
                    g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                }
            }
            catch (NullReferenceException)
            {
                // Reached when myimage was null at drawing time. With no target there is nothing
                // to show, so only the font is set and the tile shows background and caption.
                if (action == "" || action == null)
                {
                    // Same width bands as in the try block. No picture is drawn on this path, only
                    // background and caption.
                    if (Width <= 63)
                    {
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }

                }
                else
                {
                    // A target whose icon could not be produced gets the stock picture
                    // Icons\whitepage.png from the application's startup folder. The file must
                    // exist there.
                    myimage = Image.FromFile(Path.Combine(Application.StartupPath, "Icons", "whitepage.png"));
                    // Font band table as in the try block above.
                    if (Width <= 63)
                    {
                        // On this path the band font is set after the stock picture has loaded.
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }

                    // Same placement rules as in the try block, applied to the stock picture.
                    if (Width == 64)
                    {
                        // The stock picture follows the same exact-width squares. At Width 64 a
                        // picture that is not 32×32 is scaled to 32×32.
                        if ((myimage.Width != 32) || (myimage.Height != 32))
                        {
                            g.DrawImage(myimage, (Width / 2) - (32 / 2), (int)(Height * .60) - 32, 32, 32);
                        }
                        else
                        {
                            g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                        }
                    }
                    else if (Width == 96)
                    {
                        if ((myimage.Width != 48) || (myimage.Height != 48))
                        {
                            g.DrawImage(myimage, (Width / 2) - (48 / 2), (int)(Height * .60) - 48, 48, 48);
                        }
                        else
                        {
                            g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                        }
                    }
                    else if (Width == 128)
                    {
                        if ((myimage.Width != 64) || (myimage.Height != 64))
                        {
                            g.DrawImage(myimage, (Width / 2) - (64 / 2), (int)(Height * .60) - 64, 64, 64);
                        }
                        else
                        {
                            g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                        }
                    }
                    else if (Width == 192)
                    {

                        if ((myimage.Width != 96) || (myimage.Height != 96))
                        {
                            g.DrawImage(myimage, (Width / 2) - (96 / 2), (int)(Height * .60) - 96, 96, 96);
                        }
                        else
                        {
                            g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                        }
                    }
                    else if (Width == 256)
                    {
                        if ((myimage.Width != 128) || (myimage.Height != 128))
                        {
                            g.DrawImage(myimage, (Width / 2) - (128 / 2), (int)(Height * .60) - 128, 128, 128);
                        }
                        else
                        {
                            g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);
                        }
                    }
                    else
                    {
                        // At any other width the stock picture is drawn at its own size, centred,
                        // with its bottom edge at 60% of Height.
                        g.DrawImage(myimage, (Width / 2) - (myimage.Width / 2), (int)(Height * .60) - myimage.Height, myimage.Width, myimage.Height);

                    }
                }
            }
            // Releases the gradient brush, caption brush, pen and string format created at the
            // start of this handler.
            lg.Dispose();
            textBrush.Dispose();
            p.Dispose();
            stringFormat.Dispose();
            e.Dispose();
        }
        /// <summary>
        /// Chooses an Icon for the target string and, as a side effect, sets Font to the width
        /// band. The branches are tested in order: .exe, the four picture extensions, web
        /// substrings, a leading %, then an existing file or directory, and otherwise the stock
        /// icon. It can return null through noIconFound. The paint handler copies the result with
        /// ToBitmap and disposes it.
        /// </summary>
        private Icon GetIcon(string myfilename)
        {
            // Set to 1 only immediately before each frame is returned.
            int MyResult = 0;


            // The extension is lower-cased first, so .EXE and .Exe match too. Path.GetExtension
            // returns only the last extension, so a name ending in .exe.lnk is not treated as a
            // program.
            if (Path.GetExtension(myfilename).ToLower() == ".exe")
            {

                // A Win32Exception anywhere in this block moves to the catch below, which gives
                // the file's associated icon if the file exists and the stock icon otherwise.
                try
                {

                    // Declared outside the using block, so the icon read inside it is still
                    // available after the extractor is disposed.
                    Icon primaryIcon = null;
                    Icon[] multipleIcons = null;
                    // The extractor is disposed when the using block ends. Only primaryIcon is
                    // carried out of it.
                    using (IconExtractor extractor = new IconExtractor(myfilename))
                    {
                        // A file with no icons gets the stock icon.
                        if (extractor.IconCount == 0)
                        {
                            // Returning from inside the using block still disposes the extractor.
                            return noIconFound(myfilename);
                        }
                        else
                        {
                            // A Win32Exception while reading the first icon is absorbed here,
                            // leaving primaryIcon null for the split below.
                            try
                            {
                                // Index 0, the program's first icon.
                                primaryIcon = extractor.GetIcon(0);
                            }
                            catch (Win32Exception)
                            {
                            }
                        }

                    }
                    // multipleIcons is searched below by exact Width and bit depth.
                    multipleIcons = IconExtractor.SplitIcon(primaryIcon);

                    // For programs, the search order is the same in every band: 256, 128, 96, 64,
                    // 48, 32, 16, and the first 32-bit frame wins. The band only decides the font.
                    // The paint handler then scales whatever frame is found to the tile's picture
                    // size.
                    if (Width <= 63)
                    {
                        // Programs on the narrowest tiles get 8.5pt, not the 5pt used elsewhere
                        // for widths up to 63.
                        Font = new Font("Calibri", 8.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                        // Each pass scans the whole array for one width, so a larger frame
                        // anywhere in the array beats a smaller one that comes earlier.
                        foreach (Icon icon in multipleIcons)
                        {
                            // Both an exact width match and a GetIconBitDepth of 32 are required.
                            // A 256-wide frame with fewer bits per pixel is passed over, and so is
                            // any width not in the list, such as 40.
                            if ((icon.Width == 256) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;
                                // Returning from inside foreach ends the search at the first match
                                // in array order.
                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            // Reached only when no 32-bit 256-wide frame was found.
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;
                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;
                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;
                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;
                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                // Last pass. If there is no 32-bit 16-wide frame either, control
                                // drops to the noIconFound call after the bands.
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        // 64–95: 6.75pt, same search order as the narrow band.
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                        // Example: a program with 32-bit frames of 48 and 256 gives the 256 frame
                        // here too, which the paint handler scales down to 32×32 at Width 64.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 256) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        // 96–127: 9.75pt, search order unchanged.
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // Example: at Width 96, a 256 frame found here is scaled down to 48×48 by
                        // the paint handler.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 256) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        // 128–191: 11.75pt, search order unchanged.
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // At Width 128 the chosen frame is drawn 64×64. At other widths in this
                        // band it is drawn at its own size, so a 256 frame would be drawn 256
                        // pixels wide.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 256) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        // 192–255: 12.5pt, search order unchanged.
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // At Width 192 the chosen frame is drawn 96×96. Other widths in this band
                        // draw it at its own size.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 256) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 255)
                    {
                        // 256 and wider: 14.75pt, search order unchanged.
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // At Width 256 a 256 frame is scaled down to 128×128. Wider tiles draw it
                        // at its own size.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 256) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    // No 32-bit frame at any listed width, so the stock icon is used.
                    return noIconFound(myfilename);
                }
                catch (Win32Exception)
                {
                    // An existing file gets the icon Windows associates with it; a missing file
                    // gets the stock icon.
                    if (File.Exists(myfilename))
                    {
                        // Band font for the associated-icon path. Here the narrow band gets 5pt,
                        // not the 8.5pt of the normal program path.
                        if (Width <= 63)
                        {
                            Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 63 && Width <= 95)
                        {
                            Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 95 && Width <= 127)
                        {
                            Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 127 && Width <= 191)
                        {
                            Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 191 && Width <= 255)
                        {
                            Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 255)
                        {
                            Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }

                        // The associated icon is not filtered by size or bit depth; the paint
                        // handler scales it to the tile.
                        return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                    }
                    else
                    {
                        // A program path that does not exist on disk gets the stock icon.
                        return noIconFound(myfilename);
                    }
                }
            }
            else if ((Path.GetExtension(myfilename).ToLower() == ".jpg") || (Path.GetExtension(myfilename).ToLower() == ".png") || (Path.GetExtension(myfilename).ToLower() == ".gif") || (Path.GetExtension(myfilename).ToLower() == ".bmp"))
            {
                // Picture targets. Only .jpg, .png, .gif and .bmp count; .jpeg, .tif and others go
                // on to the later tests. The picture itself becomes the icon.
                if (File.Exists(myfilename))
                {
                    // Band font first, then the picture is loaded and turned into an icon.
                    if (Width <= 63)
                    {
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    // Square icon with a side of Width / 2 and the picture letterboxed inside it.
                    // Width 128 gives 64×64. Widths below 2 give a side of 0, which new Bitmap
                    // rejects.
                    return MakeIcon(System.Drawing.Image.FromFile(myfilename), Width / 2, true);
                }
                else
                {
                    // A missing picture file gets the stock icon.
                    return noIconFound(myfilename);
                }
            }
            else if ((myfilename.Contains("http://")) || (myfilename.Contains("https://")))
            {
                // Web targets are matched by substring anywhere in the string, not only as a
                // prefix. A web address whose path ends in .exe or a picture extension has already
                // gone to those branches.
                try
                {

                    // Same holder pattern as the program branch, applied to the fixed browser
                    // file.
                    Icon primaryIcon = null;
                    Icon[] multipleIcons = null;
                    // Web links take their icon from this fixed executable path, not from the
                    // link, so every link tile shows the same icon.
                    using (IconExtractor extractor = new IconExtractor(@"C:\Program Files\Internet Explorer\iexplore.exe"))
                    {
                        // If that file has no icons, the stock icon is used.
                        if (extractor.IconCount == 0)
                        {
                            return noIconFound(myfilename);
                        }
                        else
                        {
                            try
                            {
                                // Index 1 of that file, not index 0.
                                primaryIcon = extractor.GetIcon(1);
                            }
                            catch (Win32Exception)
                            {
                            }
                        }
                    }
                    // The frames of icon index 1 are split here and searched with the ladder
                    // below.
                    multipleIcons = IconExtractor.SplitIcon(primaryIcon);

                    // For the stock sources (the web, %, directory and noIconFound branches), the
                    // search starts at half the band's tile width and works downward. Up to 63 it
                    // tries 16 only. For 64–95 it tries 32 then 16. For 96–127 it tries 48, 32,
                    // 16. For 128–191 it tries 64 down to 16. For 192–255 it tries 96 down to 16.
                    // From 256 up it tries 128 down to 16. The frame found is then drawn by the
                    // paint handler at the tile's fixed picture size.
                    if (Width <= 63)
                    {
                        // 5pt here; only the .exe branch uses 8.5pt for this band.
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // Widths up to 63 never match one of the fixed picture widths, so the
                        // 16-pixel frame is drawn at 16×16.
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        // 64–95: 32, then 16.
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                        // Example: at Width 64 a 32 frame is found and drawn 32×32, its own size.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        // 96–127: 48, then 32, then 16.
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // At Width 96, a 48 frame matches the 48×48 square exactly.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        // 128–191: 64 down to 16.
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // At Width 128, a 64 frame matches the 64×64 square exactly.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        // 192–255: 96 down to 16.
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // At Width 192, a 96 frame matches the 96×96 square exactly.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 255)
                    {
                        // 256 and wider: 128 down to 16.
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // At Width 256, a 128 frame matches the 128×128 square exactly.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    // No 32-bit frame at the listed widths, so the stock icon is used.
                    return noIconFound(myfilename);
                }
                catch (Win32Exception)
                {
                    // On Win32Exception the target string itself is passed to
                    // ExtractAssociatedIcon, after the font band is set.
                    if (Width <= 63)
                    {
                        // Band font for the fallback path, set before ExtractAssociatedIcon is
                        // called.
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                }
            }
            else if (myfilename.StartsWith("%"))
            {
                // Targets starting with % get icon index 4 of shell32.dll, the same index the
                // directory branch uses. The string itself is not expanded or looked up.
                try
                {

                    // Same holder pattern as the other branches, here for shell32.dll.
                    Icon primaryIcon = null;
                    Icon[] multipleIcons = null;
                    // Fixed system path, shared with the directory branch and noIconFound.
                    using (IconExtractor extractor = new IconExtractor(@"C:\Windows\System32\shell32.dll"))
                    {

                        if (extractor.IconCount == 0)
                        {
                            return noIconFound(myfilename);
                        }
                        else
                        {
                            try
                            {
                                primaryIcon = extractor.GetIcon(4);
                            }
                            catch (Win32Exception)
                            {
                            }
                        }
                    }
                    // The frames of shell32 icon index 4 are searched with the same ladder as the
                    // web branch.
                    multipleIcons = IconExtractor.SplitIcon(primaryIcon);

                    // Same size ladder as the web branch.
                    if (Width <= 63)
                    {
                        // Narrow band: 5pt, and only a 16-pixel frame is accepted.
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    // No match at any listed width gives the stock icon, index 0 of shell32.dll.
                    return noIconFound(myfilename);
                }
                catch (Win32Exception)
                {
                    // On Win32Exception the target string itself goes to ExtractAssociatedIcon.
                    if (Width <= 63)
                    {
                        // Band font before the fallback call.
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }

                    // Here the %-prefixed string itself is passed to ExtractAssociatedIcon.
                    return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                }
            }
            else if (File.Exists(myfilename) || Directory.Exists(myfilename))
            {
                // Existing file or directory. GetAttributes tells the two apart: a directory gets
                // shell32 index 4, like the % branch, and a file gets its associated icon.
                FileAttributes attr = System.IO.File.GetAttributes(myfilename);

                // A bit test on the attribute flags, so a directory that also carries other flags,
                // such as ReadOnly, still takes this branch.
                if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    // A Win32Exception here falls back to ExtractAssociatedIcon on the directory
                    // path.
                    try
                    {

                        // Same holder pattern, for the directory's shell32 icon.
                        Icon primaryIcon = null;
                        Icon[] multipleIcons = null;
                        using (IconExtractor extractor = new IconExtractor(@"C:\Windows\System32\shell32.dll"))
                        {

                            if (extractor.IconCount == 0)
                            {
                                return noIconFound(myfilename);
                            }
                            else
                            {
                                try
                                {
                                    primaryIcon = extractor.GetIcon(4);
                                }
                                catch (Win32Exception)
                                {
                                }
                            }
                        }
                        multipleIcons = IconExtractor.SplitIcon(primaryIcon);

                        // Same size ladder as the web and % branches.
                        if (Width <= 63)
                        {
                            Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 63 && Width <= 95)
                        {
                            Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 95 && Width <= 127)
                        {
                            Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 127 && Width <= 191)
                        {
                            Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 191 && Width <= 255)
                        {
                            Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 255)
                        {
                            Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        // No 32-bit frame found, so the stock icon is used.
                        return noIconFound(myfilename);
                    }
                    catch (Win32Exception)
                    {
                        // Band font before the directory path is passed to ExtractAssociatedIcon.
                        if (Width <= 63)
                        {
                            Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 63 && Width <= 95)
                        {
                            Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 95 && Width <= 127)
                        {
                            Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 127 && Width <= 191)
                        {
                            Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 191 && Width <= 255)
                        {
                            Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 255)
                        {
                            Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }

                        // The directory path itself goes to ExtractAssociatedIcon.
                        return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                    }
                }
                else
                {
                    // An ordinary file that is neither a program nor one of the four picture types
                    // gets its associated icon.
                    if (Width <= 63)
                    {
                        // Band font first, then the file's associated icon.
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                }
            }
            else
            {
                // Not a recognised form and not on disk, so the stock icon is used.
                return noIconFound(myfilename);
            }
        }
        /// <summary>
        /// Same as GetIcon in every branch except the one for .exe targets. There the search starts
        /// at 128-wide frames instead of 256, so a 256-wide frame is never returned. The paint
        /// handler calls this method when GetIcon's path ends in ArgumentOutOfRangeException. Like
        /// GetIcon, it sets Font to the width band and may return null through noIconFound.
        /// </summary>
        private Icon GetSmallerIcon(string myfilename)
        {
            // Set to 1 only immediately before each frame is returned.
            int MyResult = 0;

            // The only branch that differs from GetIcon.
            if (Path.GetExtension(myfilename).ToLower() == ".exe")
            {

                // A Win32Exception in this block goes to the associated-icon fallback below, as in
                // GetIcon.
                try
                {

                    Icon primaryIcon = null;
                    Icon[] multipleIcons = null;
                    // Same extraction as in GetIcon: first icon of the program, with read failures
                    // absorbed.
                    using (IconExtractor extractor = new IconExtractor(myfilename))
                    {
                        // A program with no icons gets the stock icon.
                        if (extractor.IconCount == 0)
                        {
                            return noIconFound(myfilename);
                        }
                        else
                        {
                            try
                            {
                                // Index 0, the same icon GetIcon reads.
                                primaryIcon = extractor.GetIcon(0);
                            }
                            catch (Win32Exception)
                            {
                            }
                        }

                    }
                    multipleIcons = IconExtractor.SplitIcon(primaryIcon);

                    // Order in every band: 128, 96, 64, 48, 32, 16, accepting 32-bit frames only.
                    if (Width <= 63)
                    {
                        // 8.5pt for the narrowest tiles, as in GetIcon.
                        Font = new Font("Calibri", 8.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                        foreach (Icon icon in multipleIcons)
                        {
                            // Starts at 128 rather than GetIcon's 256.
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;
                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;
                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;
                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;
                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                        // Example: at Width 64, a program with 32-bit frames of 256 and 128 gives
                        // the 128 frame here, which the paint handler scales to 32×32.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // Example: at Width 96 a 128 frame is scaled down to 48×48.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // At Width 128 a 128 frame is scaled down to 64×64.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // At Width 192 a 128 frame is scaled down to 96×96.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        // From 256 up, 128 is the largest frame tried. At Width 256 it matches the
                        // 128×128 square exactly.
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    // No 32-bit frame from 128 down, so the stock icon is used.
                    return noIconFound(myfilename);
                }
                catch (Win32Exception)
                {
                    // Same fallback as GetIcon: the associated icon for an existing file, the
                    // stock icon otherwise.
                    if (File.Exists(myfilename))
                    {
                        // Band font before the program's associated icon is taken.
                        if (Width <= 63)
                        {
                            Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 63 && Width <= 95)
                        {
                            Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 95 && Width <= 127)
                        {
                            Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 127 && Width <= 191)
                        {
                            Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 191 && Width <= 255)
                        {
                            Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 255)
                        {
                            Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                    }
                    else
                    {
                        // A program path that does not exist on disk gets the stock icon.
                        return noIconFound(myfilename);
                    }
                }
            }
            else if ((Path.GetExtension(myfilename).ToLower() == ".jpg") || (Path.GetExtension(myfilename).ToLower() == ".png") || (Path.GetExtension(myfilename).ToLower() == ".gif") || (Path.GetExtension(myfilename).ToLower() == ".bmp"))
            {
                // Picture targets, handled exactly as in GetIcon.
                if (File.Exists(myfilename))
                {
                    // Band font first, then the picture becomes the icon.
                    if (Width <= 63)
                    {
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    // Square icon of Width / 2 on a side, picture letterboxed.
                    return MakeIcon(System.Drawing.Image.FromFile(myfilename), Width / 2, true);
                }
                else
                {
                    return noIconFound(myfilename);
                }
            }
            else if ((myfilename.Contains("http://")) || (myfilename.Contains("https://")))
            {
                // Web targets, handled exactly as in GetIcon.
                try
                {

                    Icon primaryIcon = null;
                    Icon[] multipleIcons = null;
                    // Same fixed browser file and icon index as in GetIcon.
                    using (IconExtractor extractor = new IconExtractor(@"C:\Program Files\Internet Explorer\iexplore.exe"))
                    {
                        if (extractor.IconCount == 0)
                        {
                            return noIconFound(myfilename);
                        }
                        else
                        {
                            try
                            {
                                primaryIcon = extractor.GetIcon(1);
                            }
                            catch (Win32Exception)
                            {
                            }
                        }
                    }
                    multipleIcons = IconExtractor.SplitIcon(primaryIcon);

                    if (Width <= 63)
                    {
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    // No matching frame: the stock icon.
                    return noIconFound(myfilename);
                }
                catch (Win32Exception)
                {
                    if (Width <= 63)
                    {
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                }
            }
            else if (myfilename.StartsWith("%"))
            {
                // Targets starting with %, handled exactly as in GetIcon.
                try
                {

                    Icon primaryIcon = null;
                    Icon[] multipleIcons = null;
                    // Same shell32 index 4 as the % branch of GetIcon.
                    using (IconExtractor extractor = new IconExtractor(@"C:\Windows\System32\shell32.dll"))
                    {

                        if (extractor.IconCount == 0)
                        {
                            return noIconFound(myfilename);
                        }
                        else
                        {
                            try
                            {
                                primaryIcon = extractor.GetIcon(4);
                            }
                            catch (Win32Exception)
                            {
                            }
                        }
                    }
                    multipleIcons = IconExtractor.SplitIcon(primaryIcon);

                    if (Width <= 63)
                    {
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                        if (MyResult == 0)
                        {
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                        }
                    }
                    // No matching frame: the stock icon.
                    return noIconFound(myfilename);
                }
                catch (Win32Exception)
                {
                    if (Width <= 63)
                    {
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }

                    return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                }
            }
            else if (File.Exists(myfilename) || Directory.Exists(myfilename))
            {
                // Existing file or directory, handled exactly as in GetIcon.
                FileAttributes attr = System.IO.File.GetAttributes(myfilename);

                // The same attribute bit test as in GetIcon.
                if ((attr & FileAttributes.Directory) == FileAttributes.Directory)
                {
                    try
                    {

                        Icon primaryIcon = null;
                        Icon[] multipleIcons = null;
                        using (IconExtractor extractor = new IconExtractor(@"C:\Windows\System32\shell32.dll"))
                        {

                            if (extractor.IconCount == 0)
                            {
                                return noIconFound(myfilename);
                            }
                            else
                            {
                                try
                                {
                                    primaryIcon = extractor.GetIcon(4);
                                }
                                catch (Win32Exception)
                                {
                                }
                            }
                        }
                        multipleIcons = IconExtractor.SplitIcon(primaryIcon);

                        if (Width <= 63)
                        {
                            Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 63 && Width <= 95)
                        {
                            Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 95 && Width <= 127)
                        {
                            Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 127 && Width <= 191)
                        {
                            Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 191 && Width <= 255)
                        {
                            Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        else if (Width > 255)
                        {
                            Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                            foreach (Icon icon in multipleIcons)
                            {
                                if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                                {
                                    MyResult = 1;

                                    return icon;
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                            if (MyResult == 0)
                            {
                                foreach (Icon icon in multipleIcons)
                                {
                                    if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                                    {
                                        MyResult = 1;

                                        return icon;
                                    }
                                }
                            }
                        }
                        // No matching frame for the directory: the stock icon.
                        return noIconFound(myfilename);
                    }
                    catch (Win32Exception)
                    {
                        if (Width <= 63)
                        {
                            Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 63 && Width <= 95)
                        {
                            Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 95 && Width <= 127)
                        {
                            Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 127 && Width <= 191)
                        {
                            Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 191 && Width <= 255)
                        {
                            Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }
                        else if (Width > 255)
                        {
                            Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                        }

                        return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                    }
                }
                else
                {
                    // Band font for an ordinary file before its associated icon is taken.
                    if (Width <= 63)
                    {
                        Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 63 && Width <= 95)
                    {
                        Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 95 && Width <= 127)
                    {
                        Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 127 && Width <= 191)
                    {
                        Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 191 && Width <= 255)
                    {
                        Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    else if (Width > 255)
                    {
                        Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    }
                    // Ordinary file: its associated icon.
                    return System.Drawing.Icon.ExtractAssociatedIcon(myfilename);
                }
            }
            else
            {
                // Unrecognised target: the stock icon.
                return noIconFound(myfilename);
            }
        }
        /// <summary>
        /// Stock icon: index 0 of shell32.dll, chosen with the same half-width ladder as the other
        /// stock sources (16 only up to 63, 128 down to 16 from 256). Sets Font to the band.
        /// Returns null when the file has no icons, when no 32-bit frame matches, or when a
        /// Win32Exception is raised. The paint handler's NullReferenceException catch then draws
        /// whitepage.png instead.
        /// </summary>
        private Icon noIconFound(string myname)
        {
            // Set to 1 only immediately before each frame is returned.
            int MyResult = 0;
            // Only Win32Exception is caught here; any other exception leaves this method.
            try
            {

                // Declared outside the using block, so the icon read inside it survives the
                // extractor's disposal.
                Icon primaryIcon = null;
                Icon[] multipleIcons = null;
                // Fixed path; the shell32.dll file must exist at this location.
                using (IconExtractor extractor = new IconExtractor(@"C:\Windows\system32\shell32.dll"))
                {
                    if (extractor.IconCount == 0)
                    {
                        // No icons gives null, not an exception.
                        return null;
                    }
                    else
                    {
                        try
                        {
                            // A Win32Exception is absorbed here and primaryIcon stays null.
                            primaryIcon = extractor.GetIcon(0);
                        }
                        catch (Win32Exception)
                        {
                        }
                    }
                }
                // Searched with the same exact-width, 32-bit rule as the other branches.
                multipleIcons = IconExtractor.SplitIcon(primaryIcon);

                // Narrowest tiles accept only a 16-pixel frame.
                if (Width <= 63)
                {
                    // Tiles up to 63 wide get 5pt and accept only a 16-pixel frame.
                    Font = new Font("Calibri", 5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                }
                else if (Width > 63 && Width <= 95)
                {
                    Font = new Font("Calibri", 6.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
                    // Widths 64–95: 32 first, which fits the 32×32 square at Width 64 exactly.
                    foreach (Icon icon in multipleIcons)
                    {
                        if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                        {
                            MyResult = 1;

                            return icon;
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                }
                else if (Width > 95 && Width <= 127)
                {
                    Font = new Font("Calibri", 9.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    // Widths 96–127: 48 first, which fits the 48×48 square at Width 96 exactly.
                    foreach (Icon icon in multipleIcons)
                    {
                        if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                        {
                            MyResult = 1;

                            return icon;
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                }
                else if (Width > 127 && Width <= 191)
                {
                    Font = new Font("Calibri", 11.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    // Widths 128–191: 64 first, which fits the 64×64 square at Width 128 exactly.
                    foreach (Icon icon in multipleIcons)
                    {
                        if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                        {
                            MyResult = 1;

                            return icon;
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                }
                else if (Width > 191 && Width <= 255)
                {
                    Font = new Font("Calibri", 12.5F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    // Widths 192–255: 96 first, which fits the 96×96 square at Width 192 exactly.
                    foreach (Icon icon in multipleIcons)
                    {
                        if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                        {
                            MyResult = 1;

                            return icon;
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                }
                else if (Width > 255)
                {
                    Font = new Font("Calibri", 14.75F, FontStyle.Regular, GraphicsUnit.Point, (byte)0);

                    // From 256 up: 128 first, which fits the 128×128 square at Width 256 exactly.
                    foreach (Icon icon in multipleIcons)
                    {
                        if ((icon.Width == 128) && (GetIconBitDepth(icon) == 32))
                        {
                            MyResult = 1;

                            return icon;
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 96) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 64) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 48) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 32) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                    if (MyResult == 0)
                    {
                        foreach (Icon icon in multipleIcons)
                        {
                            if ((icon.Width == 16) && (GetIconBitDepth(icon) == 32))
                            {
                                MyResult = 1;

                                return icon;
                            }
                        }
                    }
                }
                // No matching frame gives null.
                return null;
            }
            catch (Win32Exception)
            {
                // A Win32Exception also ends in null, so this method never passes that exception
                // on.
                return null;
            }
        }
        /// <summary>
        /// Draws img into a size×size bitmap, disposes img, and returns the bitmap as an Icon that
        /// the caller owns. With keepAspectRatio, a
        /// non-square picture is letterboxed and centred. Without it, or for a square picture, the
        /// picture fills the whole square. size must be at least 1, because new Bitmap rejects a
        /// side of 0.
        /// </summary>
        private Icon MakeIcon(Image img, int size, bool keepAspectRatio)
        {
            // A new Bitmap starts fully transparent, so the letterbox bars around a non-square
            // picture stay transparent.
            Bitmap b = new Bitmap(size, size);
            // Drawing surface over the new bitmap; it is disposed right after the draw.
            Graphics g = Graphics.FromImage(b);
            // Target rectangle inside the square, set by one of the two branches below.
            int w, h, x, y;
            // Square pictures take this path too, since stretching a square into a square does not
            // distort it.
            if (!keepAspectRatio || img.Height == img.Width)
            {
                // stretch image
                x = y = 0;
                // Example: a 300×300 picture with size 64 is drawn at (0, 0) as 64×64.
                w = h = size;
            }
            else
            {
                // keep aspect ratio
                float ar = (float)img.Width / (float)img.Height;
                // Wider than tall: full width, reduced height, centred vertically. Example:
                // 200×100 into 64 gives ar 2, w 64, h 32, x 0, y 16.
                if (ar > 1f)
                {
                    w = size;
                    // Truncating cast: a 300×200 picture into 64 gives ar 1.5, 64 / 1.5 = 42.67
                    // gives h 42, and y = (64 − 42) / 2 = 11.
                    h = (int)((float)size / ar);
                    x = 0;
                    y = (size - h) / 2;
                }
                else
                {
                    // Taller than wide: full height, reduced width, centred horizontally. Example:
                    // 100×200 into 64 gives ar 0.5, w 32, h 64, x 16, y 0.
                    w = (int)((float)size * ar);
                    h = size;
                    y = 0;
                    // Integer division: a w of 43 in a 64 square gives x = 21 / 2 = 10.
                    x = (size - w) / 2;
                }
            }
            // Bicubic interpolation applies when the picture is scaled down to the icon size.
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // Draws the whole picture into the target rectangle, scaling it as needed.
            g.DrawImage(img, x, y, w, h);
            // Flush pushes any pending drawing into the bitmap before the icon handle is taken
            // from it.
            g.Flush();
            g.Dispose();
            // The caller's picture is disposed here. GetIcon passes an image loaded inline from
            // the file, so disposing it also releases the file that Image.FromFile keeps open.
            img.Dispose();
            // GetHicon creates a native icon handle. Icon.FromHandle wraps that handle without
            // taking ownership of it, so the icon returned is a copy that owns its own handle, and
            // this one is destroyed.
            IntPtr hicon = b.GetHicon();
            Icon icon = (Icon)Icon.FromHandle(hicon).Clone();
            DestroyIcon(hicon);
            b.Dispose();
            return icon;
        }
        /// <summary>
        /// Frees the native icon handle created by Bitmap.GetHicon; MakeIcon calls it once the
        /// cloned icon has been made.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool DestroyIcon(IntPtr hIcon);
        /// <summary>
        /// Returns the bit count stored in the first image entry of the icon's ICO data. Every
        /// frame search in this class compares the result with 32.
        /// </summary>
        private int GetIconBitDepth(Icon icon)
        {
            // A null icon is rejected with ArgumentNullException before any stream work.
            if (icon == null)
            {
                throw new ArgumentNullException("icon");
            }

            byte[] iconBinary = null;

            // The stream only captures the ICO bytes and is disposed after ToArray.
            using (MemoryStream stream = new MemoryStream())
            {
                // Icon.Save writes the icon in ICO file format, which the fixed offset below
                // depends on.
                icon.Save(stream);

                iconBinary = stream.ToArray();
            }

            // Reads the bit count of the first image entry in the saved ICO data. An ICO file
            // starts with a 6-byte header (reserved, type, image count), followed by 16-byte
            // directory entries. Each entry begins with one byte each for width, height, colour
            // count and reserved, then a 2-byte plane count, then the 2-byte bit count, so the
            // offset is 6 + 4 + 2 = 12. BitConverter reads in machine byte order, which is
            // little-endian on Windows, as the ICO fields are. A value of 32 means the frame
            // carries an alpha channel. Only the first entry is read, so for a multi-frame Icon
            // the result describes only that frame.
            return BitConverter.ToInt16(iconBinary, 12);
        }
        /// <summary>
        /// Linear per-channel mix from SColor (Percentage 0) to DColor (Percentage 100), in integer
        /// arithmetic. Alpha is not carried over, so the result is always opaque. Example: (0, 0,
        /// 0) to (200, 100, 50) at 50 gives (100, 50, 25). Integer division truncates toward zero,
        /// so a channel difference of −50 at 33% adds −16. A Percentage outside 0–100 can push a
        /// channel outside 0–255, and Color.FromArgb then throws ArgumentException.
        /// </summary>
        private static Color Blend(Color SColor, Color DColor, int Percentage)
        {
            // Example: a red channel going from 200 to 100 at 25 gives 200 + (−100 × 25) / 100 =
            // 175.
            int r = SColor.R + ((DColor.R - SColor.R) * Percentage) / 100;
            int g = SColor.G + ((DColor.G - SColor.G) * Percentage) / 100;
            int b = SColor.B + ((DColor.B - SColor.B) * Percentage) / 100;
            return Color.FromArgb(r, g, b);
        }
        /// <summary>
        /// Fills and outlines a rounded rectangle inside Bounds. Bounds is first shrunk on every
        /// side by the pen width rounded up, so the outline stays inside the original area; a pen
        /// of width 1 turns (0, 0, 100, 100) into (1, 1, 98, 98). Sizes below 1 are raised to 1.
        /// CornerRadius is capped at half of each side and is used as the width and height of each
        /// corner arc, which makes it a diameter rather than a radius.
        /// </summary>
        private void DrawRoundedRectangle(Graphics gfx, Rectangle Bounds, int CornerRadius, Pen DrawPen, Brush FillColor)
        {
            // The pen width is rounded up, so a 1.5-pixel pen insets by 2 on each side.
            int strokeOffset = Convert.ToInt32(Math.Ceiling(DrawPen.Width));
            // Example with the paint handler's 100×80 tile and 1-pixel pen: (0, 0, 100, 80)
            // becomes (1, 1, 98, 78).
            Bounds = Rectangle.Inflate(Bounds, -strokeOffset, -strokeOffset);

            // A rectangle smaller than twice the inset would otherwise end up with a negative
            // size.
            if (Bounds.Width < 1)
            {
                Bounds.Width = 1;
            }
            if (Bounds.Height < 1)
            {
                Bounds.Height = 1;
            }
            // Integer halves: a width of 37 caps the arc box at 18.
            if (Bounds.Width / 2 < CornerRadius)
            {
                // In the 98×78 example, 98 / 2 = 49 is not below 20, so CornerRadius stays 20.
                CornerRadius = Bounds.Width / 2;
            }
            if (Bounds.Height / 2 < CornerRadius)
            {
                // Example: a tile 30 pixels high has an inset height of 28, which caps the arc box
                // at 14.
                CornerRadius = Bounds.Height / 2;
            }
            // Round caps are set on the caller's Pen object, which keeps them after this call.
            DrawPen.EndCap = DrawPen.StartCap = LineCap.Round;
            // A new path is built on every call and disposed at the end.
            GraphicsPath gfxPath = new GraphicsPath();

            // Arcs are added clockwise starting top-left, with start angles 180, 270, 0 and 90
            // degrees and a 90-degree sweep each. GraphicsPath joins consecutive arcs in one
            // figure with straight lines, which form the top, right and bottom sides.
            gfxPath.AddArc(Bounds.X, Bounds.Y, CornerRadius, CornerRadius, 180, 90);
            // The top-right arc box starts CornerRadius to the left of the right edge: 1 + 98 − 20
            // = 79 in the example.
            gfxPath.AddArc(Bounds.X + Bounds.Width - CornerRadius, Bounds.Y, CornerRadius, CornerRadius, 270, 90);
            // Bottom-right arc box: x 79 and y = 1 + 78 − 20 = 59 in the example.
            gfxPath.AddArc(Bounds.X + Bounds.Width - CornerRadius, Bounds.Y + Bounds.Height - CornerRadius, CornerRadius, CornerRadius, 0, 90);
            // Bottom-left arc box: x 1 and y 59 in the example.
            gfxPath.AddArc(Bounds.X, Bounds.Y + Bounds.Height - CornerRadius, CornerRadius, CornerRadius, 90, 90);
            // Closing adds the remaining left side, from the bottom-left arc back to the start, so
            // the fill covers a closed shape.
            gfxPath.CloseAllFigures();

            // Fill
            gfx.FillPath(FillColor, gfxPath);

            // Draw outline
            gfx.DrawPath(DrawPen, gfxPath);
            gfxPath.Dispose();
        }
        /// <summary>
        /// Reads the default value of HKEY_CLASSES_ROOT\HTTP\shell\open\command, lower-cases it,
        /// removes all double quotes and cuts off anything after the last ".exe". Example:
        /// "c:\apps\b.exe" -url "%1" becomes c:\apps\b.exe -url %1 and then c:\apps\b.exe.
        /// </summary>
        private string getDefaultBrowser()
        {
            // Stays empty until the registry read succeeds; if an exception is thrown, the method
            // ends without returning it.
            string browser = string.Empty;
            Microsoft.Win32.RegistryKey key = null;
            try
            {
                // Opened read-only.
                key = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"HTTP\shell\open\command", false); //trim off quotes 
                // If the subkey is absent, OpenSubKey returns null, and if it has no default
                // value, GetValue returns null. Either way this line throws
                // NullReferenceException, which passes out through the finally block.
                browser = key.GetValue(null).ToString().ToLower().Replace("\"", "");
                // A value with no arguments already ends in exe and is returned as is.
                if (!browser.EndsWith("exe"))
                {
                    // LastIndexOf + 4 keeps everything up to and including ".exe"; in the example
                    // above that is 9 + 4 = 13 characters.
                    browser = browser.Substring(0, browser.LastIndexOf(".exe") + 4);
                }
            }
            finally
            {
                // The key is closed even when reading fails; any exception still reaches the
                // caller.
                if (key != null)
                {
                    key.Close();
                }
            }
            // If the value contains no ".exe" at all, LastIndexOf gives −1 and the cut above keeps
            // only the first three characters.
            return browser;
        }
        /// <summary>
        /// Releases the designer components, if any, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The picture kept from the last paint.
            if (disposing && (myimage != null))
            {
                myimage.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer defaults: transparent background, borderless flat style, a white 11.25pt
        /// Calibri caption font (used until the first paint picks a band font), padding, and the
        /// Paint handler that does all the drawing. The hover and press colours repeat what the
        /// constructor sets again afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // SuperButton
            //
            this.BackColor = System.Drawing.Color.Transparent;
            this.FlatAppearance.BorderSize = 0;
            this.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.White;
            this.Padding = new System.Windows.Forms.Padding(5, 5, 5, 20);
            this.UseVisualStyleBackColor = false;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SuperButton_Paint);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Designer container, disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
    }
}
