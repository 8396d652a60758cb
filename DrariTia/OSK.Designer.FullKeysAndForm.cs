/*
 * Finishes building the on-screen keyboard form. It gives the remaining keys of the fullkeytable
 * grid their look, grid placement and mouse handlers, then configures the window and attaches its
 * four key panels. Letters, punctuation, tab, enter and space get separate MouseDown and MouseUp
 * handlers. The shift, ctrl, alt, alpha, .com, func, Touch Tools and Close keys get one Click
 * handler each. Every key is docked to fill a range of table columns set with SetColumnSpan and
 * has a one-pixel margin, Calibri text and a dark gray pressed color. The method needs every key
 * field, table, panel and imageList1 to exist before it runs, and it ends by resuming layout on
 * the containers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DrariTia
{
    public partial class OSK : Form
    {
        /// <summary>
        /// Each property set here reads a field such as FullKey_g, so a field that is still null
        /// makes the first access throw NullReferenceException and leaves the form half configured.
        /// The settings for one key do not depend on those of another, so the per-key blocks could
        /// be reordered. Layout resumption stays at the end, after every container and key has its
        /// settings.
        /// </summary>
        private void InitializeFullKeysAndForm()
        {
            // Reads embedded objects stored for the OSK type. Here it is used only for the
            // pictures on the tab, alpha, func and Close keys, looked up by strings of the form
            // "ControlName.Image". Renaming one of those controls therefore means renaming its
            // resource entry as well.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OSK));
            // The f key gets the same press and release pair as the other character keys.
            // MouseDown and MouseUp arrive as separate events, so a handler can act when the key
            // goes down and again when it comes up. A single Click event fires only once, after
            // release.
            this.FullKey_f.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_f_MouseDown);
            this.FullKey_f.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_f_MouseUp);
            // 
            // FullKey_g
            // 
            this.FullKey_g.BackColor = System.Drawing.Color.WhiteSmoke;
            // SetColumnSpan makes the key cover 4 columns of fullkeytable. The spans in each of
            // the bottom two rows add up to 60 columns: 9 for left shift, plus ten keys at 4 each,
            // plus 11 for right shift. A span change on one key has to be offset elsewhere in the
            // same row to keep that total.
            this.fullkeytable.SetColumnSpan(this.FullKey_g, 4);
            // Dock Fill stretches the key over its whole cell range, so its size on screen follows
            // the table's column and row sizes rather than the Size value set below.
            this.FullKey_g.Dock = System.Windows.Forms.DockStyle.Fill;
            // FromArgb with three arguments builds an opaque color from red, green and blue, here
            // 64 each: a dark gray used as the key's background while the mouse button is held on
            // it.
            this.FullKey_g.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // Each key gets its own Font instance: 12 points, regular style, measured in points,
            // with character set 0 passed as the last argument.
            this.FullKey_g.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Location records where the table has placed the key. Keys in this row sit 56 pixels
            // apart, a 54-pixel face plus one pixel of margin on each side. So g at x 325 is
            // followed by h at 381 and j at 437.
            this.FullKey_g.Location = new System.Drawing.Point(325, 149);
            // A one-pixel margin on every side leaves a two-pixel seam between neighbouring keys,
            // which is the gap seen between key faces.
            this.FullKey_g.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_g.Name = "FullKey_g";
            // A height of 48 plus the top and bottom margins gives the 50-pixel row pitch seen in
            // the y values 149 and 199.
            this.FullKey_g.Size = new System.Drawing.Size(54, 48);
            // Every key in this method gets TabIndex 0, so none is ranked ahead of another in
            // focus order by this value.
            this.FullKey_g.TabIndex = 0;
            this.FullKey_g.Text = "g";
            // With UseMnemonic false, an ampersand in Text is drawn as a literal character.
            // Otherwise it would underline the next character and act as an Alt access key, which
            // matters on a keyboard whose labels include symbols.
            this.FullKey_g.UseMnemonic = false;
            // UseVisualStyleBackColor true lets the button paint its background with the active
            // visual style where one is supported. On a themed system the WhiteSmoke BackColor set
            // above may therefore not be what appears.
            this.FullKey_g.UseVisualStyleBackColor = true;
            // Handlers are added with +=, which appends to any already registered. Running this
            // method a second time would register each pair again, and each handler would then
            // fire twice per press.
            this.FullKey_g.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_g_MouseDown);
            this.FullKey_g.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_g_MouseUp);
            // 
            // FullKey_h
            // 
            this.FullKey_h.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_h, 4);
            this.FullKey_h.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_h.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_h.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_h.Location = new System.Drawing.Point(381, 149);
            this.FullKey_h.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_h.Name = "FullKey_h";
            this.FullKey_h.Size = new System.Drawing.Size(54, 48);
            this.FullKey_h.TabIndex = 0;
            this.FullKey_h.Text = "h";
            this.FullKey_h.UseMnemonic = false;
            this.FullKey_h.UseVisualStyleBackColor = true;
            this.FullKey_h.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_h_MouseDown);
            this.FullKey_h.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_h_MouseUp);
            // 
            // FullKey_j
            // 
            this.FullKey_j.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_j, 4);
            this.FullKey_j.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_j.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_j.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_j.Location = new System.Drawing.Point(437, 149);
            this.FullKey_j.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_j.Name = "FullKey_j";
            this.FullKey_j.Size = new System.Drawing.Size(54, 48);
            this.FullKey_j.TabIndex = 0;
            this.FullKey_j.Text = "j";
            this.FullKey_j.UseMnemonic = false;
            this.FullKey_j.UseVisualStyleBackColor = true;
            this.FullKey_j.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_j_MouseDown);
            this.FullKey_j.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_j_MouseUp);
            // 
            // FullKey_k
            // 
            this.FullKey_k.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_k, 4);
            this.FullKey_k.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_k.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_k.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // k continues the even spacing of the row: 325 + 3 × 56 = 493.
            this.FullKey_k.Location = new System.Drawing.Point(493, 149);
            this.FullKey_k.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_k.Name = "FullKey_k";
            this.FullKey_k.Size = new System.Drawing.Size(54, 48);
            this.FullKey_k.TabIndex = 0;
            this.FullKey_k.Text = "k";
            this.FullKey_k.UseMnemonic = false;
            this.FullKey_k.UseVisualStyleBackColor = true;
            // Each character key is wired to its own pair of methods named after it rather than to
            // one shared handler. A behaviour change meant for all character keys therefore has to
            // reach every pair.
            this.FullKey_k.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_k_MouseDown);
            this.FullKey_k.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_k_MouseUp);
            // 
            // FullKey_l
            // 
            this.FullKey_l.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_l, 4);
            this.FullKey_l.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_l.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_l.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_l.Location = new System.Drawing.Point(549, 149);
            this.FullKey_l.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_l.Name = "FullKey_l";
            this.FullKey_l.Size = new System.Drawing.Size(54, 48);
            this.FullKey_l.TabIndex = 0;
            this.FullKey_l.Text = "l";
            this.FullKey_l.UseMnemonic = false;
            this.FullKey_l.UseVisualStyleBackColor = true;
            this.FullKey_l.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_l_MouseDown);
            this.FullKey_l.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_l_MouseUp);
            // 
            // FullKey_semicolon
            // 
            this.FullKey_semicolon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_semicolon, 4);
            this.FullKey_semicolon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_semicolon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_semicolon.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Punctuation keys use the same 4-column span as the letters, so symbols and letters
            // end up with equal face widths.
            this.FullKey_semicolon.Location = new System.Drawing.Point(605, 149);
            this.FullKey_semicolon.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_semicolon.Name = "FullKey_semicolon";
            this.FullKey_semicolon.Size = new System.Drawing.Size(54, 48);
            this.FullKey_semicolon.TabIndex = 0;
            this.FullKey_semicolon.Text = ";";
            this.FullKey_semicolon.UseMnemonic = false;
            this.FullKey_semicolon.UseVisualStyleBackColor = true;
            this.FullKey_semicolon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_semicolon_MouseDown);
            this.FullKey_semicolon.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_semicolon_MouseUp);
            // 
            // FullKey_apostrophe
            // 
            this.FullKey_apostrophe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_apostrophe, 4);
            this.FullKey_apostrophe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_apostrophe.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_apostrophe.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_apostrophe.Location = new System.Drawing.Point(661, 149);
            this.FullKey_apostrophe.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_apostrophe.Name = "FullKey_apostrophe";
            this.FullKey_apostrophe.Size = new System.Drawing.Size(54, 48);
            this.FullKey_apostrophe.TabIndex = 0;
            // The escaped "\'" in a C# string is just one single-quote character, so the key's
            // label is '.
            this.FullKey_apostrophe.Text = "\'";
            this.FullKey_apostrophe.UseMnemonic = false;
            this.FullKey_apostrophe.UseVisualStyleBackColor = true;
            this.FullKey_apostrophe.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_apostrophe_MouseDown);
            this.FullKey_apostrophe.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_apostrophe_MouseUp);
            // 
            // FullKey_enter
            // 
            this.FullKey_enter.BackColor = System.Drawing.Color.WhiteSmoke;
            // Enter spans 9 columns like left shift, yet it is 179 pixels wide against left
            // shift's 126. The same span giving different widths shows that the table's columns
            // are unequal, wider on the right than on the left.
            this.fullkeytable.SetColumnSpan(this.FullKey_enter, 9);
            this.FullKey_enter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_enter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_enter.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Enter ends at 717 + 179 = 896. With its one-pixel right margin it reaches 897, the
            // client width set on the form below.
            this.FullKey_enter.Location = new System.Drawing.Point(717, 149);
            this.FullKey_enter.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_enter.Name = "FullKey_enter";
            this.FullKey_enter.Size = new System.Drawing.Size(179, 48);
            this.FullKey_enter.TabIndex = 0;
            this.FullKey_enter.Text = "enter";
            this.FullKey_enter.UseMnemonic = false;
            this.FullKey_enter.UseVisualStyleBackColor = true;
            // Enter, like tab and space, gets press and release handlers rather than Click, so it
            // is wired the same way as the character keys.
            this.FullKey_enter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_enter_MouseDown);
            this.FullKey_enter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_enter_MouseUp);
            // 
            // FullKey_lshift
            // 
            this.FullKey_lshift.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.fullkeytable.SetColumnSpan(this.FullKey_lshift, 9);
            this.FullKey_lshift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_lshift.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_lshift.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The modifier keys show a picture in their top-right corner, taken from imageList1 by
            // index.
            this.FullKey_lshift.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            // Slot 0 of imageList1 is shared by all four modifier keys. Because the picture is
            // chosen by index, assigning a different ImageIndex at run time swaps it without
            // loading a new image.
            this.FullKey_lshift.ImageIndex = 0;
            this.FullKey_lshift.ImageList = this.imageList1;
            // Left shift begins the bottom letter row at x 1, its one-pixel margin from the table
            // edge. z follows at 1 + 126 + 2 = 129.
            this.FullKey_lshift.Location = new System.Drawing.Point(1, 199);
            this.FullKey_lshift.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_lshift.Name = "FullKey_lshift";
            this.FullKey_lshift.Size = new System.Drawing.Size(126, 48);
            this.FullKey_lshift.TabIndex = 0;
            this.FullKey_lshift.Text = "shift";
            this.FullKey_lshift.UseMnemonic = false;
            this.FullKey_lshift.UseVisualStyleBackColor = true;
            // Shift uses Click, which fires once after the mouse is pressed and released on the
            // key. It does not react separately to press and release as the character keys do.
            this.FullKey_lshift.Click += new System.EventHandler(this.FullKey_lshift_Click);
            // 
            // FullKey_z
            // 
            this.FullKey_z.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_z, 4);
            this.FullKey_z.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_z.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_z.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_z.Location = new System.Drawing.Point(129, 199);
            this.FullKey_z.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_z.Name = "FullKey_z";
            this.FullKey_z.Size = new System.Drawing.Size(54, 48);
            this.FullKey_z.TabIndex = 0;
            this.FullKey_z.Text = "z";
            this.FullKey_z.UseMnemonic = false;
            this.FullKey_z.UseVisualStyleBackColor = true;
            this.FullKey_z.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_z_MouseDown);
            this.FullKey_z.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_z_MouseUp);
            // 
            // FullKey_x
            // 
            this.FullKey_x.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_x, 4);
            this.FullKey_x.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_x.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_x.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_x.Location = new System.Drawing.Point(185, 199);
            this.FullKey_x.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_x.Name = "FullKey_x";
            this.FullKey_x.Size = new System.Drawing.Size(54, 48);
            this.FullKey_x.TabIndex = 0;
            this.FullKey_x.Text = "x";
            this.FullKey_x.UseMnemonic = false;
            this.FullKey_x.UseVisualStyleBackColor = true;
            this.FullKey_x.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_x_MouseDown);
            this.FullKey_x.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_x_MouseUp);
            // 
            // FullKey_c
            // 
            this.FullKey_c.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_c, 4);
            this.FullKey_c.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_c.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_c.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_c.Location = new System.Drawing.Point(241, 199);
            this.FullKey_c.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_c.Name = "FullKey_c";
            this.FullKey_c.Size = new System.Drawing.Size(54, 48);
            this.FullKey_c.TabIndex = 0;
            this.FullKey_c.Text = "c";
            this.FullKey_c.UseMnemonic = false;
            this.FullKey_c.UseVisualStyleBackColor = true;
            this.FullKey_c.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_c_MouseDown);
            this.FullKey_c.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_c_MouseUp);
            // 
            // FullKey_v
            // 
            this.FullKey_v.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_v, 4);
            this.FullKey_v.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_v.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_v.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_v.Location = new System.Drawing.Point(297, 199);
            this.FullKey_v.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_v.Name = "FullKey_v";
            this.FullKey_v.Size = new System.Drawing.Size(54, 48);
            this.FullKey_v.TabIndex = 0;
            this.FullKey_v.Text = "v";
            this.FullKey_v.UseMnemonic = false;
            this.FullKey_v.UseVisualStyleBackColor = true;
            this.FullKey_v.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_v_MouseDown);
            this.FullKey_v.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_v_MouseUp);
            // 
            // FullKey_b
            // 
            this.FullKey_b.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_b, 4);
            this.FullKey_b.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_b.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_b.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_b.Location = new System.Drawing.Point(353, 199);
            this.FullKey_b.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_b.Name = "FullKey_b";
            this.FullKey_b.Size = new System.Drawing.Size(54, 48);
            this.FullKey_b.TabIndex = 0;
            this.FullKey_b.Text = "b";
            this.FullKey_b.UseMnemonic = false;
            this.FullKey_b.UseVisualStyleBackColor = true;
            this.FullKey_b.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_b_MouseDown);
            this.FullKey_b.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_b_MouseUp);
            // 
            // FullKey_n
            // 
            this.FullKey_n.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_n, 4);
            this.FullKey_n.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_n.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_n.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_n.Location = new System.Drawing.Point(409, 199);
            this.FullKey_n.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_n.Name = "FullKey_n";
            this.FullKey_n.Size = new System.Drawing.Size(54, 48);
            this.FullKey_n.TabIndex = 0;
            this.FullKey_n.Text = "n";
            this.FullKey_n.UseMnemonic = false;
            this.FullKey_n.UseVisualStyleBackColor = true;
            this.FullKey_n.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_n_MouseDown);
            this.FullKey_n.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_n_MouseUp);
            // 
            // FullKey_m
            // 
            this.FullKey_m.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_m, 4);
            this.FullKey_m.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_m.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_m.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_m.Location = new System.Drawing.Point(465, 199);
            this.FullKey_m.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_m.Name = "FullKey_m";
            this.FullKey_m.Size = new System.Drawing.Size(54, 48);
            this.FullKey_m.TabIndex = 0;
            this.FullKey_m.Text = "m";
            this.FullKey_m.UseMnemonic = false;
            this.FullKey_m.UseVisualStyleBackColor = true;
            this.FullKey_m.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_m_MouseDown);
            this.FullKey_m.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_m_MouseUp);
            // 
            // FullKey_comma
            // 
            this.FullKey_comma.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_comma, 4);
            this.FullKey_comma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_comma.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_comma.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Comma keeps the 56-pixel step that starts at z: 129 + 7 × 56 = 521.
            this.FullKey_comma.Location = new System.Drawing.Point(521, 199);
            this.FullKey_comma.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_comma.Name = "FullKey_comma";
            this.FullKey_comma.Size = new System.Drawing.Size(54, 48);
            this.FullKey_comma.TabIndex = 0;
            this.FullKey_comma.Text = ",";
            this.FullKey_comma.UseMnemonic = false;
            this.FullKey_comma.UseVisualStyleBackColor = true;
            this.FullKey_comma.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_comma_MouseDown);
            this.FullKey_comma.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_comma_MouseUp);
            // 
            // FullKey_period
            // 
            this.FullKey_period.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_period, 4);
            this.FullKey_period.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_period.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_period.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_period.Location = new System.Drawing.Point(577, 199);
            this.FullKey_period.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_period.Name = "FullKey_period";
            this.FullKey_period.Size = new System.Drawing.Size(54, 48);
            this.FullKey_period.TabIndex = 0;
            this.FullKey_period.Text = ".";
            this.FullKey_period.UseMnemonic = false;
            this.FullKey_period.UseVisualStyleBackColor = true;
            this.FullKey_period.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_period_MouseDown);
            this.FullKey_period.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_period_MouseUp);
            // 
            // FullKey_backslash
            // 
            this.FullKey_backslash.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_backslash, 4);
            this.FullKey_backslash.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_backslash.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_backslash.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_backslash.Location = new System.Drawing.Point(633, 199);
            this.FullKey_backslash.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_backslash.Name = "FullKey_backslash";
            this.FullKey_backslash.Size = new System.Drawing.Size(54, 48);
            this.FullKey_backslash.TabIndex = 0;
            this.FullKey_backslash.Text = "/";
            this.FullKey_backslash.UseMnemonic = false;
            this.FullKey_backslash.UseVisualStyleBackColor = true;
            this.FullKey_backslash.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_backslash_MouseDown);
            this.FullKey_backslash.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_backslash_MouseUp);
            // 
            // FullKey_rshift
            // 
            this.FullKey_rshift.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // Right shift spans 11 columns against left shift's 9, which fills the 60 columns of
            // this row: 9 + 10 × 4 + 11 = 60.
            this.fullkeytable.SetColumnSpan(this.FullKey_rshift, 11);
            this.FullKey_rshift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_rshift.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_rshift.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_rshift.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.FullKey_rshift.ImageIndex = 0;
            this.FullKey_rshift.ImageList = this.imageList1;
            this.FullKey_rshift.Location = new System.Drawing.Point(689, 199);
            this.FullKey_rshift.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_rshift.Name = "FullKey_rshift";
            // At 207 pixels wide it runs from 689 to 896, ending on the same right edge as enter
            // in the row above.
            this.FullKey_rshift.Size = new System.Drawing.Size(207, 48);
            this.FullKey_rshift.TabIndex = 0;
            this.FullKey_rshift.Text = "shift";
            this.FullKey_rshift.UseMnemonic = false;
            this.FullKey_rshift.UseVisualStyleBackColor = true;
            // The two shift keys are wired to separate handlers, FullKey_lshift_Click and
            // FullKey_rshift_Click. Behaviour meant for both must be kept consistent across the
            // two methods.
            this.FullKey_rshift.Click += new System.EventHandler(this.FullKey_rshift_Click);
            // 
            // FullKey_ctrl
            // 
            this.FullKey_ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // Ctrl opens the bottom row with 6 columns. This row's spans add up as 6 + 5 + 5 + 23
            // + 5 + 5 + 5 + 6 = 60, the same total as the row above.
            this.fullkeytable.SetColumnSpan(this.FullKey_ctrl, 6);
            this.FullKey_ctrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_ctrl.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_ctrl.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_ctrl.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.FullKey_ctrl.ImageIndex = 0;
            this.FullKey_ctrl.ImageList = this.imageList1;
            this.FullKey_ctrl.Location = new System.Drawing.Point(1, 249);
            this.FullKey_ctrl.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_ctrl.Name = "FullKey_ctrl";
            // These keys are 50 pixels tall instead of 48, so this row is two pixels taller. 249 +
            // 50 plus the bottom margin reaches exactly the form's 300-pixel client height.
            this.FullKey_ctrl.Size = new System.Drawing.Size(84, 50);
            this.FullKey_ctrl.TabIndex = 0;
            this.FullKey_ctrl.Text = "ctrl";
            this.FullKey_ctrl.UseMnemonic = false;
            this.FullKey_ctrl.UseVisualStyleBackColor = true;
            this.FullKey_ctrl.Click += new System.EventHandler(this.FullKey_ctrl_Click);
            // 
            // FullKey_tab
            // 
            this.FullKey_tab.BackColor = System.Drawing.Color.WhiteSmoke;
            // Tab uses the same 6-column span as ctrl and comes out the same 84 pixels wide,
            // matching both keys starting at x 1 in the leftmost columns.
            this.fullkeytable.SetColumnSpan(this.FullKey_tab, 6);
            this.FullKey_tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_tab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_tab.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // The cast assumes the resource entry holds an image. A stored object of another type
            // would throw InvalidCastException, while a null result just leaves the key without a
            // picture.
            this.FullKey_tab.Image = ((System.Drawing.Image)(resources.GetObject("FullKey_tab.Image")));
            // With the image aligned right here and the text aligned left below, the label and the
            // picture sit at opposite ends of the key and do not overlap.
            this.FullKey_tab.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.FullKey_tab.Location = new System.Drawing.Point(1, 99);
            this.FullKey_tab.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_tab.Name = "FullKey_tab";
            this.FullKey_tab.Size = new System.Drawing.Size(84, 48);
            this.FullKey_tab.TabIndex = 0;
            this.FullKey_tab.Text = "tab";
            this.FullKey_tab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.FullKey_tab.UseMnemonic = false;
            this.FullKey_tab.UseVisualStyleBackColor = true;
            this.FullKey_tab.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_tab_MouseDown);
            this.FullKey_tab.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_tab_MouseUp);
            // 
            // FullKey_alpha
            // 
            this.FullKey_alpha.BackColor = System.Drawing.Color.WhiteSmoke;
            // The alpha key has an image and no Text, so its face shows only the picture loaded
            // from resources.
            this.fullkeytable.SetColumnSpan(this.FullKey_alpha, 5);
            this.FullKey_alpha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_alpha.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_alpha.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_alpha.Image = ((System.Drawing.Image)(resources.GetObject("FullKey_alpha.Image")));
            this.FullKey_alpha.Location = new System.Drawing.Point(87, 249);
            this.FullKey_alpha.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_alpha.Name = "FullKey_alpha";
            this.FullKey_alpha.Size = new System.Drawing.Size(68, 50);
            this.FullKey_alpha.TabIndex = 0;
            this.FullKey_alpha.UseMnemonic = false;
            this.FullKey_alpha.UseVisualStyleBackColor = true;
            this.FullKey_alpha.Click += new System.EventHandler(this.FullKey_alpha_Click);
            // 
            // FullKey_alt
            // 
            this.FullKey_alt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.fullkeytable.SetColumnSpan(this.FullKey_alt, 5);
            this.FullKey_alt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_alt.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_alt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Alt shares slot 0 of imageList1 and the top-right placement with both shifts and
            // ctrl, so all four modifiers start with the same corner picture.
            this.FullKey_alt.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.FullKey_alt.ImageIndex = 0;
            this.FullKey_alt.ImageList = this.imageList1;
            this.FullKey_alt.Location = new System.Drawing.Point(157, 249);
            this.FullKey_alt.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_alt.Name = "FullKey_alt";
            this.FullKey_alt.Size = new System.Drawing.Size(68, 50);
            this.FullKey_alt.TabIndex = 0;
            this.FullKey_alt.Text = "alt";
            this.FullKey_alt.UseMnemonic = false;
            this.FullKey_alt.UseVisualStyleBackColor = true;
            this.FullKey_alt.Click += new System.EventHandler(this.FullKey_alt_Click);
            // 
            // FullKey_space
            // 
            this.FullKey_space.BackColor = System.Drawing.Color.WhiteSmoke;
            // Space spans 23 columns, the widest span in the grid. With no Text and no image its
            // face is blank.
            this.fullkeytable.SetColumnSpan(this.FullKey_space, 23);
            this.FullKey_space.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_space.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_space.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 227 + 320 = 547, and the two margin pixels between keys place the next key, .com, at
            // 549.
            this.FullKey_space.Location = new System.Drawing.Point(227, 249);
            this.FullKey_space.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_space.Name = "FullKey_space";
            this.FullKey_space.Size = new System.Drawing.Size(320, 50);
            this.FullKey_space.TabIndex = 0;
            this.FullKey_space.UseMnemonic = false;
            this.FullKey_space.UseVisualStyleBackColor = true;
            this.FullKey_space.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FullKey_space_MouseDown);
            this.FullKey_space.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FullKey_space_MouseUp);
            // 
            // FullKey_dotcom
            // 
            this.FullKey_dotcom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_dotcom, 5);
            this.FullKey_dotcom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_dotcom.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_dotcom.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_dotcom.Location = new System.Drawing.Point(549, 249);
            this.FullKey_dotcom.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_dotcom.Name = "FullKey_dotcom";
            this.FullKey_dotcom.Size = new System.Drawing.Size(68, 50);
            this.FullKey_dotcom.TabIndex = 0;
            this.FullKey_dotcom.Text = ".com";
            this.FullKey_dotcom.UseMnemonic = false;
            this.FullKey_dotcom.UseVisualStyleBackColor = true;
            // .com reacts to Click rather than to press and release, like the other mode keys in
            // this row.
            this.FullKey_dotcom.Click += new System.EventHandler(this.FullKey_dotcom_Click);
            // 
            // FullKey_func
            // 
            this.FullKey_func.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_func, 5);
            this.FullKey_func.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_func.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_func.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Like alpha and Close, func shows only a resource picture and sets no Text.
            this.FullKey_func.Image = ((System.Drawing.Image)(resources.GetObject("FullKey_func.Image")));
            this.FullKey_func.Location = new System.Drawing.Point(619, 249);
            this.FullKey_func.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_func.Name = "FullKey_func";
            this.FullKey_func.Size = new System.Drawing.Size(68, 50);
            this.FullKey_func.TabIndex = 0;
            this.FullKey_func.UseMnemonic = false;
            this.FullKey_func.UseVisualStyleBackColor = true;
            this.FullKey_func.Click += new System.EventHandler(this.FullKey_func_Click);
            // 
            // FullKey_TTools
            // 
            this.FullKey_TTools.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_TTools, 5);
            this.FullKey_TTools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_TTools.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            // Touch Tools is the only key here with a smaller font, 9.75 points instead of 12, and
            // its two-word label has to fit a 68-pixel face.
            this.FullKey_TTools.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_TTools.Location = new System.Drawing.Point(689, 249);
            this.FullKey_TTools.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_TTools.Name = "FullKey_TTools";
            this.FullKey_TTools.Size = new System.Drawing.Size(68, 50);
            this.FullKey_TTools.TabIndex = 0;
            this.FullKey_TTools.Text = "Touch Tools";
            this.FullKey_TTools.UseMnemonic = false;
            this.FullKey_TTools.UseVisualStyleBackColor = true;
            this.FullKey_TTools.Click += new System.EventHandler(this.FullKey_TTools_Click);
            // 
            // FullKey_Close
            // 
            this.FullKey_Close.BackColor = System.Drawing.Color.WhiteSmoke;
            this.fullkeytable.SetColumnSpan(this.FullKey_Close, 6);
            this.FullKey_Close.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FullKey_Close.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.FullKey_Close.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FullKey_Close.Image = ((System.Drawing.Image)(resources.GetObject("FullKey_Close.Image")));
            this.FullKey_Close.Location = new System.Drawing.Point(759, 249);
            this.FullKey_Close.Margin = new System.Windows.Forms.Padding(1);
            this.FullKey_Close.Name = "FullKey_Close";
            // Close spans 6 columns like ctrl but is 137 pixels wide against ctrl's 84, which
            // again shows the right-hand columns are wider.
            this.FullKey_Close.Size = new System.Drawing.Size(137, 50);
            this.FullKey_Close.TabIndex = 0;
            this.FullKey_Close.UseMnemonic = false;
            this.FullKey_Close.UseVisualStyleBackColor = true;
            this.FullKey_Close.Click += new System.EventHandler(this.FullKey_Close_Click);
            // 
            // OSK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // 897 by 300 matches the key grid. The rightmost keys end at 896 plus one margin
            // pixel, and the bottom row ends at 299 plus one.
            this.ClientSize = new System.Drawing.Size(897, 300);
            // Together with FormBorderStyle None below, this removes the title bar and its system
            // buttons, so no close button is shown in the window frame.
            this.ControlBox = false;
            // Controls.Add appends to the form's collection, and the control at index 0 is at the
            // top of the z-order. alpha, added first, is therefore drawn over fullkeys, numbers
            // and functions wherever they overlap.
            this.Controls.Add(this.alpha);
            this.Controls.Add(this.fullkeys);
            this.Controls.Add(this.numbers);
            this.Controls.Add(this.functions);
            // Double buffering paints the form's own surface off screen before showing it, which
            // reduces flicker when it redraws.
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OSK";
            this.ShowIcon = false;
            // ShowInTaskbar false and TopMost true keep the keyboard out of the taskbar and above
            // ordinary windows.
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "OSK";
            this.TopMost = true;
            // Form events are attached after the window settings. Load fires before the form is
            // first shown, VisibleChanged fires on each show and hide, and FormClosed fires after
            // the form has closed.
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OSK_FormClosed);
            this.Load += new System.EventHandler(this.OSK_Load);
            this.VisibleChanged += new System.EventHandler(this.OSK_VisibleChanged);
            // ResumeLayout(false) re-enables layout on each container without forcing pending
            // layout requests to run now. The arrangement happens at the next layout pass, such as
            // when the form is shown.
            this.alpha.ResumeLayout(false);
            this.alphatable.ResumeLayout(false);
            this.numbers.ResumeLayout(false);
            this.numberstable.ResumeLayout(false);
            this.functionsTable.ResumeLayout(false);
            this.functions.ResumeLayout(false);
            this.fullkeys.ResumeLayout(false);
            this.fullkeytable.ResumeLayout(false);
            // The form's own layout is resumed last, after every child panel and table, again
            // without forcing an immediate layout pass.
            this.ResumeLayout(false);
        }
    }
}
