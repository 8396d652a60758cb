/*
 * Builds the numbers-and-symbols layer of the on-screen keyboard form. It also sets up the right
 * shift key and the bottom row of keys on the letters table (alphatable). For each key button it
 * sets appearance, position and event wiring, then places the symbol keys into a 22-column, 4-row
 * table that fills the numbers panel. Each key is docked to fill its table cell, so the table's
 * column and row percentages decide where a key ends up, not the saved Location and Size.
 * Character keys report press and release through paired MouseDown and MouseUp handlers, while
 * modifiers, layer switches, Touch Tools and hide use Click. Every button, table and image list it
 * touches must already be non-null when it runs, since it only assigns to them and calls on them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DrariTia
{
    public partial class OSK : Form
    {
        /// <summary>
        /// Sets properties, hooks handlers and adds controls to tables; it never creates or
        /// disposes a control. Running it a second time would subscribe every handler again, so
        /// each press or click would then raise the same handler twice.
        /// </summary>
        private void InitializeNumbersLayer()
        {
            // The manager reads objects stored in the resources of the OSK type, by keys such as
            // "Key_Hide.Image". Here it supplies only button images. GetObject gives null for a
            // key that is absent, and the cast then leaves that button with no image rather than
            // throwing.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OSK));
            // 93 by 67 pixels, wider than the 76-pixel standard keys. It matches the other
            // right-edge keys in this method: Key_Hide, Key_Back2, Key_RShift2 and Key_Hide2.
            this.Key_RShift.Size = new System.Drawing.Size(93, 67);
            this.Key_RShift.TabIndex = 31;
            this.Key_RShift.Text = "shift";
            // With UseMnemonic false an ampersand in a key label is shown as a literal character
            // instead of marking an access key. Every key in this method sets it, so labels always
            // appear exactly as their Text reads.
            this.Key_RShift.UseMnemonic = false;
            this.Key_RShift.UseVisualStyleBackColor = true;
            // This shift key reports press and release separately through two handlers, while both
            // shift keys on the numbers table use a single Click handler. A change to shift
            // behaviour has to cover both styles.
            this.Key_RShift.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_RShift_MouseDown);
            this.Key_RShift.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_RShift_MouseUp);
            // 
            // Key_Space
            // 
            this.Key_Space.BackColor = System.Drawing.Color.WhiteSmoke;
            // Spanning 8 columns makes the space bar the widest key on the row. At about 40 pixels
            // per column, 8 × 40 = 320, less 2 + 2 of margin, gives the 316-pixel width saved
            // below.
            this.alphatable.SetColumnSpan(this.Key_Space, 8);
            // Docked to Fill, the button takes the whole of its spanned cell minus its margin. The
            // Location and Size set further down are therefore starting values that the table
            // overwrites each time it lays out.
            this.Key_Space.Dock = System.Windows.Forms.DockStyle.Fill;
            // These FlatAppearance colors take effect only while the button's FlatStyle is Flat. A
            // border of width 0 draws no border at all, and hovering keeps the WhiteSmoke face.
            this.Key_Space.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Space.FlatAppearance.BorderSize = 0;
            this.Key_Space.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            // Pressing turns the key dark gray (red, green and blue all 64). This gives visible
            // feedback for the moment the MouseDown handler fires.
            this.Key_Space.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Space.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            // 14.25 pt is the size used for the character keys. The final argument is the GDI
            // character set, 0.
            this.Key_Space.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // y 229 is the start of the fourth row, 3 × 75 = 225, plus the 4-pixel top margin. x
            // 242 equals the x of Key_Space2 further down, so the space bar sits at the same spot
            // on both layers.
            this.Key_Space.Location = new System.Drawing.Point(242, 229);
            // Left 2, top 4, right 2, bottom 4. Side-by-side keys are 2 + 2 = 4 pixels apart and
            // stacked rows 4 + 4 = 8 pixels apart.
            this.Key_Space.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Space.Name = "Key_Space";
            this.Key_Space.Size = new System.Drawing.Size(316, 67);
            this.Key_Space.TabIndex = 33;
            // The label is a single space, so the bar shows no visible text.
            this.Key_Space.Text = " ";
            this.Key_Space.UseMnemonic = false;
            this.Key_Space.UseVisualStyleBackColor = true;
            // MouseDown and MouseUp are hooked instead of Click, so the handlers learn both when
            // the key goes down and when it comes back up. Click would arrive only once, after
            // release over the button.
            this.Key_Space.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Space_MouseDown);
            this.Key_Space.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Space_MouseUp);
            // 
            // Key_tt
            // 
            this.Key_tt.BackColor = System.Drawing.Color.WhiteSmoke;
            // Two columns, the same footprint as most keys. The table places it at x 722, the
            // second slot from the right end of the bottom row.
            this.alphatable.SetColumnSpan(this.Key_tt, 2);
            this.Key_tt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_tt.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_tt.FlatAppearance.BorderSize = 0;
            this.Key_tt.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_tt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_tt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            // 9.75 pt is the smallest font in this method. It is used for the two-word label
            // "Touch Tools", which has to fit a key only two columns wide.
            this.Key_tt.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_tt.Location = new System.Drawing.Point(722, 229);
            this.Key_tt.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_tt.Name = "Key_tt";
            this.Key_tt.Size = new System.Drawing.Size(76, 67);
            this.Key_tt.TabIndex = 34;
            // UseMnemonic false below keeps this label as typed.
            this.Key_tt.Text = "Touch Tools";
            this.Key_tt.UseMnemonic = false;
            this.Key_tt.UseVisualStyleBackColor = true;
            // A single Click handler, not a press/release pair, so Touch Tools acts once per
            // completed tap.
            this.Key_tt.Click += new System.EventHandler(this.Key_tt_Click);
            // 
            // Key_Hide
            // 
            this.Key_Hide.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_Hide, 2);
            this.Key_Hide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Hide.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Hide.FlatAppearance.BorderSize = 0;
            this.Key_Hide.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Hide.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Hide.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Hide.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // This key has no Text; its face is the image stored under "Key_Hide.Image". If that
            // resource is absent, the key shows blank.
            this.Key_Hide.Image = ((System.Drawing.Image)(resources.GetObject("Key_Hide.Image")));
            // x 802 = 20 × 40 + 2 places hide in the last two columns of the bottom row, matching
            // Key_Hide2 on the numbers table.
            this.Key_Hide.Location = new System.Drawing.Point(802, 229);
            this.Key_Hide.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Hide.Name = "Key_Hide";
            this.Key_Hide.Size = new System.Drawing.Size(93, 67);
            this.Key_Hide.TabIndex = 35;
            this.Key_Hide.UseMnemonic = false;
            this.Key_Hide.UseVisualStyleBackColor = true;
            // Click rather than MouseDown/MouseUp, the same as the other action keys on this row.
            this.Key_Hide.Click += new System.EventHandler(this.Key_Hide_Click);
            // 
            // NumberSwitch
            // 
            this.NumberSwitch.BackColor = System.Drawing.Color.WhiteSmoke;
            // Sits second in the bottom row, at x 82 = 80 + 2, between ctrl and alt. On the
            // numbers table that same slot holds Key_Func2.
            this.alphatable.SetColumnSpan(this.NumberSwitch, 2);
            this.NumberSwitch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NumberSwitch.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.NumberSwitch.FlatAppearance.BorderSize = 0;
            this.NumberSwitch.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.NumberSwitch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NumberSwitch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.NumberSwitch.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Image-only key; its face comes from the "NumberSwitch.Image" resource.
            this.NumberSwitch.Image = ((System.Drawing.Image)(resources.GetObject("NumberSwitch.Image")));
            this.NumberSwitch.Location = new System.Drawing.Point(82, 229);
            this.NumberSwitch.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.NumberSwitch.Name = "NumberSwitch";
            this.NumberSwitch.Size = new System.Drawing.Size(76, 67);
            // Its TabIndex of 32 puts this switch right after shift (31) and before the space bar
            // (33) in tab order.
            this.NumberSwitch.TabIndex = 32;
            this.NumberSwitch.UseMnemonic = false;
            this.NumberSwitch.UseVisualStyleBackColor = true;
            // Uses Click, like the other layer switches AlphaSwitch and FuncSwitch.
            this.NumberSwitch.Click += new System.EventHandler(this.NumberSwitch_Click);
            // 
            // Key_Control
            // 
            this.Key_Control.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.alphatable.SetColumnSpan(this.Key_Control, 2);
            this.Key_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Control.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Control.FlatAppearance.BorderSize = 0;
            this.Key_Control.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Control.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Control.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            // 11.25 pt, the size used for the word labels ctrl, alt, shift and enter, which are
            // longer than the single-character labels at 14.25 pt.
            this.Key_Control.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Image 0 of imageList1 is drawn in the top-right corner, beside the text "ctrl". The
            // alt key and the numbers-layer shift and ctrl keys use the same index, so replacing
            // that image changes all of them at once.
            this.Key_Control.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_Control.ImageIndex = 0;
            this.Key_Control.ImageList = this.imageList1;
            // Column 0 of the bottom row: x 2 is just the left margin, and y 229 is the fourth row
            // plus its top margin.
            this.Key_Control.Location = new System.Drawing.Point(2, 229);
            this.Key_Control.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Control.Name = "Key_Control";
            this.Key_Control.Size = new System.Drawing.Size(76, 67);
            this.Key_Control.TabIndex = 36;
            this.Key_Control.Text = "ctrl";
            this.Key_Control.UseMnemonic = false;
            this.Key_Control.UseVisualStyleBackColor = true;
            // ctrl is wired to Click, so its handler runs once per tap rather than on press and
            // release.
            this.Key_Control.Click += new System.EventHandler(this.Key_Control_Click);
            // 
            // Key_Alt
            // 
            this.Key_Alt.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.alphatable.SetColumnSpan(this.Key_Alt, 2);
            this.Key_Alt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Alt.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Alt.FlatAppearance.BorderSize = 0;
            this.Key_Alt.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Alt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Alt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Alt.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Alt.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_Alt.ImageIndex = 0;
            this.Key_Alt.ImageList = this.imageList1;
            // Third slot of the bottom row. With keys on an 80-pixel pitch, x 162 = 2 × 80 + 2.
            this.Key_Alt.Location = new System.Drawing.Point(162, 229);
            this.Key_Alt.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Alt.Name = "Key_Alt";
            this.Key_Alt.Size = new System.Drawing.Size(76, 67);
            this.Key_Alt.TabIndex = 37;
            this.Key_Alt.Text = "alt";
            this.Key_Alt.UseMnemonic = false;
            this.Key_Alt.UseVisualStyleBackColor = true;
            // alt has its own Click handler, separate from Key_Alt2 on the numbers table.
            this.Key_Alt.Click += new System.EventHandler(this.Key_Alt_Click);
            // 
            // FuncSwitch
            // 
            this.FuncSwitch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.FuncSwitch, 2);
            this.FuncSwitch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FuncSwitch.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.FuncSwitch.FlatAppearance.BorderSize = 0;
            this.FuncSwitch.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.FuncSwitch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.FuncSwitch.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            // Image-only key, with no Text; the font here has no visible effect unless a label is
            // added.
            this.FuncSwitch.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FuncSwitch.Image = ((System.Drawing.Image)(resources.GetObject("FuncSwitch.Image")));
            // x 562 = 7 × 80 + 2, immediately right of the space bar, which ends at 242 + 316 =
            // 558 plus its 2-pixel margin.
            this.FuncSwitch.Location = new System.Drawing.Point(562, 229);
            this.FuncSwitch.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.FuncSwitch.Name = "FuncSwitch";
            this.FuncSwitch.Size = new System.Drawing.Size(76, 67);
            this.FuncSwitch.TabIndex = 38;
            this.FuncSwitch.UseMnemonic = false;
            this.FuncSwitch.UseVisualStyleBackColor = true;
            // FuncSwitch's Click is handled by oskKey34_Click. That name does not follow the
            // Key_..._Click pattern used by the other keys, so look for that name when tracing
            // what this key does.
            this.FuncSwitch.Click += new System.EventHandler(this.oskKey34_Click);
            // 
            // dotcomkey
            // 
            this.dotcomkey.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.dotcomkey, 2);
            this.dotcomkey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dotcomkey.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.dotcomkey.FlatAppearance.BorderSize = 0;
            this.dotcomkey.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.dotcomkey.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dotcomkey.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            // 12 pt, between the word-label size and the character size, for the four-character
            // label ".com".
            this.dotcomkey.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 642 = 8 × 80 + 2. On the numbers table, AlphaSwitch occupies this same position.
            this.dotcomkey.Location = new System.Drawing.Point(642, 229);
            this.dotcomkey.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dotcomkey.Name = "dotcomkey";
            this.dotcomkey.Size = new System.Drawing.Size(76, 67);
            // Key_tt also has TabIndex 34. When indexes tie, the tab order between the two keys
            // falls back to their order in the container.
            this.dotcomkey.TabIndex = 34;
            this.dotcomkey.Text = ".com";
            this.dotcomkey.UseMnemonic = false;
            this.dotcomkey.UseVisualStyleBackColor = true;
            // Click, so the whole label is handled as one action per tap.
            this.dotcomkey.Click += new System.EventHandler(this.dotcomkey_Click);
            // 
            // numbers
            // 
            this.numbers.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // The table is the panel's only child added here. With both docked to Fill, the table
            // covers the whole panel.
            this.numbers.Controls.Add(this.numberstable);
            this.numbers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numbers.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numbers.Location = new System.Drawing.Point(0, 0);
            this.numbers.Name = "numbers";
            // 897 by 300 is the size every column and row percentage below is measured against. At
            // this size a row is 75 pixels high and a column about 40.8 pixels wide.
            this.numbers.Size = new System.Drawing.Size(897, 300);
            this.numbers.TabIndex = 1;
            // 
            // numberstable
            // 
            this.numberstable.ColumnCount = 22;
            // The percentages add up to 100.000026: 4.553916 for the first column, 20 × 4.549614 =
            // 90.99228 for the middle ones, and 4.45383 for the last. At 897 pixels this is
            // roughly 40.8 pixels per column, about 81.6 for a two-column cell.
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.553916F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            // The last column is slightly narrower, about 39.95 pixels at 897 wide. The right-edge
            // keys that span it are still close to the standard width.
            this.numberstable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.45383F));
            // Controls.Add(control, column, row) fixes each key's top-left cell, and the span set
            // in each key's own block decides how many columns it covers. Row 0 holds digits 1 to
            // 9 at even columns 0 to 16, then 0 at column 18 (added further down) and backspace at
            // 20–21, filling all 22 columns.
            this.numberstable.Controls.Add(this.Key_1, 0, 0);
            this.numberstable.Controls.Add(this.Key_2, 2, 0);
            this.numberstable.Controls.Add(this.Key_3, 4, 0);
            this.numberstable.Controls.Add(this.Key_4, 6, 0);
            this.numberstable.Controls.Add(this.Key_5, 8, 0);
            this.numberstable.Controls.Add(this.Key_6, 10, 0);
            this.numberstable.Controls.Add(this.Key_7, 12, 0);
            this.numberstable.Controls.Add(this.Key_8, 14, 0);
            this.numberstable.Controls.Add(this.Key_9, 16, 0);
            // Backspace starts at column 20 and, with a span of 2, covers the last two columns.
            // Column 18 before it belongs to Key_0.
            this.numberstable.Controls.Add(this.Key_Back2, 20, 0);
            // Row 1 starts at column 1 and leaves column 0 empty, which shifts the whole row half
            // a key to the right. Its keys sit at odd columns, and enter takes 19 to 21 with its
            // span of 3.
            this.numberstable.Controls.Add(this.Key_Carrot, 1, 1);
            this.numberstable.Controls.Add(this.Key_Dash, 3, 1);
            this.numberstable.Controls.Add(this.Key_Equals, 5, 1);
            this.numberstable.Controls.Add(this.Key_LBracket, 7, 1);
            this.numberstable.Controls.Add(this.Key_RBracket, 9, 1);
            this.numberstable.Controls.Add(this.Key_Backslash, 11, 1);
            this.numberstable.Controls.Add(this.Key_Semicolon, 13, 1);
            this.numberstable.Controls.Add(this.Key_Apostrophe, 15, 1);
            this.numberstable.Controls.Add(this.Key_Forwardslash, 17, 1);
            this.numberstable.Controls.Add(this.Key_Enter2, 19, 1);
            // Row 2 goes back to even columns: left shift at 0–1, nine symbol keys from 2 to 19,
            // and right shift at 20–21.
            this.numberstable.Controls.Add(this.Key_LShift2, 0, 2);
            this.numberstable.Controls.Add(this.Key_Tilde, 2, 2);
            this.numberstable.Controls.Add(this.Key_Underscore, 4, 2);
            this.numberstable.Controls.Add(this.Key_Plus, 6, 2);
            this.numberstable.Controls.Add(this.Key_LBrace, 8, 2);
            this.numberstable.Controls.Add(this.Key_RBrace, 10, 2);
            this.numberstable.Controls.Add(this.Key_Pipe, 12, 2);
            this.numberstable.Controls.Add(this.Key_Colon, 14, 2);
            this.numberstable.Controls.Add(this.Key_Quotes, 16, 2);
            this.numberstable.Controls.Add(this.Key_Question, 18, 2);
            this.numberstable.Controls.Add(this.Key_RShift2, 20, 2);
            // Bottom-row keys are added out of column order. Because each Add names its column and
            // row, the order of these calls changes only the order of the Controls collection, not
            // placement. The row reads ctrl 0, Func2 2, alt 4, space 6–13, dot 14, AlphaSwitch 16,
            // Touch Tools 18, hide 20.
            this.numberstable.Controls.Add(this.AlphaSwitch, 16, 3);
            // Space spans 6 to 13 inclusive, so dotKey has to start at 14. Widening the space bar
            // means moving every key to its right.
            this.numberstable.Controls.Add(this.Key_Space2, 6, 3);
            this.numberstable.Controls.Add(this.Key_tt2, 18, 3);
            this.numberstable.Controls.Add(this.Key_Hide2, 20, 3);
            // Key_0 is added late but still lands at row 0, column 18, right after Key_9 at 16–17.
            this.numberstable.Controls.Add(this.Key_0, 18, 0);
            this.numberstable.Controls.Add(this.Key_Control2, 0, 3);
            this.numberstable.Controls.Add(this.Key_Alt2, 4, 3);
            this.numberstable.Controls.Add(this.Key_Func2, 2, 3);
            // The dot key takes columns 14–15, directly after the space bar's eight columns.
            this.numberstable.Controls.Add(this.dotKey, 14, 3);
            // Filling the panel makes the table's size follow the panel, so the percentages are
            // recomputed whenever the form resizes.
            this.numberstable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numberstable.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numberstable.Location = new System.Drawing.Point(0, 0);
            // The table itself has no margin, so the only gaps are the keys' own margins.
            this.numberstable.Margin = new System.Windows.Forms.Padding(0);
            this.numberstable.Name = "numberstable";
            // Four rows at 25 percent each split 300 pixels into rows of 75. A key with 4 pixels
            // of margin top and bottom is then 75 − 8 = 67 pixels high, the height saved for every
            // key.
            this.numberstable.RowCount = 4;
            this.numberstable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.numberstable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.numberstable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.numberstable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            // Matches the panel size. Docking to Fill overrides this value once layout runs.
            this.numberstable.Size = new System.Drawing.Size(897, 300);
            // The table is the first tab stop inside the numbers panel, and its keys tab in their
            // own TabIndex order within it.
            this.numberstable.TabIndex = 0;
            // 
            // Key_1
            // 
            this.Key_1.BackColor = System.Drawing.Color.WhiteSmoke;
            // Two columns is the standard key width: 2 × 40 = 80, less 2 + 2 of margin, gives the
            // 76-pixel width saved below.
            this.numberstable.SetColumnSpan(this.Key_1, 2);
            this.Key_1.Dock = System.Windows.Forms.DockStyle.Fill;
            // Numbers-layer keys set only the pressed color. Their other FlatAppearance values
            // stay at their defaults, unlike the letters-layer keys above, which also set border
            // and hover colors.
            this.Key_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column 0, row 0: x is the 2-pixel left margin and y the 4-pixel top margin.
            this.Key_1.Location = new System.Drawing.Point(2, 4);
            this.Key_1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_1.Name = "Key_1";
            this.Key_1.Size = new System.Drawing.Size(76, 67);
            // Digits take TabIndex 1 through 9 for Key_1 to Key_9 and 9 for Key_0 after this 0, so
            // tabbing runs left to right along the top row.
            this.Key_1.TabIndex = 0;
            this.Key_1.Text = "1";
            this.Key_1.UseMnemonic = false;
            this.Key_1.UseVisualStyleBackColor = true;
            // As with the space bar, each digit hooks MouseDown and MouseUp, so its pair of
            // handlers is told about press and release separately.
            this.Key_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_1_MouseDown);
            this.Key_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_1_MouseUp);
            // 
            // Key_2
            // 
            this.Key_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_2, 2);
            this.Key_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 82 = 80 + 2. Each two-column step moves a key 80 pixels, so on row 0 Key_n sits at
            // 80 × (n − 1) + 2.
            this.Key_2.Location = new System.Drawing.Point(82, 4);
            this.Key_2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_2.Name = "Key_2";
            this.Key_2.Size = new System.Drawing.Size(76, 67);
            this.Key_2.TabIndex = 1;
            this.Key_2.Text = "2";
            this.Key_2.UseMnemonic = false;
            this.Key_2.UseVisualStyleBackColor = true;
            this.Key_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_2_MouseDown);
            this.Key_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_2_MouseUp);
            // 
            // Key_3
            // 
            this.Key_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_3, 2);
            this.Key_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Following that rule, Key_3 is at 80 × 2 + 2 = 162.
            this.Key_3.Location = new System.Drawing.Point(162, 4);
            this.Key_3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_3.Name = "Key_3";
            this.Key_3.Size = new System.Drawing.Size(76, 67);
            this.Key_3.TabIndex = 2;
            this.Key_3.Text = "3";
            this.Key_3.UseMnemonic = false;
            this.Key_3.UseVisualStyleBackColor = true;
            this.Key_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_3_MouseDown);
            this.Key_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_3_MouseUp);
            // 
            // Key_4
            // 
            this.Key_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_4, 2);
            this.Key_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_4.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 80 × 3 + 2 = 242, directly above the left end of the space bar on the bottom row.
            this.Key_4.Location = new System.Drawing.Point(242, 4);
            this.Key_4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_4.Name = "Key_4";
            this.Key_4.Size = new System.Drawing.Size(76, 67);
            this.Key_4.TabIndex = 3;
            this.Key_4.Text = "4";
            this.Key_4.UseMnemonic = false;
            this.Key_4.UseVisualStyleBackColor = true;
            this.Key_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_4_MouseDown);
            this.Key_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_4_MouseUp);
            // 
            // Key_5
            // 
            this.Key_5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_5, 2);
            this.Key_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_5.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 80 × 4 + 2 = 322.
            this.Key_5.Location = new System.Drawing.Point(322, 4);
            this.Key_5.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_5.Name = "Key_5";
            this.Key_5.Size = new System.Drawing.Size(76, 67);
            this.Key_5.TabIndex = 4;
            this.Key_5.Text = "5";
            this.Key_5.UseMnemonic = false;
            this.Key_5.UseVisualStyleBackColor = true;
            this.Key_5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_5_MouseDown);
            this.Key_5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_5_MouseUp);
            // 
            // Key_6
            // 
            this.Key_6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_6, 2);
            this.Key_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_6.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 80 × 5 + 2 = 402, the middle of the 897-pixel row.
            this.Key_6.Location = new System.Drawing.Point(402, 4);
            this.Key_6.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_6.Name = "Key_6";
            this.Key_6.Size = new System.Drawing.Size(76, 67);
            this.Key_6.TabIndex = 5;
            this.Key_6.Text = "6";
            this.Key_6.UseMnemonic = false;
            this.Key_6.UseVisualStyleBackColor = true;
            this.Key_6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_6_MouseDown);
            this.Key_6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_6_MouseUp);
            // 
            // Key_7
            // 
            this.Key_7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_7, 2);
            this.Key_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_7.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 80 × 6 + 2 = 482.
            this.Key_7.Location = new System.Drawing.Point(482, 4);
            this.Key_7.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_7.Name = "Key_7";
            this.Key_7.Size = new System.Drawing.Size(76, 67);
            this.Key_7.TabIndex = 6;
            this.Key_7.Text = "7";
            this.Key_7.UseMnemonic = false;
            this.Key_7.UseVisualStyleBackColor = true;
            this.Key_7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_7_MouseDown);
            this.Key_7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_7_MouseUp);
            // 
            // Key_8
            // 
            this.Key_8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_8, 2);
            this.Key_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_8.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 80 × 7 + 2 = 562.
            this.Key_8.Location = new System.Drawing.Point(562, 4);
            this.Key_8.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_8.Name = "Key_8";
            this.Key_8.Size = new System.Drawing.Size(76, 67);
            this.Key_8.TabIndex = 7;
            this.Key_8.Text = "8";
            this.Key_8.UseMnemonic = false;
            this.Key_8.UseVisualStyleBackColor = true;
            this.Key_8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_8_MouseDown);
            this.Key_8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_8_MouseUp);
            // 
            // Key_9
            // 
            this.Key_9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_9, 2);
            this.Key_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_9.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 80 × 8 + 2 = 642, the last digit before 0 at 722.
            this.Key_9.Location = new System.Drawing.Point(642, 4);
            this.Key_9.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_9.Name = "Key_9";
            this.Key_9.Size = new System.Drawing.Size(76, 67);
            this.Key_9.TabIndex = 8;
            this.Key_9.Text = "9";
            this.Key_9.UseMnemonic = false;
            this.Key_9.UseVisualStyleBackColor = true;
            // Every digit has its own named handler pair. Adding a digit key means adding both
            // handlers, or the key will not respond to press or release.
            this.Key_9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_9_MouseDown);
            this.Key_9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_9_MouseUp);
            // 
            // Key_Back2
            // 
            this.Key_Back2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Back2, 2);
            this.Key_Back2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Back2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Back2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Backspace shows an image from the "Key_Back2.Image" resource instead of text.
            this.Key_Back2.Image = ((System.Drawing.Image)(resources.GetObject("Key_Back2.Image")));
            this.Key_Back2.Location = new System.Drawing.Point(802, 4);
            this.Key_Back2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Back2.Name = "Key_Back2";
            // 93 pixels wide, the saved width shared by the right-edge keys. The table resizes it
            // to the last two columns when it lays out.
            this.Key_Back2.Size = new System.Drawing.Size(93, 67);
            this.Key_Back2.TabIndex = 10;
            this.Key_Back2.UseMnemonic = false;
            this.Key_Back2.UseVisualStyleBackColor = true;
            // Backspace reports press and release separately, so a handler can act on the press
            // and on the later release.
            this.Key_Back2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Back2_MouseDown);
            this.Key_Back2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Back2_MouseUp);
            // 
            // Key_Carrot
            // 
            this.Key_Carrot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Carrot, 2);
            this.Key_Carrot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Carrot.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Carrot.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 42 = 40 + 2: column 1 is one column in, which is the half-key offset of row 1. y
            // 79 is the second row, 75, plus the 4-pixel top margin.
            this.Key_Carrot.Location = new System.Drawing.Point(42, 79);
            this.Key_Carrot.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Carrot.Name = "Key_Carrot";
            this.Key_Carrot.Size = new System.Drawing.Size(76, 67);
            this.Key_Carrot.TabIndex = 11;
            // The label is a single backtick character.
            this.Key_Carrot.Text = "`";
            this.Key_Carrot.UseMnemonic = false;
            this.Key_Carrot.UseVisualStyleBackColor = true;
            this.Key_Carrot.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Carrot_MouseDown);
            this.Key_Carrot.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Carrot_MouseUp);
            // 
            // Key_Dash
            // 
            this.Key_Dash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Dash, 2);
            this.Key_Dash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Dash.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Dash.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Each key on row 1 is 80 pixels right of the one before: 42, 122, 202 and so on up to
            // enter at 762.
            this.Key_Dash.Location = new System.Drawing.Point(122, 79);
            this.Key_Dash.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Dash.Name = "Key_Dash";
            this.Key_Dash.Size = new System.Drawing.Size(76, 67);
            // Row 1 continues the tab order from 11 for this key's neighbour through 20 for enter.
            this.Key_Dash.TabIndex = 12;
            this.Key_Dash.Text = "-";
            this.Key_Dash.UseMnemonic = false;
            this.Key_Dash.UseVisualStyleBackColor = true;
            this.Key_Dash.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Dash_MouseDown);
            this.Key_Dash.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Dash_MouseUp);
            // 
            // Key_Equals
            // 
            this.Key_Equals.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Equals, 2);
            this.Key_Equals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Equals.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Equals.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Equals.Location = new System.Drawing.Point(202, 79);
            this.Key_Equals.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Equals.Name = "Key_Equals";
            this.Key_Equals.Size = new System.Drawing.Size(76, 67);
            this.Key_Equals.TabIndex = 13;
            // Single-character labels are shown as typed, since mnemonics are off.
            this.Key_Equals.Text = "=";
            this.Key_Equals.UseMnemonic = false;
            this.Key_Equals.UseVisualStyleBackColor = true;
            this.Key_Equals.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Equals_MouseDown);
            this.Key_Equals.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Equals_MouseUp);
            // 
            // Key_LBracket
            // 
            this.Key_LBracket.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_LBracket, 2);
            this.Key_LBracket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_LBracket.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_LBracket.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_LBracket.Location = new System.Drawing.Point(282, 79);
            this.Key_LBracket.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_LBracket.Name = "Key_LBracket";
            this.Key_LBracket.Size = new System.Drawing.Size(76, 67);
            this.Key_LBracket.TabIndex = 14;
            // Row 1 pairs square brackets here with curly braces directly below on row 2, at the
            // same offsets plus one column.
            this.Key_LBracket.Text = "[";
            this.Key_LBracket.UseMnemonic = false;
            this.Key_LBracket.UseVisualStyleBackColor = true;
            this.Key_LBracket.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_LBracket_MouseDown);
            this.Key_LBracket.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_LBracket_MouseUp);
            // 
            // Key_RBracket
            // 
            this.Key_RBracket.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_RBracket, 2);
            this.Key_RBracket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_RBracket.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_RBracket.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_RBracket.Location = new System.Drawing.Point(362, 79);
            this.Key_RBracket.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_RBracket.Name = "Key_RBracket";
            this.Key_RBracket.Size = new System.Drawing.Size(76, 67);
            this.Key_RBracket.TabIndex = 15;
            this.Key_RBracket.Text = "]";
            this.Key_RBracket.UseMnemonic = false;
            this.Key_RBracket.UseVisualStyleBackColor = true;
            this.Key_RBracket.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_RBracket_MouseDown);
            this.Key_RBracket.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_RBracket_MouseUp);
            // 
            // Key_Backslash
            // 
            this.Key_Backslash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Backslash, 2);
            this.Key_Backslash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Backslash.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Backslash.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Backslash.Location = new System.Drawing.Point(442, 79);
            this.Key_Backslash.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Backslash.Name = "Key_Backslash";
            this.Key_Backslash.Size = new System.Drawing.Size(76, 67);
            this.Key_Backslash.TabIndex = 16;
            // The C# escape "\\" is one backslash character, so the key shows a single backslash.
            this.Key_Backslash.Text = "\\";
            this.Key_Backslash.UseMnemonic = false;
            this.Key_Backslash.UseVisualStyleBackColor = true;
            this.Key_Backslash.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Backslash_MouseDown);
            this.Key_Backslash.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Backslash_MouseUp);
            // 
            // Key_Semicolon
            // 
            this.Key_Semicolon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Semicolon, 2);
            this.Key_Semicolon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Semicolon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Semicolon.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Semicolon.Location = new System.Drawing.Point(522, 79);
            this.Key_Semicolon.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Semicolon.Name = "Key_Semicolon";
            this.Key_Semicolon.Size = new System.Drawing.Size(76, 67);
            this.Key_Semicolon.TabIndex = 17;
            // The semicolon key is at x 522 = 6 × 80 + 42, following the row 1 pattern.
            this.Key_Semicolon.Text = ";";
            this.Key_Semicolon.UseMnemonic = false;
            this.Key_Semicolon.UseVisualStyleBackColor = true;
            this.Key_Semicolon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Semicolon_MouseDown);
            this.Key_Semicolon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Semicolon_MouseUp);
            // 
            // Key_Apostrophe
            // 
            this.Key_Apostrophe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Apostrophe, 2);
            this.Key_Apostrophe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Apostrophe.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Apostrophe.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Apostrophe.Location = new System.Drawing.Point(602, 79);
            this.Key_Apostrophe.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Apostrophe.Name = "Key_Apostrophe";
            this.Key_Apostrophe.Size = new System.Drawing.Size(76, 67);
            this.Key_Apostrophe.TabIndex = 18;
            // The C# escape "\'" is one apostrophe; the escape is allowed in a string but not
            // required.
            this.Key_Apostrophe.Text = "\'";
            this.Key_Apostrophe.UseMnemonic = false;
            this.Key_Apostrophe.UseVisualStyleBackColor = true;
            this.Key_Apostrophe.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Apostrophe_MouseDown);
            this.Key_Apostrophe.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Apostrophe_MouseUp);
            // 
            // Key_Forwardslash
            // 
            this.Key_Forwardslash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Forwardslash, 2);
            this.Key_Forwardslash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Forwardslash.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Forwardslash.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Forwardslash.Location = new System.Drawing.Point(682, 79);
            this.Key_Forwardslash.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Forwardslash.Name = "Key_Forwardslash";
            this.Key_Forwardslash.Size = new System.Drawing.Size(76, 67);
            this.Key_Forwardslash.TabIndex = 19;
            // The forward slash key is the last single-width key on row 1, just left of enter.
            this.Key_Forwardslash.Text = "/";
            this.Key_Forwardslash.UseMnemonic = false;
            this.Key_Forwardslash.UseVisualStyleBackColor = true;
            this.Key_Forwardslash.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Forwardslash_MouseDown);
            this.Key_Forwardslash.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Forwardslash_MouseUp);
            // 
            // Key_Enter2
            // 
            this.Key_Enter2.BackColor = System.Drawing.Color.WhiteSmoke;
            // A span of 3 covers columns 19 to 21 and gives enter the rest of the row, one column
            // wider than a normal key.
            this.numberstable.SetColumnSpan(this.Key_Enter2, 3);
            this.Key_Enter2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Enter2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // 11.25 pt for the word label, the same as the other word-labelled keys.
            this.Key_Enter2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Enter2.Location = new System.Drawing.Point(762, 79);
            this.Key_Enter2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Enter2.Name = "Key_Enter2";
            // The saved geometry ends exactly at the table's edge: 762 + 133 + 2 = 897.
            this.Key_Enter2.Size = new System.Drawing.Size(133, 67);
            this.Key_Enter2.TabIndex = 20;
            this.Key_Enter2.Text = "enter";
            this.Key_Enter2.UseMnemonic = false;
            this.Key_Enter2.UseVisualStyleBackColor = true;
            // enter handles press and release separately, like the character keys.
            this.Key_Enter2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Enter2_MouseDown);
            this.Key_Enter2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Enter2_MouseUp);
            // 
            // Key_LShift2
            // 
            this.Key_LShift2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numberstable.SetColumnSpan(this.Key_LShift2, 2);
            this.Key_LShift2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_LShift2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_LShift2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_LShift2.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            // Image 0 of imageList1 in the top-right corner, as on the other modifier keys.
            this.Key_LShift2.ImageIndex = 0;
            this.Key_LShift2.ImageList = this.imageList1;
            // Row 2 begins at y 150, and 150 + 4 = 154. This key is at column 0.
            this.Key_LShift2.Location = new System.Drawing.Point(2, 154);
            this.Key_LShift2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_LShift2.Name = "Key_LShift2";
            this.Key_LShift2.Size = new System.Drawing.Size(76, 67);
            this.Key_LShift2.TabIndex = 21;
            this.Key_LShift2.Text = "shift";
            this.Key_LShift2.UseMnemonic = false;
            this.Key_LShift2.UseVisualStyleBackColor = true;
            // Unlike Key_RShift on the letters layer, this shift reacts to Click, once per
            // completed tap.
            this.Key_LShift2.Click += new System.EventHandler(this.Key_LShift2_Click);
            // 
            // Key_Tilde
            // 
            this.Key_Tilde.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Tilde, 2);
            this.Key_Tilde.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Tilde.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Tilde.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 2 keys step by 80 from x 82: the tilde is column 2, the underscore column 4, and
            // so on.
            this.Key_Tilde.Location = new System.Drawing.Point(82, 154);
            this.Key_Tilde.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Tilde.Name = "Key_Tilde";
            this.Key_Tilde.Size = new System.Drawing.Size(76, 67);
            // Row 2 continues the tab order, from 21 for left shift to 31 for right shift.
            this.Key_Tilde.TabIndex = 22;
            this.Key_Tilde.Text = "~";
            this.Key_Tilde.UseMnemonic = false;
            this.Key_Tilde.UseVisualStyleBackColor = true;
            this.Key_Tilde.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Tilde_MouseDown);
            this.Key_Tilde.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Tilde_MouseUp);
            // 
            // Key_Underscore
            // 
            this.Key_Underscore.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Underscore, 2);
            this.Key_Underscore.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Underscore.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Underscore.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Underscore.Location = new System.Drawing.Point(162, 154);
            this.Key_Underscore.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Underscore.Name = "Key_Underscore";
            this.Key_Underscore.Size = new System.Drawing.Size(76, 67);
            this.Key_Underscore.TabIndex = 23;
            // An underscore in Text is shown literally; only ampersands could have a mnemonic
            // meaning, and mnemonics are off here.
            this.Key_Underscore.Text = "_";
            this.Key_Underscore.UseMnemonic = false;
            this.Key_Underscore.UseVisualStyleBackColor = true;
            this.Key_Underscore.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Underscore_MouseDown);
            this.Key_Underscore.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Underscore_MouseUp);
            // 
            // Key_Plus
            // 
            this.Key_Plus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Plus, 2);
            this.Key_Plus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Plus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Plus.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Plus.Location = new System.Drawing.Point(242, 154);
            this.Key_Plus.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Plus.Name = "Key_Plus";
            this.Key_Plus.Size = new System.Drawing.Size(76, 67);
            this.Key_Plus.TabIndex = 24;
            // The plus key is at column 6, directly below the column 7 start of the left square
            // bracket on row 1.
            this.Key_Plus.Text = "+";
            this.Key_Plus.UseMnemonic = false;
            this.Key_Plus.UseVisualStyleBackColor = true;
            this.Key_Plus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Plus_MouseDown);
            this.Key_Plus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Plus_MouseUp);
            // 
            // Key_LBrace
            // 
            this.Key_LBrace.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_LBrace, 2);
            this.Key_LBrace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_LBrace.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_LBrace.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_LBrace.Location = new System.Drawing.Point(322, 154);
            this.Key_LBrace.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_LBrace.Name = "Key_LBrace";
            this.Key_LBrace.Size = new System.Drawing.Size(76, 67);
            this.Key_LBrace.TabIndex = 25;
            // The brace keys are at columns 8 and 10, giving x 322 and 402.
            this.Key_LBrace.Text = "{";
            this.Key_LBrace.UseMnemonic = false;
            this.Key_LBrace.UseVisualStyleBackColor = true;
            this.Key_LBrace.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_LBrace_MouseDown);
            this.Key_LBrace.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_LBrace_MouseUp);
            // 
            // Key_RBrace
            // 
            this.Key_RBrace.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_RBrace, 2);
            this.Key_RBrace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_RBrace.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_RBrace.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_RBrace.Location = new System.Drawing.Point(402, 154);
            this.Key_RBrace.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_RBrace.Name = "Key_RBrace";
            this.Key_RBrace.Size = new System.Drawing.Size(76, 67);
            this.Key_RBrace.TabIndex = 26;
            this.Key_RBrace.Text = "}";
            this.Key_RBrace.UseMnemonic = false;
            this.Key_RBrace.UseVisualStyleBackColor = true;
            this.Key_RBrace.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_RBrace_MouseDown);
            this.Key_RBrace.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_RBrace_MouseUp);
            // 
            // Key_Pipe
            // 
            this.Key_Pipe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Pipe, 2);
            this.Key_Pipe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Pipe.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Pipe.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Pipe.Location = new System.Drawing.Point(482, 154);
            this.Key_Pipe.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Pipe.Name = "Key_Pipe";
            this.Key_Pipe.Size = new System.Drawing.Size(76, 67);
            this.Key_Pipe.TabIndex = 27;
            // A pipe character label at column 12.
            this.Key_Pipe.Text = "|";
            this.Key_Pipe.UseMnemonic = false;
            this.Key_Pipe.UseVisualStyleBackColor = true;
            this.Key_Pipe.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Pipe_MouseDown);
            this.Key_Pipe.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Pipe_MouseUp);
            // 
            // Key_Colon
            // 
            this.Key_Colon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Colon, 2);
            this.Key_Colon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Colon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Colon.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Colon.Location = new System.Drawing.Point(562, 154);
            this.Key_Colon.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Colon.Name = "Key_Colon";
            this.Key_Colon.Size = new System.Drawing.Size(76, 67);
            this.Key_Colon.TabIndex = 28;
            // The colon key is at column 14, x 562 = 7 × 80 + 2.
            this.Key_Colon.Text = ":";
            this.Key_Colon.UseMnemonic = false;
            this.Key_Colon.UseVisualStyleBackColor = true;
            this.Key_Colon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Colon_MouseDown);
            this.Key_Colon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Colon_MouseUp);
            // 
            // Key_Quotes
            // 
            this.Key_Quotes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Quotes, 2);
            this.Key_Quotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Quotes.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Quotes.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Quotes.Location = new System.Drawing.Point(642, 154);
            this.Key_Quotes.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Quotes.Name = "Key_Quotes";
            this.Key_Quotes.Size = new System.Drawing.Size(76, 67);
            this.Key_Quotes.TabIndex = 29;
            // The C# escape "\"" is a single double-quote character.
            this.Key_Quotes.Text = "\"";
            this.Key_Quotes.UseMnemonic = false;
            this.Key_Quotes.UseVisualStyleBackColor = true;
            this.Key_Quotes.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Quotes_MouseDown);
            this.Key_Quotes.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Quotes_MouseUp);
            // 
            // Key_Question
            // 
            this.Key_Question.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Question, 2);
            this.Key_Question.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Question.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Question.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Question.Location = new System.Drawing.Point(722, 154);
            this.Key_Question.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Question.Name = "Key_Question";
            this.Key_Question.Size = new System.Drawing.Size(76, 67);
            this.Key_Question.TabIndex = 30;
            // The question mark is at column 18, the last symbol before right shift.
            this.Key_Question.Text = "?";
            this.Key_Question.UseMnemonic = false;
            this.Key_Question.UseVisualStyleBackColor = true;
            this.Key_Question.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Question_MouseDown);
            this.Key_Question.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Question_MouseUp);
            // 
            // Key_RShift2
            // 
            this.Key_RShift2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numberstable.SetColumnSpan(this.Key_RShift2, 2);
            this.Key_RShift2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_RShift2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_RShift2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_RShift2.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_RShift2.ImageIndex = 0;
            this.Key_RShift2.ImageList = this.imageList1;
            // x 802 = 20 × 40 + 2, the last two columns of row 2.
            this.Key_RShift2.Location = new System.Drawing.Point(802, 154);
            this.Key_RShift2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_RShift2.Name = "Key_RShift2";
            this.Key_RShift2.Size = new System.Drawing.Size(93, 67);
            this.Key_RShift2.TabIndex = 31;
            this.Key_RShift2.Text = "shift";
            this.Key_RShift2.UseMnemonic = false;
            this.Key_RShift2.UseVisualStyleBackColor = true;
            // Right shift has its own Click handler, separate from Key_LShift2_Click.
            this.Key_RShift2.Click += new System.EventHandler(this.Key_RShift2_Click);
            // 
            // AlphaSwitch
            // 
            this.AlphaSwitch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.AlphaSwitch, 2);
            this.AlphaSwitch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlphaSwitch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.AlphaSwitch.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // An image-only switch read from the "AlphaSwitch.Image" resource.
            this.AlphaSwitch.Image = ((System.Drawing.Image)(resources.GetObject("AlphaSwitch.Image")));
            // x 642 = 16 × 40 + 2, column 16 of the bottom row. On the letters table this position
            // holds the ".com" key.
            this.AlphaSwitch.Location = new System.Drawing.Point(642, 229);
            this.AlphaSwitch.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.AlphaSwitch.Name = "AlphaSwitch";
            this.AlphaSwitch.Size = new System.Drawing.Size(76, 67);
            this.AlphaSwitch.TabIndex = 32;
            this.AlphaSwitch.UseMnemonic = false;
            this.AlphaSwitch.UseVisualStyleBackColor = true;
            // Layer switches use Click, so the switch happens once, after release.
            this.AlphaSwitch.Click += new System.EventHandler(this.AlphaSwitch_Click);
            // 
            // Key_Space2
            // 
            this.Key_Space2.BackColor = System.Drawing.Color.WhiteSmoke;
            // Eight columns, 6 through 13, the same span as Key_Space on the letters table.
            this.numberstable.SetColumnSpan(this.Key_Space2, 8);
            this.Key_Space2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Space2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Space2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Same position and saved size as Key_Space, so switching layers leaves the space bar
            // where it was.
            this.Key_Space2.Location = new System.Drawing.Point(242, 229);
            this.Key_Space2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Space2.Name = "Key_Space2";
            this.Key_Space2.Size = new System.Drawing.Size(316, 67);
            this.Key_Space2.TabIndex = 33;
            this.Key_Space2.Text = " ";
            this.Key_Space2.UseMnemonic = false;
            this.Key_Space2.UseVisualStyleBackColor = true;
            // The space bar on this layer has its own press and release handlers, separate from
            // Key_Space_MouseDown and Key_Space_MouseUp.
            this.Key_Space2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Space2_MouseDown);
            this.Key_Space2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Space2_MouseUp);
            // 
            // Key_tt2
            // 
            this.Key_tt2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_tt2, 2);
            this.Key_tt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_tt2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // The same small font as Key_tt, for the same two-word label.
            this.Key_tt2.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_tt2.Location = new System.Drawing.Point(722, 229);
            this.Key_tt2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_tt2.Name = "Key_tt2";
            this.Key_tt2.Size = new System.Drawing.Size(76, 67);
            this.Key_tt2.TabIndex = 34;
            this.Key_tt2.Text = "Touch Tools";
            this.Key_tt2.UseMnemonic = false;
            this.Key_tt2.UseVisualStyleBackColor = true;
            // Each layer has its own Touch Tools handler, so editing Key_tt_Click does not change
            // this key.
            this.Key_tt2.Click += new System.EventHandler(this.Key_tt2_Click);
            // 
            // Key_Hide2
            // 
            this.Key_Hide2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Hide2, 2);
            this.Key_Hide2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Hide2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Hide2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The hide key on this layer reads its own resource, "Key_Hide2.Image", not the one
            // used by Key_Hide.
            this.Key_Hide2.Image = ((System.Drawing.Image)(resources.GetObject("Key_Hide2.Image")));
            this.Key_Hide2.Location = new System.Drawing.Point(802, 229);
            this.Key_Hide2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Hide2.Name = "Key_Hide2";
            this.Key_Hide2.Size = new System.Drawing.Size(93, 67);
            this.Key_Hide2.TabIndex = 35;
            this.Key_Hide2.UseMnemonic = false;
            this.Key_Hide2.UseVisualStyleBackColor = true;
            // A separate hide handler for the numbers layer.
            this.Key_Hide2.Click += new System.EventHandler(this.Key_Hide2_Click);
            // 
            // Key_0
            // 
            this.Key_0.BackColor = System.Drawing.Color.WhiteSmoke;
            // Two columns at 18–19, between Key_9 and backspace.
            this.numberstable.SetColumnSpan(this.Key_0, 2);
            this.Key_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_0.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // x 722 = 9 × 80 + 2, continuing the digit-row pattern after Key_9 at 642.
            this.Key_0.Location = new System.Drawing.Point(722, 4);
            this.Key_0.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_0.Name = "Key_0";
            this.Key_0.Size = new System.Drawing.Size(76, 67);
            // TabIndex 9 keeps 0 last among the digits, right before backspace at 10.
            this.Key_0.TabIndex = 9;
            this.Key_0.Text = "0";
            this.Key_0.UseMnemonic = false;
            this.Key_0.UseVisualStyleBackColor = true;
            // Like the other digits, 0 reports press and release separately.
            this.Key_0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_0_MouseDown);
            this.Key_0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_0_MouseUp);
            // 
            // Key_Control2
            // 
            this.Key_Control2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            // Two columns at 0–1 of the bottom row, before Key_Func2 at column 2.
            this.numberstable.SetColumnSpan(this.Key_Control2, 2);
            this.Key_Control2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Control2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Control2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The corner image from imageList1 index 0 matches Key_Control's.
            this.Key_Control2.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_Control2.ImageIndex = 0;
            this.Key_Control2.ImageList = this.imageList1;
            // Column 0 of the bottom row: x 2 is the left margin, y 229 the fourth row's top plus
            // its margin, the same spot as Key_Control.
            this.Key_Control2.Location = new System.Drawing.Point(2, 229);
        }
    }
}
