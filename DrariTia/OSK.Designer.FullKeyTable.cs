/*
 * Builds the full on-screen keyboard inside fullkeytable, a grid panel with six rows. A standard
 * key spans four columns, so rows can be shifted against each other by a quarter or half key. The
 * method first adds the column styles, then puts every key control into an explicit (column, row)
 * cell and sets the panel's own properties. It then gives each key its span, looks, docking and a
 * MouseDown and MouseUp handler. Layout from the panel, not the stored Location and Size values,
 * decides the keys' final bounds.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DrariTia
{
    public partial class OSK : Form
    {
        /// <summary>
        /// Every field this method touches (fullkeytable, the FullKey_ controls, imageList1) must
        /// already hold an instance, because the first statements dereference fullkeytable directly
        /// and would throw NullReferenceException otherwise. None of the steps can safely run
        /// twice: ColumnStyles.Add, RowStyles.Add and each += append. A second call would double
        /// the styles and make every MouseDown and MouseUp handler fire twice per press.
        /// </summary>
        private void InitializeFullKeyTable()
        {
            // The manager resolves resources against the OSK type, so GetObject reads the entries
            // embedded for that form. In the code below only the backspace key's image is fetched
            // this way. It uses the literal key "FullKey_Backspace.Image", which must match the
            // resource entry exactly and does not follow a rename of the field.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OSK));
            // Percent-sized columns share the space left after fixed and auto-sized columns in
            // proportion to their values, so these numbers act as relative weights rather than
            // literal percentages. Eleven columns get 1.665997 and two get 1.676033, a ratio of
            // about 1.006, so the columns come out nearly equal. A key spanning four columns is
            // therefore four of these near-equal slices wide, and one spanning six is one and a
            // half keys wide.
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            // The last two styles are about 0.6% heavier than the eleven before them. Summed, 11 ×
            // 1.665997 + 2 × 1.676033 ≈ 21.678, which is not 100. Since percent columns split the
            // free space by ratio, the total by itself does not move any key; changing one weight
            // against the others does.
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.676033F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.676033F));
            // Each key gets an explicit column and row here, so the order of these Add calls only
            // sets each key's index and stacking order in the Controls collection, not its
            // position. The columns used by the keys run from 0 to 59; for example, f12 starts at
            // 56 with a span of 4. Escape sits at column 0 of row 0 and, once its span of 4 is
            // applied, covers columns 0–3.
            this.fullkeytable.Controls.Add(this.FullKey_esc, 0, 0);
            // f1 starts at column 8, leaving columns 4–7 empty after escape: a gap of one whole
            // key, since a standard key is four columns. f1 to f4 then follow every four columns
            // (8, 12, 16, 20), so they sit edge to edge with only the margins between them.
            this.fullkeytable.Controls.Add(this.FullKey_f1, 8, 0);
            this.fullkeytable.Controls.Add(this.FullKey_f2, 12, 0);
            this.fullkeytable.Controls.Add(this.FullKey_f3, 16, 0);
            this.fullkeytable.Controls.Add(this.FullKey_f4, 20, 0);
            // f5 starts at 26 rather than 24, so columns 24–25 stay empty. That half-key gap
            // separates the f1–f4 group from f5–f8, which then sit at 26, 30, 34 and 38.
            this.fullkeytable.Controls.Add(this.FullKey_f5, 26, 0);
            this.fullkeytable.Controls.Add(this.FullKey_f6, 30, 0);
            this.fullkeytable.Controls.Add(this.FullKey_f7, 34, 0);
            this.fullkeytable.Controls.Add(this.FullKey_f8, 38, 0);
            // A second half-key gap, columns 42–43, separates f5–f8 from f9–f12. Those sit at 44,
            // 48, 52 and 56; f12 at 56 with a span of 4 reaches column 59, the right edge the
            // longer rows below also end on.
            this.fullkeytable.Controls.Add(this.FullKey_f9, 44, 0);
            this.fullkeytable.Controls.Add(this.FullKey_f10, 48, 0);
            this.fullkeytable.Controls.Add(this.FullKey_f11, 52, 0);
            this.fullkeytable.Controls.Add(this.FullKey_f12, 56, 0);
            // Row 1 has no gaps. The backtick key sits at 0, the digits 1 to 0 at columns 4
            // through 40 in steps of 4, then minus at 44 and equals at 48. Each of these is four
            // columns wide, so each starts exactly where the previous one ends.
            this.fullkeytable.Controls.Add(this.FullKey_tilde, 0, 1);
            this.fullkeytable.Controls.Add(this.FullKey_1, 4, 1);
            this.fullkeytable.Controls.Add(this.FullKey_2, 8, 1);
            this.fullkeytable.Controls.Add(this.FullKey_3, 12, 1);
            this.fullkeytable.Controls.Add(this.FullKey_4, 16, 1);
            this.fullkeytable.Controls.Add(this.FullKey_5, 20, 1);
            this.fullkeytable.Controls.Add(this.FullKey_6, 24, 1);
            this.fullkeytable.Controls.Add(this.FullKey_7, 28, 1);
            this.fullkeytable.Controls.Add(this.FullKey_8, 32, 1);
            this.fullkeytable.Controls.Add(this.FullKey_9, 36, 1);
            this.fullkeytable.Controls.Add(this.FullKey_0, 40, 1);
            this.fullkeytable.Controls.Add(this.FullKey_minus, 44, 1);
            this.fullkeytable.Controls.Add(this.FullKey_equals, 48, 1);
            // Backspace starts at column 52 and, with the span of 8 set further down, covers
            // 52–59. That makes it twice a standard key and closes the row at the same right edge
            // as f12 above.
            this.fullkeytable.Controls.Add(this.FullKey_Backspace, 52, 1);
            // w is added before q, and t before r a few calls below. Because every key carries its
            // own cell coordinates, the calls could be reordered without moving any key on screen;
            // only indices in the Controls collection would change.
            this.fullkeytable.Controls.Add(this.FullKey_w, 10, 2);
            // q begins at column 6, two columns later than the 1 key above it at column 4, so the
            // letter row is shifted half a key right of the digit row. Tab, placed at column 0 of
            // this row further down, has columns 0–5 before q.
            this.fullkeytable.Controls.Add(this.FullKey_q, 6, 2);
            this.fullkeytable.Controls.Add(this.FullKey_e, 14, 2);
            this.fullkeytable.Controls.Add(this.FullKey_t, 22, 2);
            this.fullkeytable.Controls.Add(this.FullKey_r, 18, 2);
            this.fullkeytable.Controls.Add(this.FullKey_y, 26, 2);
            this.fullkeytable.Controls.Add(this.FullKey_u, 30, 2);
            this.fullkeytable.Controls.Add(this.FullKey_i, 34, 2);
            this.fullkeytable.Controls.Add(this.FullKey_o, 38, 2);
            this.fullkeytable.Controls.Add(this.FullKey_p, 42, 2);
            this.fullkeytable.Controls.Add(this.FullKey_lbracket, 46, 2);
            this.fullkeytable.Controls.Add(this.FullKey_rbracket, 50, 2);
            // The key labeled with a backslash closes row 2 at column 54. With the span of 6 set
            // further down it covers 54–59, which absorbs the row's half-key offset so its right
            // edge lines up with backspace.
            this.fullkeytable.Controls.Add(this.FullKey_fslash, 54, 2);
            // Row 3 starts with caps lock at column 0. Its span of 7, set further down, ends at
            // column 6, so a at column 7 sits a further quarter key right of q at 6.
            this.fullkeytable.Controls.Add(this.FullKey_capslock, 0, 3);
            // The home-row letters run from a at 7 to l at 39 in steps of 4, followed by semicolon
            // at 43 and apostrophe at 47. Each of them keeps the standard four-column width.
            this.fullkeytable.Controls.Add(this.FullKey_a, 7, 3);
            this.fullkeytable.Controls.Add(this.FullKey_s, 11, 3);
            this.fullkeytable.Controls.Add(this.FullKey_d, 15, 3);
            this.fullkeytable.Controls.Add(this.FullKey_f, 19, 3);
            this.fullkeytable.Controls.Add(this.FullKey_g, 23, 3);
            this.fullkeytable.Controls.Add(this.FullKey_h, 27, 3);
            this.fullkeytable.Controls.Add(this.FullKey_j, 31, 3);
            this.fullkeytable.Controls.Add(this.FullKey_k, 35, 3);
            this.fullkeytable.Controls.Add(this.FullKey_l, 39, 3);
            this.fullkeytable.Controls.Add(this.FullKey_semicolon, 43, 3);
            this.fullkeytable.Controls.Add(this.FullKey_apostrophe, 47, 3);
            // Enter starts at column 51, right after the apostrophe key's columns 47–50, so
            // columns 51 to 59 are what remain of the row to its right.
            this.fullkeytable.Controls.Add(this.FullKey_enter, 51, 3);
            // Row 4 follows the same pattern: left shift at 0, then z at 9. Each row's first
            // letter key moves further right: q at 6, a at 7, z at 9, giving quarter- and half-key
            // stagger steps.
            this.fullkeytable.Controls.Add(this.FullKey_lshift, 0, 4);
            this.fullkeytable.Controls.Add(this.FullKey_z, 9, 4);
            this.fullkeytable.Controls.Add(this.FullKey_x, 13, 4);
            this.fullkeytable.Controls.Add(this.FullKey_c, 17, 4);
            this.fullkeytable.Controls.Add(this.FullKey_v, 21, 4);
            this.fullkeytable.Controls.Add(this.FullKey_b, 25, 4);
            this.fullkeytable.Controls.Add(this.FullKey_n, 29, 4);
            this.fullkeytable.Controls.Add(this.FullKey_m, 33, 4);
            this.fullkeytable.Controls.Add(this.FullKey_comma, 37, 4);
            this.fullkeytable.Controls.Add(this.FullKey_period, 41, 4);
            // FullKey_backslash starts at column 45, directly after the period key's columns
            // 41–44. Right shift follows at 49, so this key has the usual four columns between
            // them.
            this.fullkeytable.Controls.Add(this.FullKey_backslash, 45, 4);
            this.fullkeytable.Controls.Add(this.FullKey_rshift, 49, 4);
            // Row 5 holds the modifier and command keys: ctrl at 0, alpha at 6, alt at 11, space
            // at 16, then dotcom, func, TTools and Close at 39, 44, 49 and 54. Apart from space,
            // neighboring start columns differ by 5 or 6 rather than 4, so these keys have room to
            // be wider than a letter key.
            this.fullkeytable.Controls.Add(this.FullKey_ctrl, 0, 5);
            // Tab belongs to row 2 even though it is added among the row 5 keys; its place comes
            // from the (0, 2) coordinates alone.
            this.fullkeytable.Controls.Add(this.FullKey_tab, 0, 2);
            this.fullkeytable.Controls.Add(this.FullKey_alpha, 6, 5);
            this.fullkeytable.Controls.Add(this.FullKey_alt, 11, 5);
            // Space starts at column 16 and the next key, dotcom, at 39. That leaves columns
            // 16–38, 23 columns or almost six standard keys, for the space bar.
            this.fullkeytable.Controls.Add(this.FullKey_space, 16, 5);
            this.fullkeytable.Controls.Add(this.FullKey_dotcom, 39, 5);
            this.fullkeytable.Controls.Add(this.FullKey_func, 44, 5);
            this.fullkeytable.Controls.Add(this.FullKey_TTools, 49, 5);
            // Close starts at column 54, the same column as the backslash-labeled key in row 2.
            // The right-hand keys of those two rows therefore line up on their left edges.
            this.fullkeytable.Controls.Add(this.FullKey_Close, 54, 5);
            // With Fill docking the panel takes the whole client area of its parent, so the row
            // and column weights are applied to whatever size the parent has, and the keys scale
            // with the window. The Location and Size assigned below are only starting values that
            // this overrides.
            this.fullkeytable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fullkeytable.Location = new System.Drawing.Point(0, 0);
            this.fullkeytable.Name = "fullkeytable";
            // RowCount 6 matches the six RowStyles added next and the row indices 0–5 used above.
            // A key placed at row 6 or later would fall outside the rows these styles describe.
            this.fullkeytable.RowCount = 6;
            // Two rows at 16.66% and four at 16.67% add up to exactly 100 (33.32 + 66.68). At the
            // 300-pixel design height the first two came out at 49 pixels and the rest at 50. That
            // is why keys in rows 0–1 are 47 high and keys in later rows are 48 once the 1-pixel
            // margins are removed.
            this.fullkeytable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66f));
            this.fullkeytable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66f));
            this.fullkeytable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67f));
            this.fullkeytable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67f));
            this.fullkeytable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67f));
            this.fullkeytable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.67f));
            // 897 × 300 is the design-time size; Fill docking replaces it at run time. The
            // snapshot values on the keys below, such as x positions and widths of 56, 54, 109 and
            // 165, were computed at this size. They show the proportions of the layout, not the
            // run-time pixels.
            this.fullkeytable.Size = new System.Drawing.Size(897, 300);
            // The panel and every key below all get TabIndex 0, so this number does not
            // distinguish one control from another in the tab order.
            this.fullkeytable.TabIndex = 0;
            // 
            // FullKey_esc
            // 
            this.FullKey_esc.BackColor = System.Drawing.Color.WhiteSmoke;
            // Without a span a key occupies a single column, a quarter of a standard key, and the
            // three columns after it would stay empty. Start column plus span fixes the key's
            // extent: esc covers columns 0 to 3. f1 starts at 8 in the same row, so a span larger
            // than 8 here would reach into f1's cells.
            this.fullkeytable.SetColumnSpan(this.FullKey_esc, 4);
            // Filling the cell lets the panel size the key to its spanned cells minus the margin.
            // That is what keeps keys edge to edge and scaling together when the form is resized.
            this.FullKey_esc.Dock = System.Windows.Forms.DockStyle.Fill;
            // RGB 64, 64, 64 is a dark gray shown while the mouse button is held down on the key.
            // FlatAppearance colors apply only when the button's FlatStyle is Flat; with another
            // style the pressed look comes from the system renderer.
            this.FullKey_esc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // Calibri at 12 points, regular weight; the trailing 0 is the GDI character set. The
            // same values are repeated for every key, so changing the keyboard's typeface means
            // editing each key's font line.
            this.FullKey_esc.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // (1, 1) is the cell origin plus the 1-pixel margin. Because the key is docked inside
            // a table cell, the panel recomputes this position during layout, and editing it by
            // hand has no lasting effect.
            this.FullKey_esc.Location = new System.Drawing.Point(1, 1);
            // A 1-pixel margin on every side of every key leaves a 2-pixel gap between neighbors.
            // This margin is what the snapshot sizes subtract: a four-column span 58 pixels wide
            // yields a 56-pixel key.
            this.FullKey_esc.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_esc.Name = "FullKey_esc";
            // 56 = 58 − 2, because the first four columns came to 58 pixels at design size. The
            // four-column keys after them are 54 wide, from 56-pixel spans; for example f1 is at x
            // 115 and f2 at x 171, 56 apart.
            this.FullKey_esc.Size = new System.Drawing.Size(56, 47);
            this.FullKey_esc.TabIndex = 0;
            this.FullKey_esc.Text = "esc";
            // With UseMnemonic false, an ampersand in Text is drawn as a character instead of
            // marking an access key and disappearing. This matters for a keyboard whose labels are
            // the characters themselves.
            this.FullKey_esc.UseMnemonic = false;
            this.FullKey_esc.UseVisualStyleBackColor = true;
            // Press and release are wired as two separate events, each to its own method named
            // after the key. The key's behavior can therefore differ between the moment it goes
            // down and the moment it comes back up.
            this.FullKey_esc.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_esc_MouseDown);
            this.FullKey_esc.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_esc_MouseUp);
            // 
            // FullKey_f1
            // 
            this.FullKey_f1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f1, 4);
            this.FullKey_f1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // f1's x of 115 traces the grid. Column 8 starts at 58 + 4 × 14 = 114 in the snapshot,
            // plus the 1-pixel margin, since each column after the first four was 14 pixels wide
            // at design size.
            this.FullKey_f1.Location = new System.Drawing.Point(115, 1);
            this.FullKey_f1.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f1.Name = "FullKey_f1";
            this.FullKey_f1.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f1.TabIndex = 0;
            this.FullKey_f1.Text = "f1";
            this.FullKey_f1.UseMnemonic = false;
            this.FullKey_f1.UseVisualStyleBackColor = true;
            this.FullKey_f1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f1_MouseDown);
            this.FullKey_f1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f1_MouseUp);
            // 
            // FullKey_f2
            // 
            this.FullKey_f2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f2, 4);
            this.FullKey_f2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_f2.Location = new System.Drawing.Point(171, 1);
            this.FullKey_f2.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f2.Name = "FullKey_f2";
            this.FullKey_f2.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f2.TabIndex = 0;
            this.FullKey_f2.Text = "f2";
            this.FullKey_f2.UseMnemonic = false;
            this.FullKey_f2.UseVisualStyleBackColor = true;
            this.FullKey_f2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f2_MouseDown);
            this.FullKey_f2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f2_MouseUp);
            // 
            // FullKey_f3
            // 
            this.FullKey_f3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f3, 4);
            this.FullKey_f3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_f3.Location = new System.Drawing.Point(227, 1);
            this.FullKey_f3.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f3.Name = "FullKey_f3";
            this.FullKey_f3.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f3.TabIndex = 0;
            this.FullKey_f3.Text = "f3";
            this.FullKey_f3.UseMnemonic = false;
            this.FullKey_f3.UseVisualStyleBackColor = true;
            this.FullKey_f3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f3_MouseDown);
            this.FullKey_f3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f3_MouseUp);
            // 
            // FullKey_f4
            // 
            this.FullKey_f4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f4, 4);
            this.FullKey_f4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f4.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_f4.Location = new System.Drawing.Point(283, 1);
            this.FullKey_f4.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f4.Name = "FullKey_f4";
            this.FullKey_f4.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f4.TabIndex = 0;
            this.FullKey_f4.Text = "f4";
            this.FullKey_f4.UseMnemonic = false;
            this.FullKey_f4.UseVisualStyleBackColor = true;
            this.FullKey_f4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f4_MouseDown);
            this.FullKey_f4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f4_MouseUp);
            // 
            // FullKey_f5
            // 
            this.FullKey_f5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f5, 4);
            this.FullKey_f5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // f5 at x 367 comes after f4 at 283. Column 26 starts at 58 + 22 × 14 = 366, so the
            // empty columns 24–25 leave 28 pixels between the two groups on top of the margins.
            this.FullKey_f5.Location = new System.Drawing.Point(367, 1);
            this.FullKey_f5.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f5.Name = "FullKey_f5";
            this.FullKey_f5.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f5.TabIndex = 0;
            this.FullKey_f5.Text = "f5";
            this.FullKey_f5.UseMnemonic = false;
            this.FullKey_f5.UseVisualStyleBackColor = true;
            this.FullKey_f5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f5_MouseDown);
            this.FullKey_f5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f5_MouseUp);
            // 
            // FullKey_f6
            // 
            this.FullKey_f6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f6, 4);
            this.FullKey_f6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f6.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_f6.Location = new System.Drawing.Point(423, 1);
            this.FullKey_f6.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f6.Name = "FullKey_f6";
            this.FullKey_f6.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f6.TabIndex = 0;
            this.FullKey_f6.Text = "f6";
            this.FullKey_f6.UseMnemonic = false;
            this.FullKey_f6.UseVisualStyleBackColor = true;
            this.FullKey_f6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f6_MouseDown);
            this.FullKey_f6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f6_MouseUp);
            // 
            // FullKey_f7
            // 
            this.FullKey_f7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f7, 4);
            this.FullKey_f7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f7.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_f7.Location = new System.Drawing.Point(479, 1);
            this.FullKey_f7.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f7.Name = "FullKey_f7";
            this.FullKey_f7.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f7.TabIndex = 0;
            this.FullKey_f7.Text = "f7";
            this.FullKey_f7.UseMnemonic = false;
            this.FullKey_f7.UseVisualStyleBackColor = true;
            this.FullKey_f7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f7_MouseDown);
            this.FullKey_f7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f7_MouseUp);
            // 
            // FullKey_f8
            // 
            this.FullKey_f8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f8, 4);
            this.FullKey_f8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f8.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_f8.Location = new System.Drawing.Point(535, 1);
            this.FullKey_f8.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f8.Name = "FullKey_f8";
            this.FullKey_f8.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f8.TabIndex = 0;
            this.FullKey_f8.Text = "f8";
            this.FullKey_f8.UseMnemonic = false;
            this.FullKey_f8.UseVisualStyleBackColor = true;
            this.FullKey_f8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f8_MouseDown);
            this.FullKey_f8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f8_MouseUp);
            // 
            // FullKey_f9
            // 
            this.FullKey_f9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f9, 4);
            this.FullKey_f9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f9.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // f9 at x 619 comes from column 44 = 58 + 40 × 14 = 618, again shifted by the 1-pixel
            // margin after the second half-key gap.
            this.FullKey_f9.Location = new System.Drawing.Point(619, 1);
            this.FullKey_f9.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f9.Name = "FullKey_f9";
            this.FullKey_f9.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f9.TabIndex = 0;
            this.FullKey_f9.Text = "f9";
            this.FullKey_f9.UseMnemonic = false;
            this.FullKey_f9.UseVisualStyleBackColor = true;
            this.FullKey_f9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f9_MouseDown);
            this.FullKey_f9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f9_MouseUp);
            // 
            // FullKey_f10
            // 
            this.FullKey_f10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f10, 4);
            this.FullKey_f10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f10.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_f10.Location = new System.Drawing.Point(675, 1);
            this.FullKey_f10.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f10.Name = "FullKey_f10";
            this.FullKey_f10.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f10.TabIndex = 0;
            this.FullKey_f10.Text = "f10";
            this.FullKey_f10.UseMnemonic = false;
            this.FullKey_f10.UseVisualStyleBackColor = true;
            this.FullKey_f10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f10_MouseDown);
            this.FullKey_f10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f10_MouseUp);
            // 
            // FullKey_f11
            // 
            this.FullKey_f11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f11, 4);
            this.FullKey_f11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f11.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_f11.Location = new System.Drawing.Point(731, 1);
            this.FullKey_f11.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f11.Name = "FullKey_f11";
            this.FullKey_f11.Size = new System.Drawing.Size(54, 47);
            this.FullKey_f11.TabIndex = 0;
            this.FullKey_f11.Text = "f11";
            this.FullKey_f11.UseMnemonic = false;
            this.FullKey_f11.UseVisualStyleBackColor = true;
            this.FullKey_f11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f11_MouseDown);
            this.FullKey_f11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f11_MouseUp);
            // 
            // FullKey_f12
            // 
            this.FullKey_f12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f12, 4);
            this.FullKey_f12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f12.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_f12.Location = new System.Drawing.Point(787, 1);
            this.FullKey_f12.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f12.Name = "FullKey_f12";
            // f12 is 109 wide, not 54. Its columns 56–59 are the last ones, and at design size
            // they absorbed the leftover width: column 56 starts at 786, 897 − 786 = 111, minus
            // the 2-pixel margin. The same effect shows in backspace (165) and the
            // backslash-labeled key (137), which also end at column 59.
            this.FullKey_f12.Size = new System.Drawing.Size(109, 47);
            this.FullKey_f12.TabIndex = 0;
            this.FullKey_f12.Text = "f12";
            this.FullKey_f12.UseMnemonic = false;
            this.FullKey_f12.UseVisualStyleBackColor = true;
            this.FullKey_f12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f12_MouseDown);
            this.FullKey_f12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f12_MouseUp);
            // 
            // FullKey_tilde
            // 
            this.FullKey_tilde.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_tilde, 4);
            this.FullKey_tilde.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_tilde.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_tilde.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 1 starts at y 49, so its keys sit at y 50 after the margin; row 0 was 49 pixels
            // tall in the snapshot (16.66% of 300 ≈ 49.98).
            this.FullKey_tilde.Location = new System.Drawing.Point(1, 50);
            this.FullKey_tilde.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_tilde.Name = "FullKey_tilde";
            this.FullKey_tilde.Size = new System.Drawing.Size(56, 47);
            this.FullKey_tilde.TabIndex = 0;
            // The displayed label is the backtick character "`". The text shown comes from Text,
            // whatever the field is called.
            this.FullKey_tilde.Text = "`";
            this.FullKey_tilde.UseMnemonic = false;
            this.FullKey_tilde.UseVisualStyleBackColor = true;
            this.FullKey_tilde.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_tilde_MouseDown);
            this.FullKey_tilde.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_tilde_MouseUp);
            // 
            // FullKey_1
            // 
            this.FullKey_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_1, 4);
            this.FullKey_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The digits step by 56 pixels (59, 115, 171, … 563), one four-column span each. They
            // start right after the backtick key's 58-pixel span at column 0.
            this.FullKey_1.Location = new System.Drawing.Point(59, 50);
            this.FullKey_1.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_1.Name = "FullKey_1";
            this.FullKey_1.Size = new System.Drawing.Size(54, 47);
            this.FullKey_1.TabIndex = 0;
            this.FullKey_1.Text = "1";
            this.FullKey_1.UseMnemonic = false;
            this.FullKey_1.UseVisualStyleBackColor = true;
            this.FullKey_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_1_MouseDown);
            this.FullKey_1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_1_MouseUp);
            // 
            // FullKey_2
            // 
            this.FullKey_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_2, 4);
            this.FullKey_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_2.Location = new System.Drawing.Point(115, 50);
            this.FullKey_2.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_2.Name = "FullKey_2";
            this.FullKey_2.Size = new System.Drawing.Size(54, 47);
            this.FullKey_2.TabIndex = 0;
            this.FullKey_2.Text = "2";
            this.FullKey_2.UseMnemonic = false;
            this.FullKey_2.UseVisualStyleBackColor = true;
            this.FullKey_2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_2_MouseDown);
            this.FullKey_2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_2_MouseUp);
            // 
            // FullKey_3
            // 
            this.FullKey_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_3, 4);
            this.FullKey_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_3.Location = new System.Drawing.Point(171, 50);
            this.FullKey_3.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_3.Name = "FullKey_3";
            this.FullKey_3.Size = new System.Drawing.Size(54, 47);
            this.FullKey_3.TabIndex = 0;
            this.FullKey_3.Text = "3";
            this.FullKey_3.UseMnemonic = false;
            this.FullKey_3.UseVisualStyleBackColor = true;
            this.FullKey_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_3_MouseDown);
            this.FullKey_3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_3_MouseUp);
            // 
            // FullKey_4
            // 
            this.FullKey_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_4, 4);
            this.FullKey_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_4.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_4.Location = new System.Drawing.Point(227, 50);
            this.FullKey_4.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_4.Name = "FullKey_4";
            this.FullKey_4.Size = new System.Drawing.Size(54, 47);
            this.FullKey_4.TabIndex = 0;
            this.FullKey_4.Text = "4";
            this.FullKey_4.UseMnemonic = false;
            this.FullKey_4.UseVisualStyleBackColor = true;
            this.FullKey_4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_4_MouseDown);
            this.FullKey_4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_4_MouseUp);
            // 
            // FullKey_5
            // 
            this.FullKey_5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_5, 4);
            this.FullKey_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_5.Location = new System.Drawing.Point(283, 50);
            this.FullKey_5.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_5.Name = "FullKey_5";
            this.FullKey_5.Size = new System.Drawing.Size(54, 47);
            this.FullKey_5.TabIndex = 0;
            this.FullKey_5.Text = "5";
            this.FullKey_5.UseMnemonic = false;
            this.FullKey_5.UseVisualStyleBackColor = true;
            this.FullKey_5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_5_MouseDown);
            this.FullKey_5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_5_MouseUp);
            // 
            // FullKey_6
            // 
            this.FullKey_6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_6, 4);
            this.FullKey_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_6.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_6.Location = new System.Drawing.Point(339, 50);
            this.FullKey_6.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_6.Name = "FullKey_6";
            this.FullKey_6.Size = new System.Drawing.Size(54, 47);
            this.FullKey_6.TabIndex = 0;
            this.FullKey_6.Text = "6";
            this.FullKey_6.UseMnemonic = false;
            this.FullKey_6.UseVisualStyleBackColor = true;
            this.FullKey_6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_6_MouseDown);
            this.FullKey_6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_6_MouseUp);
            // 
            // FullKey_7
            // 
            this.FullKey_7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_7, 4);
            this.FullKey_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_7.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_7.Location = new System.Drawing.Point(395, 50);
            this.FullKey_7.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_7.Name = "FullKey_7";
            this.FullKey_7.Size = new System.Drawing.Size(54, 47);
            this.FullKey_7.TabIndex = 0;
            this.FullKey_7.Text = "7";
            this.FullKey_7.UseMnemonic = false;
            this.FullKey_7.UseVisualStyleBackColor = true;
            this.FullKey_7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_7_MouseDown);
            this.FullKey_7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_7_MouseUp);
            // 
            // FullKey_8
            // 
            this.FullKey_8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_8, 4);
            this.FullKey_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_8.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_8.Location = new System.Drawing.Point(451, 50);
            this.FullKey_8.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_8.Name = "FullKey_8";
            this.FullKey_8.Size = new System.Drawing.Size(54, 47);
            this.FullKey_8.TabIndex = 0;
            this.FullKey_8.Text = "8";
            this.FullKey_8.UseMnemonic = false;
            this.FullKey_8.UseVisualStyleBackColor = true;
            this.FullKey_8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_8_MouseDown);
            this.FullKey_8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_8_MouseUp);
            // 
            // FullKey_9
            // 
            this.FullKey_9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_9, 4);
            this.FullKey_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_9.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_9.Location = new System.Drawing.Point(507, 50);
            this.FullKey_9.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_9.Name = "FullKey_9";
            this.FullKey_9.Size = new System.Drawing.Size(54, 47);
            this.FullKey_9.TabIndex = 0;
            this.FullKey_9.Text = "9";
            this.FullKey_9.UseMnemonic = false;
            this.FullKey_9.UseVisualStyleBackColor = true;
            this.FullKey_9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_9_MouseDown);
            this.FullKey_9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_9_MouseUp);
            // 
            // FullKey_0
            // 
            this.FullKey_0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_0, 4);
            this.FullKey_0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_0.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_0.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_0.Location = new System.Drawing.Point(563, 50);
            this.FullKey_0.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_0.Name = "FullKey_0";
            this.FullKey_0.Size = new System.Drawing.Size(54, 47);
            this.FullKey_0.TabIndex = 0;
            this.FullKey_0.Text = "0";
            this.FullKey_0.UseMnemonic = false;
            this.FullKey_0.UseVisualStyleBackColor = true;
            this.FullKey_0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_0_MouseDown);
            this.FullKey_0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_0_MouseUp);
            // 
            // FullKey_minus
            // 
            this.FullKey_minus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_minus, 4);
            this.FullKey_minus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_minus.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_minus.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_minus.Location = new System.Drawing.Point(619, 50);
            this.FullKey_minus.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_minus.Name = "FullKey_minus";
            this.FullKey_minus.Size = new System.Drawing.Size(54, 47);
            this.FullKey_minus.TabIndex = 0;
            this.FullKey_minus.Text = "-";
            this.FullKey_minus.UseMnemonic = false;
            this.FullKey_minus.UseVisualStyleBackColor = true;
            this.FullKey_minus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_minus_MouseDown);
            this.FullKey_minus.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_minus_MouseUp);
            // 
            // FullKey_equals
            // 
            this.FullKey_equals.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_equals, 4);
            this.FullKey_equals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_equals.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_equals.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_equals.Location = new System.Drawing.Point(675, 50);
            this.FullKey_equals.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_equals.Name = "FullKey_equals";
            this.FullKey_equals.Size = new System.Drawing.Size(54, 47);
            this.FullKey_equals.TabIndex = 0;
            this.FullKey_equals.Text = "=";
            this.FullKey_equals.UseMnemonic = false;
            this.FullKey_equals.UseVisualStyleBackColor = true;
            this.FullKey_equals.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_equals_MouseDown);
            this.FullKey_equals.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_equals_MouseUp);
            // 
            // FullKey_Backspace
            // 
            this.FullKey_Backspace.BackColor = System.Drawing.Color.WhiteSmoke;
            // The span of 8 covers columns 52–59, so backspace's cell is twice a standard key and
            // ends flush with f12 above it.
            this.fullkeytable.SetColumnSpan(this.FullKey_Backspace, 8);
            this.FullKey_Backspace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_Backspace.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_Backspace.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The image comes from the form's resources through the manager created at the top of
            // the method. The cast expects the entry to hold an Image, and the key string must
            // match the resource name exactly.
            this.FullKey_Backspace.Image = ((System.Drawing.Image)(resources.GetObject("FullKey_Backspace.Image")));
            // Putting the image at the left edge and, a few lines down, the text at the right edge
            // keeps the icon and the word "backspace" apart inside the wide key.
            this.FullKey_Backspace.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FullKey_Backspace.Location = new System.Drawing.Point(731, 50);
            this.FullKey_Backspace.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_Backspace.Name = "FullKey_Backspace";
            // 165 = 897 − 730 − 2: column 52 starts at 58 + 48 × 14 = 730 at design size, and the
            // last columns took the remaining width.
            this.FullKey_Backspace.Size = new System.Drawing.Size(165, 47);
            this.FullKey_Backspace.TabIndex = 0;
            this.FullKey_Backspace.Text = "backspace";
            this.FullKey_Backspace.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FullKey_Backspace.UseMnemonic = false;
            this.FullKey_Backspace.UseVisualStyleBackColor = true;
            this.FullKey_Backspace.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_Backspace_MouseDown);
            this.FullKey_Backspace.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_Backspace_MouseUp);
            // 
            // FullKey_w
            // 
            this.FullKey_w.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_w, 4);
            this.FullKey_w.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_w.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_w.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 2 keys are 48 high, against 47 in rows 0–1. Rows 2–5 use 16.67% (50 pixels at
            // 300) and rows 0–1 use 16.66% (49 pixels), with the 2-pixel margin taken off. The y
            // of 99 is 49 + 49 + 1.
            this.FullKey_w.Location = new System.Drawing.Point(143, 99);
            this.FullKey_w.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_w.Name = "FullKey_w";
            this.FullKey_w.Size = new System.Drawing.Size(54, 48);
            this.FullKey_w.TabIndex = 0;
            this.FullKey_w.Text = "w";
            this.FullKey_w.UseMnemonic = false;
            this.FullKey_w.UseVisualStyleBackColor = true;
            this.FullKey_w.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_w_MouseDown);
            this.FullKey_w.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_w_MouseUp);
            // 
            // FullKey_q
            // 
            this.FullKey_q.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_q, 4);
            this.FullKey_q.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_q.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_q.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // q at x 87: column 6 starts at 58 + 2 × 14 = 86. That puts q half a key to the right
            // of the 1 key at x 59, which is the visible stagger between the digit and letter
            // rows.
            this.FullKey_q.Location = new System.Drawing.Point(87, 99);
            this.FullKey_q.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_q.Name = "FullKey_q";
            this.FullKey_q.Size = new System.Drawing.Size(54, 48);
            this.FullKey_q.TabIndex = 0;
            this.FullKey_q.Text = "q";
            this.FullKey_q.UseMnemonic = false;
            this.FullKey_q.UseVisualStyleBackColor = true;
            this.FullKey_q.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_q_MouseDown);
            this.FullKey_q.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_q_MouseUp);
            // 
            // FullKey_e
            // 
            this.FullKey_e.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_e, 4);
            this.FullKey_e.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_e.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_e.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_e.Location = new System.Drawing.Point(199, 99);
            this.FullKey_e.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_e.Name = "FullKey_e";
            this.FullKey_e.Size = new System.Drawing.Size(54, 48);
            this.FullKey_e.TabIndex = 0;
            this.FullKey_e.Text = "e";
            this.FullKey_e.UseMnemonic = false;
            this.FullKey_e.UseVisualStyleBackColor = true;
            this.FullKey_e.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_e_MouseDown);
            this.FullKey_e.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_e_MouseUp);
            // 
            // FullKey_t
            // 
            this.FullKey_t.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_t, 4);
            this.FullKey_t.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_t.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_t.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_t.Location = new System.Drawing.Point(311, 99);
            this.FullKey_t.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_t.Name = "FullKey_t";
            this.FullKey_t.Size = new System.Drawing.Size(54, 48);
            this.FullKey_t.TabIndex = 0;
            this.FullKey_t.Text = "t";
            this.FullKey_t.UseMnemonic = false;
            this.FullKey_t.UseVisualStyleBackColor = true;
            this.FullKey_t.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_t_MouseDown);
            this.FullKey_t.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_t_MouseUp);
            // 
            // FullKey_r
            // 
            this.FullKey_r.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_r, 4);
            this.FullKey_r.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_r.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_r.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // r at x 255 and t at x 311 continue the 56-pixel steps from q (87), w (143) and e
            // (199). Adding w before q and t before r left the left-to-right order intact.
            this.FullKey_r.Location = new System.Drawing.Point(255, 99);
            this.FullKey_r.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_r.Name = "FullKey_r";
            this.FullKey_r.Size = new System.Drawing.Size(54, 48);
            this.FullKey_r.TabIndex = 0;
            this.FullKey_r.Text = "r";
            this.FullKey_r.UseMnemonic = false;
            this.FullKey_r.UseVisualStyleBackColor = true;
            this.FullKey_r.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_r_MouseDown);
            this.FullKey_r.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_r_MouseUp);
            // 
            // FullKey_y
            // 
            this.FullKey_y.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_y, 4);
            this.FullKey_y.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_y.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_y.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_y.Location = new System.Drawing.Point(367, 99);
            this.FullKey_y.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_y.Name = "FullKey_y";
            this.FullKey_y.Size = new System.Drawing.Size(54, 48);
            this.FullKey_y.TabIndex = 0;
            this.FullKey_y.Text = "y";
            this.FullKey_y.UseMnemonic = false;
            this.FullKey_y.UseVisualStyleBackColor = true;
            this.FullKey_y.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_y_MouseDown);
            this.FullKey_y.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_y_MouseUp);
            // 
            // FullKey_u
            // 
            this.FullKey_u.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_u, 4);
            this.FullKey_u.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_u.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_u.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_u.Location = new System.Drawing.Point(423, 99);
            this.FullKey_u.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_u.Name = "FullKey_u";
            this.FullKey_u.Size = new System.Drawing.Size(54, 48);
            this.FullKey_u.TabIndex = 0;
            this.FullKey_u.Text = "u";
            this.FullKey_u.UseMnemonic = false;
            this.FullKey_u.UseVisualStyleBackColor = true;
            this.FullKey_u.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_u_MouseDown);
            this.FullKey_u.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_u_MouseUp);
            // 
            // FullKey_i
            // 
            this.FullKey_i.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_i, 4);
            this.FullKey_i.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_i.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_i.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_i.Location = new System.Drawing.Point(479, 99);
            this.FullKey_i.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_i.Name = "FullKey_i";
            this.FullKey_i.Size = new System.Drawing.Size(54, 48);
            this.FullKey_i.TabIndex = 0;
            this.FullKey_i.Text = "i";
            this.FullKey_i.UseMnemonic = false;
            this.FullKey_i.UseVisualStyleBackColor = true;
            this.FullKey_i.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_i_MouseDown);
            this.FullKey_i.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_i_MouseUp);
            // 
            // FullKey_o
            // 
            this.FullKey_o.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_o, 4);
            this.FullKey_o.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_o.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_o.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_o.Location = new System.Drawing.Point(535, 99);
            this.FullKey_o.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_o.Name = "FullKey_o";
            this.FullKey_o.Size = new System.Drawing.Size(54, 48);
            this.FullKey_o.TabIndex = 0;
            this.FullKey_o.Text = "o";
            this.FullKey_o.UseMnemonic = false;
            this.FullKey_o.UseVisualStyleBackColor = true;
            this.FullKey_o.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_o_MouseDown);
            this.FullKey_o.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_o_MouseUp);
            // 
            // FullKey_p
            // 
            this.FullKey_p.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_p, 4);
            this.FullKey_p.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_p.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_p.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_p.Location = new System.Drawing.Point(591, 99);
            this.FullKey_p.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_p.Name = "FullKey_p";
            this.FullKey_p.Size = new System.Drawing.Size(54, 48);
            this.FullKey_p.TabIndex = 0;
            this.FullKey_p.Text = "p";
            this.FullKey_p.UseMnemonic = false;
            this.FullKey_p.UseVisualStyleBackColor = true;
            this.FullKey_p.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_p_MouseDown);
            this.FullKey_p.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_p_MouseUp);
            // 
            // FullKey_lbracket
            // 
            this.FullKey_lbracket.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_lbracket, 4);
            this.FullKey_lbracket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_lbracket.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_lbracket.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // [ at x 647: column 46 = 58 + 42 × 14 = 646, so the bracket keys keep the same
            // four-column pitch as the letters.
            this.FullKey_lbracket.Location = new System.Drawing.Point(647, 99);
            this.FullKey_lbracket.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_lbracket.Name = "FullKey_lbracket";
            this.FullKey_lbracket.Size = new System.Drawing.Size(54, 48);
            this.FullKey_lbracket.TabIndex = 0;
            this.FullKey_lbracket.Text = "[";
            this.FullKey_lbracket.UseMnemonic = false;
            this.FullKey_lbracket.UseVisualStyleBackColor = true;
            this.FullKey_lbracket.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_lbracket_MouseDown);
            this.FullKey_lbracket.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_lbracket_MouseUp);
            // 
            // FullKey_rbracket
            // 
            this.FullKey_rbracket.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_rbracket, 4);
            this.FullKey_rbracket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_rbracket.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_rbracket.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_rbracket.Location = new System.Drawing.Point(703, 99);
            this.FullKey_rbracket.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_rbracket.Name = "FullKey_rbracket";
            this.FullKey_rbracket.Size = new System.Drawing.Size(54, 48);
            this.FullKey_rbracket.TabIndex = 0;
            this.FullKey_rbracket.Text = "]";
            this.FullKey_rbracket.UseMnemonic = false;
            this.FullKey_rbracket.UseVisualStyleBackColor = true;
            this.FullKey_rbracket.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_rbracket_MouseDown);
            this.FullKey_rbracket.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_rbracket_MouseUp);
            // 
            // FullKey_fslash
            // 
            this.FullKey_fslash.BackColor = System.Drawing.Color.WhiteSmoke;
            // A span of 6 instead of 4 lets this key fill columns 54–59. It closes row 2 at the
            // same right edge as backspace even though the row's letters start two columns later.
            this.fullkeytable.SetColumnSpan(this.FullKey_fslash, 6);
            this.FullKey_fslash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_fslash.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_fslash.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_fslash.Location = new System.Drawing.Point(759, 99);
            this.FullKey_fslash.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_fslash.Name = "FullKey_fslash";
            // 137 = 897 − 758 − 2, since column 54 starts at 58 + 50 × 14 = 758 at design size.
            this.FullKey_fslash.Size = new System.Drawing.Size(137, 48);
            this.FullKey_fslash.TabIndex = 0;
            // In a C# string "\\" is one backslash character, so this key is labeled with a
            // backslash whatever its field name says.
            this.FullKey_fslash.Text = "\\";
            this.FullKey_fslash.UseMnemonic = false;
            this.FullKey_fslash.UseVisualStyleBackColor = true;
            this.FullKey_fslash.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_fslash_MouseDown);
            this.FullKey_fslash.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_fslash_MouseUp);
            // 
            // FullKey_capslock
            // 
            this.FullKey_capslock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // Caps lock spans 7 columns (0–6), one more than the six that remain for tab in the
            // row above. That puts a at column 7, a quarter key right of q.
            this.fullkeytable.SetColumnSpan(this.FullKey_capslock, 7);
            this.FullKey_capslock.Dock = System.Windows.Forms.DockStyle.Fill;
            // Caps lock's resting BackColor, set just above, is the same dark gray 64, 64, 64 as
            // this press color, unlike the WhiteSmoke of the other keys. In flat style, pressing
            // it therefore leaves its background unchanged.
            this.FullKey_capslock.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_capslock.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The image at index 0 of imageList1 is drawn in the top-right corner, while the text
            // is aligned middle-left a few lines below. Both fit in the 98-pixel key without
            // overlapping.
            this.FullKey_capslock.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.FullKey_capslock.ImageIndex = 0;
            this.FullKey_capslock.ImageList = this.imageList1;
            this.FullKey_capslock.Location = new System.Drawing.Point(1, 149);
            this.FullKey_capslock.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_capslock.Name = "FullKey_capslock";
            // 98 = 100 − 2: the seven columns 0–6 came to 58 + 3 × 14 = 100 pixels at design size.
            // The same sum puts a's cell at x 100.
            this.FullKey_capslock.Size = new System.Drawing.Size(98, 48);
            this.FullKey_capslock.TabIndex = 0;
            this.FullKey_capslock.Text = "caps lock";
            this.FullKey_capslock.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FullKey_capslock.UseMnemonic = false;
            this.FullKey_capslock.UseVisualStyleBackColor = true;
            this.FullKey_capslock.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_capslock_MouseDown);
            this.FullKey_capslock.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_capslock_MouseUp);
            // 
            // FullKey_a
            // 
            this.FullKey_a.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_a, 4);
            this.FullKey_a.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_a.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_a.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // a at x 101 starts right after caps lock's cell at 100. The home-row letters then
            // step by 56 pixels: 101, 157, 213, 269.
            this.FullKey_a.Location = new System.Drawing.Point(101, 149);
            this.FullKey_a.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_a.Name = "FullKey_a";
            this.FullKey_a.Size = new System.Drawing.Size(54, 48);
            this.FullKey_a.TabIndex = 0;
            this.FullKey_a.Text = "a";
            this.FullKey_a.UseMnemonic = false;
            this.FullKey_a.UseVisualStyleBackColor = true;
            this.FullKey_a.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_a_MouseDown);
            this.FullKey_a.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_a_MouseUp);
            // 
            // FullKey_s
            // 
            this.FullKey_s.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_s, 4);
            this.FullKey_s.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_s.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_s.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_s.Location = new System.Drawing.Point(157, 149);
            this.FullKey_s.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_s.Name = "FullKey_s";
            this.FullKey_s.Size = new System.Drawing.Size(54, 48);
            this.FullKey_s.TabIndex = 0;
            this.FullKey_s.Text = "s";
            this.FullKey_s.UseMnemonic = false;
            this.FullKey_s.UseVisualStyleBackColor = true;
            this.FullKey_s.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_s_MouseDown);
            this.FullKey_s.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_s_MouseUp);
            // 
            // FullKey_d
            // 
            this.FullKey_d.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_d, 4);
            this.FullKey_d.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_d.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_d.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_d.Location = new System.Drawing.Point(213, 149);
            this.FullKey_d.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_d.Name = "FullKey_d";
            this.FullKey_d.Size = new System.Drawing.Size(54, 48);
            this.FullKey_d.TabIndex = 0;
            this.FullKey_d.Text = "d";
            this.FullKey_d.UseMnemonic = false;
            this.FullKey_d.UseVisualStyleBackColor = true;
            this.FullKey_d.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_d_MouseDown);
            this.FullKey_d.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_d_MouseUp);
            // 
            // FullKey_f
            // 
            this.FullKey_f.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_f, 4);
            this.FullKey_f.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_f.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_f.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // f at x 269: column 19 starts at 58 + 15 × 14 = 268, plus the margin.
            this.FullKey_f.Location = new System.Drawing.Point(269, 149);
            this.FullKey_f.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_f.Name = "FullKey_f";
            this.FullKey_f.Size = new System.Drawing.Size(54, 48);
            this.FullKey_f.TabIndex = 0;
            this.FullKey_f.Text = "f";
            this.FullKey_f.UseMnemonic = false;
            // As with every key before it, nothing set here gives the f key its real position. Its
            // cell (19, 3) and four-column span, assigned earlier in the method, decide where it
            // appears once the panel lays out.
            this.FullKey_f.UseVisualStyleBackColor = true;
        }
    }    
}
