using System.ComponentModel;
using System.Windows.Forms;

namespace DrariTia
{
    public partial class OSK : Form
    {
        /// <summary>
        /// Finishes the numbers layer, lays out the functions layer in the same 22 columns and 4 rows
        /// as alpha and numbers, and parents both tables; InitializeFullKeyTable goes on with fullkeytable's columns.
        /// </summary>
        private void InitializeFunctionsLayer()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(OSK));
            this.Key_Control2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Control2.Name = "Key_Control2";
            this.Key_Control2.Size = new System.Drawing.Size(76, 67);
            this.Key_Control2.TabIndex = 36;
            this.Key_Control2.Text = "ctrl";
            this.Key_Control2.UseMnemonic = false;
            this.Key_Control2.UseVisualStyleBackColor = true;
            this.Key_Control2.Click += new System.EventHandler(this.Key_Control2_Click);
            // 
            // Key_Alt2
            // 
            this.Key_Alt2.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.numberstable.SetColumnSpan(this.Key_Alt2, 2);
            this.Key_Alt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Alt2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Alt2.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Alt2.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_Alt2.ImageIndex = 0;
            this.Key_Alt2.ImageList = this.imageList1;
            this.Key_Alt2.Location = new System.Drawing.Point(162, 229);
            this.Key_Alt2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Alt2.Name = "Key_Alt2";
            this.Key_Alt2.Size = new System.Drawing.Size(76, 67);
            this.Key_Alt2.TabIndex = 37;
            this.Key_Alt2.Text = "alt";
            this.Key_Alt2.UseMnemonic = false;
            this.Key_Alt2.UseVisualStyleBackColor = true;
            this.Key_Alt2.Click += new System.EventHandler(this.Key_Alt2_Click);
            // 
            // Key_Func2
            // 
            this.Key_Func2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.Key_Func2, 2);
            this.Key_Func2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Func2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Func2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Func2.Image = ((System.Drawing.Image)(resources.GetObject("Key_Func2.Image")));
            this.Key_Func2.Location = new System.Drawing.Point(82, 229);
            this.Key_Func2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Func2.Name = "Key_Func2";
            this.Key_Func2.Size = new System.Drawing.Size(76, 67);
            this.Key_Func2.TabIndex = 38;
            this.Key_Func2.UseMnemonic = false;
            this.Key_Func2.UseVisualStyleBackColor = true;
            this.Key_Func2.Click += new System.EventHandler(this.Key_Func2_Click);
            // 
            // dotKey
            // 
            this.dotKey.BackColor = System.Drawing.Color.WhiteSmoke;
            this.numberstable.SetColumnSpan(this.dotKey, 2);
            this.dotKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dotKey.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.dotKey.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dotKey.Location = new System.Drawing.Point(562, 229);
            this.dotKey.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.dotKey.Name = "dotKey";
            this.dotKey.Size = new System.Drawing.Size(76, 67);
            this.dotKey.TabIndex = 39;
            this.dotKey.Text = ".";
            this.dotKey.UseMnemonic = false;
            this.dotKey.UseVisualStyleBackColor = true;
            this.dotKey.Click += new System.EventHandler(this.dotKey_Click);
            // 
            // functionsTable
            // 
            this.functionsTable.ColumnCount = 22;
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.553916F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.functionsTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.45383F));
            this.functionsTable.Controls.Add(this.Key_F1, 0, 0);
            this.functionsTable.Controls.Add(this.Key_F2, 2, 0);
            this.functionsTable.Controls.Add(this.Key_F3, 4, 0);
            this.functionsTable.Controls.Add(this.Key_F4, 6, 0);
            this.functionsTable.Controls.Add(this.Key_F5, 8, 0);
            this.functionsTable.Controls.Add(this.Key_F6, 10, 0);
            this.functionsTable.Controls.Add(this.Key_F7, 12, 0);
            this.functionsTable.Controls.Add(this.Key_F8, 14, 0);
            this.functionsTable.Controls.Add(this.Key_F9, 16, 0);
            this.functionsTable.Controls.Add(this.Key_F10, 18, 0);
            this.functionsTable.Controls.Add(this.Key_Back3, 20, 0);
            this.functionsTable.Controls.Add(this.Key_Tab, 0, 1);
            this.functionsTable.Controls.Add(this.Key_F11, 2, 1);
            this.functionsTable.Controls.Add(this.Key_F12, 4, 1);
            this.functionsTable.Controls.Add(this.Key_PrintScreen, 6, 1);
            this.functionsTable.Controls.Add(this.Key_Insert, 8, 1);
            this.functionsTable.Controls.Add(this.Key_Home, 10, 1);
            this.functionsTable.Controls.Add(this.Key_PageUp, 12, 1);
            this.functionsTable.Controls.Add(this.oskKey_Up, 16, 1);
            this.functionsTable.Controls.Add(this.Key_Enter3, 19, 1);
            this.functionsTable.Controls.Add(this.Key_LShift3, 0, 2);
            this.functionsTable.Controls.Add(this.Key_Delete, 8, 2);
            this.functionsTable.Controls.Add(this.Key_End, 10, 2);
            this.functionsTable.Controls.Add(this.Key_PageDown, 12, 2);
            this.functionsTable.Controls.Add(this.Key_Left, 14, 2);
            this.functionsTable.Controls.Add(this.Key_Down, 16, 2);
            this.functionsTable.Controls.Add(this.Key_Right, 18, 2);
            this.functionsTable.Controls.Add(this.Key_RShift3, 20, 2);
            this.functionsTable.Controls.Add(this.Key_Control3, 0, 3);
            this.functionsTable.Controls.Add(this.AlphaSwitch2, 2, 3);
            this.functionsTable.Controls.Add(this.Key_Alt3, 4, 3);
            this.functionsTable.Controls.Add(this.Key_Space3, 6, 3);
            this.functionsTable.Controls.Add(this.NumSwitch, 14, 3);
            this.functionsTable.Controls.Add(this.Key_tt3, 18, 3);
            this.functionsTable.Controls.Add(this.Key_Hide3, 20, 3);
            this.functionsTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.functionsTable.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.functionsTable.Location = new System.Drawing.Point(0, 0);
            this.functionsTable.Margin = new System.Windows.Forms.Padding(0);
            this.functionsTable.Name = "functionsTable";
            this.functionsTable.RowCount = 4;
            this.functionsTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.functionsTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.functionsTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.functionsTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.functionsTable.Size = new System.Drawing.Size(897, 300);
            this.functionsTable.TabIndex = 0;
            // 
            // Key_F1
            // 
            this.Key_F1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F1, 2);
            this.Key_F1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F1.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F1.Location = new System.Drawing.Point(2, 4);
            this.Key_F1.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F1.Name = "Key_F1";
            this.Key_F1.Size = new System.Drawing.Size(76, 67);
            this.Key_F1.TabIndex = 0;
            this.Key_F1.Text = "f1";
            this.Key_F1.UseMnemonic = false;
            this.Key_F1.UseVisualStyleBackColor = true;
            this.Key_F1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F1_MouseDown);
            this.Key_F1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F1_MouseUp);
            // 
            // Key_F2
            // 
            this.Key_F2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F2, 2);
            this.Key_F2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F2.Location = new System.Drawing.Point(82, 4);
            this.Key_F2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F2.Name = "Key_F2";
            this.Key_F2.Size = new System.Drawing.Size(76, 67);
            this.Key_F2.TabIndex = 1;
            this.Key_F2.Text = "f2";
            this.Key_F2.UseMnemonic = false;
            this.Key_F2.UseVisualStyleBackColor = true;
            this.Key_F2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F2_MouseDown);
            this.Key_F2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F2_MouseUp);
            // 
            // Key_F3
            // 
            this.Key_F3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F3, 2);
            this.Key_F3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F3.Location = new System.Drawing.Point(162, 4);
            this.Key_F3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F3.Name = "Key_F3";
            this.Key_F3.Size = new System.Drawing.Size(76, 67);
            this.Key_F3.TabIndex = 2;
            this.Key_F3.Text = "f3";
            this.Key_F3.UseMnemonic = false;
            this.Key_F3.UseVisualStyleBackColor = true;
            this.Key_F3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F3_MouseDown);
            this.Key_F3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F3_MouseUp);
            // 
            // Key_F4
            // 
            this.Key_F4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F4, 2);
            this.Key_F4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F4.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F4.Location = new System.Drawing.Point(242, 4);
            this.Key_F4.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F4.Name = "Key_F4";
            this.Key_F4.Size = new System.Drawing.Size(76, 67);
            this.Key_F4.TabIndex = 3;
            this.Key_F4.Text = "f4";
            this.Key_F4.UseMnemonic = false;
            this.Key_F4.UseVisualStyleBackColor = true;
            this.Key_F4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F4_MouseDown);
            this.Key_F4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F4_MouseUp);
            // 
            // Key_F5
            // 
            this.Key_F5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F5, 2);
            this.Key_F5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F5.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F5.Location = new System.Drawing.Point(322, 4);
            this.Key_F5.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F5.Name = "Key_F5";
            this.Key_F5.Size = new System.Drawing.Size(76, 67);
            this.Key_F5.TabIndex = 4;
            this.Key_F5.Text = "f5";
            this.Key_F5.UseMnemonic = false;
            this.Key_F5.UseVisualStyleBackColor = true;
            this.Key_F5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F5_MouseDown);
            this.Key_F5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F5_MouseUp);
            // 
            // Key_F6
            // 
            this.Key_F6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F6, 2);
            this.Key_F6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F6.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F6.Location = new System.Drawing.Point(402, 4);
            this.Key_F6.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F6.Name = "Key_F6";
            this.Key_F6.Size = new System.Drawing.Size(76, 67);
            this.Key_F6.TabIndex = 5;
            this.Key_F6.Text = "f6";
            this.Key_F6.UseMnemonic = false;
            this.Key_F6.UseVisualStyleBackColor = true;
            this.Key_F6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F6_MouseDown);
            this.Key_F6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F6_MouseUp);
            // 
            // Key_F7
            // 
            this.Key_F7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F7, 2);
            this.Key_F7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F7.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F7.Location = new System.Drawing.Point(482, 4);
            this.Key_F7.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F7.Name = "Key_F7";
            this.Key_F7.Size = new System.Drawing.Size(76, 67);
            this.Key_F7.TabIndex = 6;
            this.Key_F7.Text = "f7";
            this.Key_F7.UseMnemonic = false;
            this.Key_F7.UseVisualStyleBackColor = true;
            this.Key_F7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F7_MouseDown);
            this.Key_F7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F7_MouseUp);
            // 
            // Key_F8
            // 
            this.Key_F8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F8, 2);
            this.Key_F8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F8.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F8.Location = new System.Drawing.Point(562, 4);
            this.Key_F8.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F8.Name = "Key_F8";
            this.Key_F8.Size = new System.Drawing.Size(76, 67);
            this.Key_F8.TabIndex = 7;
            this.Key_F8.Text = "f8";
            this.Key_F8.UseMnemonic = false;
            this.Key_F8.UseVisualStyleBackColor = true;
            this.Key_F8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F8_MouseDown);
            this.Key_F8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F8_MouseUp);
            // 
            // Key_F9
            // 
            this.Key_F9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F9, 2);
            this.Key_F9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F9.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F9.Location = new System.Drawing.Point(642, 4);
            this.Key_F9.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F9.Name = "Key_F9";
            this.Key_F9.Size = new System.Drawing.Size(76, 67);
            this.Key_F9.TabIndex = 8;
            this.Key_F9.Text = "f9";
            this.Key_F9.UseMnemonic = false;
            this.Key_F9.UseVisualStyleBackColor = true;
            this.Key_F9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F9_MouseDown);
            this.Key_F9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F9_MouseUp);
            // 
            // Key_F10
            // 
            this.Key_F10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F10, 2);
            this.Key_F10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F10.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F10.Location = new System.Drawing.Point(722, 4);
            this.Key_F10.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F10.Name = "Key_F10";
            this.Key_F10.Size = new System.Drawing.Size(76, 67);
            this.Key_F10.TabIndex = 9;
            this.Key_F10.Text = "f10";
            this.Key_F10.UseMnemonic = false;
            this.Key_F10.UseVisualStyleBackColor = true;
            this.Key_F10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F10_MouseDown);
            this.Key_F10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F10_MouseUp);
            // 
            // Key_F11
            // 
            this.Key_F11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F11, 2);
            this.Key_F11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F11.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F11.Location = new System.Drawing.Point(82, 79);
            this.Key_F11.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F11.Name = "Key_F11";
            this.Key_F11.Size = new System.Drawing.Size(76, 67);
            this.Key_F11.TabIndex = 12;
            this.Key_F11.Text = "f11";
            this.Key_F11.UseMnemonic = false;
            this.Key_F11.UseVisualStyleBackColor = true;
            this.Key_F11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F11_MouseDown);
            this.Key_F11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F11_MouseUp);
            // 
            // Key_F12
            // 
            this.Key_F12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_F12, 2);
            this.Key_F12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_F12.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F12.Location = new System.Drawing.Point(162, 79);
            this.Key_F12.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F12.Name = "Key_F12";
            this.Key_F12.Size = new System.Drawing.Size(76, 67);
            this.Key_F12.TabIndex = 13;
            this.Key_F12.Text = "f12";
            this.Key_F12.UseMnemonic = false;
            this.Key_F12.UseVisualStyleBackColor = true;
            this.Key_F12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F12_MouseDown);
            this.Key_F12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F12_MouseUp);
            // 
            // Key_Back3
            // 
            this.Key_Back3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Back3, 2);
            this.Key_Back3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Back3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Back3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Back3.Image = ((System.Drawing.Image)(resources.GetObject("Key_Back3.Image")));
            this.Key_Back3.Location = new System.Drawing.Point(802, 4);
            this.Key_Back3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Back3.Name = "Key_Back3";
            this.Key_Back3.Size = new System.Drawing.Size(93, 67);
            this.Key_Back3.TabIndex = 10;
            this.Key_Back3.UseMnemonic = false;
            this.Key_Back3.UseVisualStyleBackColor = true;
            this.Key_Back3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Back3_MouseDown);
            this.Key_Back3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Back3_MouseUp);
            // 
            // Key_Tab
            // 
            this.Key_Tab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Tab, 2);
            this.Key_Tab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Tab.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Tab.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Tab.Location = new System.Drawing.Point(2, 79);
            this.Key_Tab.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Tab.Name = "Key_Tab";
            this.Key_Tab.Size = new System.Drawing.Size(76, 67);
            this.Key_Tab.TabIndex = 11;
            this.Key_Tab.Text = "tab";
            this.Key_Tab.UseMnemonic = false;
            this.Key_Tab.UseVisualStyleBackColor = true;
            this.Key_Tab.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Tab_MouseDown);
            this.Key_Tab.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Tab_MouseUp);
            // 
            // Key_LShift3
            // 
            this.Key_LShift3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.functionsTable.SetColumnSpan(this.Key_LShift3, 2);
            this.Key_LShift3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_LShift3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_LShift3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_LShift3.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_LShift3.ImageIndex = 0;
            this.Key_LShift3.ImageList = this.imageList1;
            this.Key_LShift3.Location = new System.Drawing.Point(2, 154);
            this.Key_LShift3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_LShift3.Name = "Key_LShift3";
            this.Key_LShift3.Size = new System.Drawing.Size(76, 67);
            this.Key_LShift3.TabIndex = 20;
            this.Key_LShift3.Text = "shift";
            this.Key_LShift3.UseMnemonic = false;
            this.Key_LShift3.UseVisualStyleBackColor = true;
            this.Key_LShift3.Click += new System.EventHandler(this.Key_LShift3_Click);
            // 
            // Key_RShift3
            // 
            this.Key_RShift3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.functionsTable.SetColumnSpan(this.Key_RShift3, 2);
            this.Key_RShift3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_RShift3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_RShift3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_RShift3.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_RShift3.ImageIndex = 0;
            this.Key_RShift3.ImageList = this.imageList1;
            this.Key_RShift3.Location = new System.Drawing.Point(802, 154);
            this.Key_RShift3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_RShift3.Name = "Key_RShift3";
            this.Key_RShift3.Size = new System.Drawing.Size(93, 67);
            this.Key_RShift3.TabIndex = 27;
            this.Key_RShift3.Text = "shift";
            this.Key_RShift3.UseMnemonic = false;
            this.Key_RShift3.UseVisualStyleBackColor = true;
            this.Key_RShift3.Click += new System.EventHandler(this.Key_RShift3_Click);
            // 
            // Key_Enter3
            // 
            this.Key_Enter3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Enter3, 3);
            this.Key_Enter3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Enter3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Enter3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Enter3.Location = new System.Drawing.Point(762, 79);
            this.Key_Enter3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Enter3.Name = "Key_Enter3";
            this.Key_Enter3.Size = new System.Drawing.Size(133, 67);
            this.Key_Enter3.TabIndex = 19;
            this.Key_Enter3.Text = "enter";
            this.Key_Enter3.UseMnemonic = false;
            this.Key_Enter3.UseVisualStyleBackColor = true;
            this.Key_Enter3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Enter3_MouseDown);
            this.Key_Enter3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Enter3_MouseUp);
            // 
            // Key_Control3
            // 
            this.Key_Control3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.functionsTable.SetColumnSpan(this.Key_Control3, 2);
            this.Key_Control3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Control3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Control3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Control3.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_Control3.ImageIndex = 0;
            this.Key_Control3.ImageList = this.imageList1;
            this.Key_Control3.Location = new System.Drawing.Point(2, 229);
            this.Key_Control3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Control3.Name = "Key_Control3";
            this.Key_Control3.Size = new System.Drawing.Size(76, 67);
            this.Key_Control3.TabIndex = 28;
            this.Key_Control3.Text = "ctrl";
            this.Key_Control3.UseMnemonic = false;
            this.Key_Control3.UseVisualStyleBackColor = true;
            this.Key_Control3.Click += new System.EventHandler(this.Key_Control3_Click);
            // 
            // AlphaSwitch2
            // 
            this.AlphaSwitch2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.AlphaSwitch2, 2);
            this.AlphaSwitch2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AlphaSwitch2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.AlphaSwitch2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AlphaSwitch2.Image = ((System.Drawing.Image)(resources.GetObject("AlphaSwitch2.Image")));
            this.AlphaSwitch2.Location = new System.Drawing.Point(82, 229);
            this.AlphaSwitch2.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.AlphaSwitch2.Name = "AlphaSwitch2";
            this.AlphaSwitch2.Size = new System.Drawing.Size(76, 67);
            this.AlphaSwitch2.TabIndex = 29;
            this.AlphaSwitch2.UseMnemonic = false;
            this.AlphaSwitch2.UseVisualStyleBackColor = true;
            this.AlphaSwitch2.Click += new System.EventHandler(this.AlphaSwitch2_Click);
            // 
            // Key_Alt3
            // 
            this.Key_Alt3.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.functionsTable.SetColumnSpan(this.Key_Alt3, 2);
            this.Key_Alt3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Alt3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Alt3.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Alt3.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_Alt3.ImageIndex = 0;
            this.Key_Alt3.ImageList = this.imageList1;
            this.Key_Alt3.Location = new System.Drawing.Point(162, 229);
            this.Key_Alt3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Alt3.Name = "Key_Alt3";
            this.Key_Alt3.Size = new System.Drawing.Size(76, 67);
            this.Key_Alt3.TabIndex = 30;
            this.Key_Alt3.Text = "alt";
            this.Key_Alt3.UseMnemonic = false;
            this.Key_Alt3.UseVisualStyleBackColor = true;
            this.Key_Alt3.Click += new System.EventHandler(this.Key_Alt3_Click);
            // 
            // Key_Space3
            // 
            this.Key_Space3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Space3, 8);
            this.Key_Space3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Space3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Space3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Space3.Location = new System.Drawing.Point(242, 229);
            this.Key_Space3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Space3.Name = "Key_Space3";
            this.Key_Space3.Size = new System.Drawing.Size(316, 67);
            this.Key_Space3.TabIndex = 31;
            this.Key_Space3.Text = " ";
            this.Key_Space3.UseMnemonic = false;
            this.Key_Space3.UseVisualStyleBackColor = true;
            this.Key_Space3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Space3_MouseDown);
            this.Key_Space3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Space3_MouseUp);
            // 
            // Key_Hide3
            // 
            this.Key_Hide3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Hide3, 2);
            this.Key_Hide3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Hide3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Hide3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Hide3.Image = ((System.Drawing.Image)(resources.GetObject("Key_Hide3.Image")));
            this.Key_Hide3.Location = new System.Drawing.Point(802, 229);
            this.Key_Hide3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Hide3.Name = "Key_Hide3";
            this.Key_Hide3.Size = new System.Drawing.Size(93, 67);
            this.Key_Hide3.TabIndex = 34;
            this.Key_Hide3.UseMnemonic = false;
            this.Key_Hide3.UseVisualStyleBackColor = true;
            this.Key_Hide3.Click += new System.EventHandler(this.Key_Hide3_Click);
            // 
            // Key_Down
            // 
            this.Key_Down.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Down, 2);
            this.Key_Down.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Down.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Down.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Down.Location = new System.Drawing.Point(642, 154);
            this.Key_Down.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Down.Name = "Key_Down";
            this.Key_Down.Size = new System.Drawing.Size(76, 67);
            this.Key_Down.TabIndex = 25;
            this.Key_Down.Text = "down";
            this.Key_Down.UseMnemonic = false;
            this.Key_Down.UseVisualStyleBackColor = true;
            this.Key_Down.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Down_MouseDown);
            this.Key_Down.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Down_MouseUp);
            // 
            // Key_Left
            // 
            this.Key_Left.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Left, 2);
            this.Key_Left.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Left.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Left.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Left.Location = new System.Drawing.Point(562, 154);
            this.Key_Left.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Left.Name = "Key_Left";
            this.Key_Left.Size = new System.Drawing.Size(76, 67);
            this.Key_Left.TabIndex = 24;
            this.Key_Left.Text = "left";
            this.Key_Left.UseMnemonic = false;
            this.Key_Left.UseVisualStyleBackColor = true;
            this.Key_Left.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Left_MouseDown);
            this.Key_Left.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Left_MouseUp);
            // 
            // Key_Right
            // 
            this.Key_Right.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Right, 2);
            this.Key_Right.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Right.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Right.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Right.Location = new System.Drawing.Point(722, 154);
            this.Key_Right.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Right.Name = "Key_Right";
            this.Key_Right.Size = new System.Drawing.Size(76, 67);
            this.Key_Right.TabIndex = 26;
            this.Key_Right.Text = "right";
            this.Key_Right.UseMnemonic = false;
            this.Key_Right.UseVisualStyleBackColor = true;
            this.Key_Right.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Right_MouseDown);
            this.Key_Right.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Right_MouseUp);
            // 
            // Key_PrintScreen
            // 
            this.Key_PrintScreen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_PrintScreen, 2);
            this.Key_PrintScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_PrintScreen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_PrintScreen.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_PrintScreen.Location = new System.Drawing.Point(242, 79);
            this.Key_PrintScreen.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_PrintScreen.Name = "Key_PrintScreen";
            this.Key_PrintScreen.Size = new System.Drawing.Size(76, 67);
            this.Key_PrintScreen.TabIndex = 14;
            this.Key_PrintScreen.Text = "print screen";
            this.Key_PrintScreen.UseMnemonic = false;
            this.Key_PrintScreen.UseVisualStyleBackColor = true;
            this.Key_PrintScreen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_PrintScreen_MouseDown);
            this.Key_PrintScreen.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_PrintScreen_MouseUp);
            // 
            // Key_Insert
            // 
            this.Key_Insert.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Insert, 2);
            this.Key_Insert.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Insert.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Insert.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Insert.Location = new System.Drawing.Point(322, 79);
            this.Key_Insert.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Insert.Name = "Key_Insert";
            this.Key_Insert.Size = new System.Drawing.Size(76, 67);
            this.Key_Insert.TabIndex = 15;
            this.Key_Insert.Text = "insert";
            this.Key_Insert.UseMnemonic = false;
            this.Key_Insert.UseVisualStyleBackColor = true;
            this.Key_Insert.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Insert_MouseDown);
            this.Key_Insert.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Insert_MouseUp);
            // 
            // Key_Home
            // 
            this.Key_Home.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Home, 2);
            this.Key_Home.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Home.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Home.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Home.Location = new System.Drawing.Point(402, 79);
            this.Key_Home.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Home.Name = "Key_Home";
            this.Key_Home.Size = new System.Drawing.Size(76, 67);
            this.Key_Home.TabIndex = 16;
            this.Key_Home.Text = "home";
            this.Key_Home.UseMnemonic = false;
            this.Key_Home.UseVisualStyleBackColor = true;
            this.Key_Home.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Home_MouseDown);
            this.Key_Home.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Home_MouseUp);
            // 
            // Key_PageUp
            // 
            this.Key_PageUp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_PageUp, 2);
            this.Key_PageUp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_PageUp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_PageUp.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_PageUp.Location = new System.Drawing.Point(482, 79);
            this.Key_PageUp.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_PageUp.Name = "Key_PageUp";
            this.Key_PageUp.Size = new System.Drawing.Size(76, 67);
            this.Key_PageUp.TabIndex = 17;
            this.Key_PageUp.Text = "page up";
            this.Key_PageUp.UseMnemonic = false;
            this.Key_PageUp.UseVisualStyleBackColor = true;
            this.Key_PageUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_PageUp_MouseDown);
            this.Key_PageUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_PageUp_MouseUp);
            // 
            // Key_Delete
            // 
            this.Key_Delete.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_Delete, 2);
            this.Key_Delete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Delete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_Delete.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Delete.Location = new System.Drawing.Point(322, 154);
            this.Key_Delete.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Delete.Name = "Key_Delete";
            this.Key_Delete.Size = new System.Drawing.Size(76, 67);
            this.Key_Delete.TabIndex = 21;
            this.Key_Delete.Text = "delete";
            this.Key_Delete.UseMnemonic = false;
            this.Key_Delete.UseVisualStyleBackColor = true;
            this.Key_Delete.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Delete_MouseDown);
            this.Key_Delete.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Delete_MouseUp);
            // 
            // Key_End
            // 
            this.Key_End.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_End, 2);
            this.Key_End.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_End.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_End.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_End.Location = new System.Drawing.Point(402, 154);
            this.Key_End.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_End.Name = "Key_End";
            this.Key_End.Size = new System.Drawing.Size(76, 67);
            this.Key_End.TabIndex = 22;
            this.Key_End.Text = "end";
            this.Key_End.UseMnemonic = false;
            this.Key_End.UseVisualStyleBackColor = true;
            this.Key_End.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_End_MouseDown);
            this.Key_End.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_End_MouseUp);
            // 
            // Key_PageDown
            // 
            this.Key_PageDown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_PageDown, 2);
            this.Key_PageDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_PageDown.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_PageDown.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_PageDown.Location = new System.Drawing.Point(482, 154);
            this.Key_PageDown.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_PageDown.Name = "Key_PageDown";
            this.Key_PageDown.Size = new System.Drawing.Size(76, 67);
            this.Key_PageDown.TabIndex = 23;
            this.Key_PageDown.Text = "page down";
            this.Key_PageDown.UseMnemonic = false;
            this.Key_PageDown.UseVisualStyleBackColor = true;
            this.Key_PageDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_PageDown_MouseDown);
            this.Key_PageDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_PageDown_MouseUp);
            // 
            // NumSwitch
            // 
            this.NumSwitch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.NumSwitch, 2);
            this.NumSwitch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.NumSwitch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.NumSwitch.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumSwitch.Image = ((System.Drawing.Image)(resources.GetObject("NumSwitch.Image")));
            this.NumSwitch.Location = new System.Drawing.Point(562, 229);
            this.NumSwitch.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.NumSwitch.Name = "NumSwitch";
            this.NumSwitch.Size = new System.Drawing.Size(76, 67);
            this.NumSwitch.TabIndex = 32;
            this.NumSwitch.UseMnemonic = false;
            this.NumSwitch.UseVisualStyleBackColor = true;
            this.NumSwitch.Click += new System.EventHandler(this.NumSwitch_Click);
            // 
            // Key_tt3
            // 
            this.Key_tt3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.Key_tt3, 2);
            this.Key_tt3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_tt3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.Key_tt3.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_tt3.Location = new System.Drawing.Point(722, 229);
            this.Key_tt3.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_tt3.Name = "Key_tt3";
            this.Key_tt3.Size = new System.Drawing.Size(76, 67);
            this.Key_tt3.TabIndex = 33;
            this.Key_tt3.Text = "Touch Tools";
            this.Key_tt3.UseMnemonic = false;
            this.Key_tt3.UseVisualStyleBackColor = true;
            this.Key_tt3.Click += new System.EventHandler(this.Key_tt3_Click);
            // 
            // oskKey_Up
            // 
            this.oskKey_Up.BackColor = System.Drawing.Color.WhiteSmoke;
            this.functionsTable.SetColumnSpan(this.oskKey_Up, 2);
            this.oskKey_Up.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oskKey_Up.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.oskKey_Up.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oskKey_Up.Location = new System.Drawing.Point(642, 79);
            this.oskKey_Up.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.oskKey_Up.Name = "oskKey_Up";
            this.oskKey_Up.Size = new System.Drawing.Size(76, 67);
            this.oskKey_Up.TabIndex = 18;
            this.oskKey_Up.Text = "up";
            this.oskKey_Up.UseMnemonic = false;
            this.oskKey_Up.UseVisualStyleBackColor = true;
            this.oskKey_Up.MouseDown += new System.Windows.Forms.MouseEventHandler(this.oskKey_Up_MouseDown);
            this.oskKey_Up.MouseUp += new System.Windows.Forms.MouseEventHandler(this.oskKey_Up_MouseUp);
            // 
            // functions
            // 
            this.functions.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.functions.Controls.Add(this.functionsTable);
            this.functions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.functions.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.functions.Location = new System.Drawing.Point(0, 0);
            this.functions.Name = "functions";
            this.functions.Size = new System.Drawing.Size(897, 300);
            this.functions.TabIndex = 3;
            // 
            // mykbtimer
            // 
            this.mykbtimer.Tick += new System.EventHandler(this.mykbtimer_Tick);
            // 
            // fullkeys
            // 
            this.fullkeys.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.fullkeys.Controls.Add(this.fullkeytable);
            this.fullkeys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fullkeys.Location = new System.Drawing.Point(0, 0);
            this.fullkeys.Name = "fullkeys";
            this.fullkeys.Size = new System.Drawing.Size(897, 300);
            this.fullkeys.TabIndex = 2;
            // 
            // fullkeytable
            // 
            this.fullkeytable.ColumnCount = 60;
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.8F));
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
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
            this.fullkeytable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 1.665997F));
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel alpha;
        private System.Windows.Forms.TableLayoutPanel alphatable;
        private DrariTia.OSKKey Key_Q;
        private DrariTia.OSKKey Key_W;
        private DrariTia.OSKKey Key_E;
        private DrariTia.OSKKey Key_R;
        private DrariTia.OSKKey Key_T;
        private DrariTia.OSKKey Key_Y;
        private DrariTia.OSKKey Key_U;
        private DrariTia.OSKKey Key_I;
        private DrariTia.OSKKey Key_O;
        private DrariTia.OSKKey Key_P;
        private DrariTia.OSKKey Key_Back;
        private DrariTia.OSKKey Key_A;
        private DrariTia.OSKKey Key_S;
        private DrariTia.OSKKey Key_D;
        private DrariTia.OSKKey Key_F;
        private DrariTia.OSKKey Key_G;
        private DrariTia.OSKKey Key_H;
        private DrariTia.OSKKey Key_J;
        private DrariTia.OSKKey Key_K;
        private DrariTia.OSKKey Key_L;
        private DrariTia.OSKKey Key_Enter;
        private DrariTia.OSKKey Key_LShift;
        private System.Windows.Forms.ImageList imageList1;
        private DrariTia.OSKKey Key_Z;
        private DrariTia.OSKKey Key_X;
        private DrariTia.OSKKey Key_C;
        private DrariTia.OSKKey Key_V;
        private DrariTia.OSKKey Key_B;
        private DrariTia.OSKKey Key_N;
        private DrariTia.OSKKey Key_M;
        private DrariTia.OSKKey Key_Comma;
        private DrariTia.OSKKey Key_Period;
        private DrariTia.OSKKey Key_RShift;
        private DrariTia.OSKKey Key_Space;
        private DrariTia.OSKKey Key_tt;
        private DrariTia.OSKKey Key_Hide;
        private DrariTia.OSKKey NumberSwitch;
        private DrariTia.OSKKey Key_Control;
        private DrariTia.OSKKey Key_Alt;
        private DrariTia.OSKKey FuncSwitch;
        private DrariTia.OSKKey dotcomkey;
        private System.Windows.Forms.Panel numbers;
        private System.Windows.Forms.TableLayoutPanel numberstable;
        private DrariTia.OSKKey Key_1;
        private DrariTia.OSKKey Key_2;
        private DrariTia.OSKKey Key_3;
        private DrariTia.OSKKey Key_4;
        private DrariTia.OSKKey Key_5;
        private DrariTia.OSKKey Key_6;
        private DrariTia.OSKKey Key_7;
        private DrariTia.OSKKey Key_8;
        private DrariTia.OSKKey Key_9;
        private DrariTia.OSKKey Key_Back2;
        private DrariTia.OSKKey Key_Carrot;
        private DrariTia.OSKKey Key_Dash;
        private DrariTia.OSKKey Key_Equals;
        private DrariTia.OSKKey Key_LBracket;
        private DrariTia.OSKKey Key_RBracket;
        private DrariTia.OSKKey Key_Backslash;
        private DrariTia.OSKKey Key_Semicolon;
        private DrariTia.OSKKey Key_Apostrophe;
        private DrariTia.OSKKey Key_Forwardslash;
        private DrariTia.OSKKey Key_Enter2;
        private DrariTia.OSKKey Key_LShift2;
        private DrariTia.OSKKey Key_Tilde;
        private DrariTia.OSKKey Key_Underscore;
        private DrariTia.OSKKey Key_Plus;
        private DrariTia.OSKKey Key_LBrace;
        private DrariTia.OSKKey Key_RBrace;
        private DrariTia.OSKKey Key_Pipe;
        private DrariTia.OSKKey Key_Colon;
        private DrariTia.OSKKey Key_Quotes;
        private DrariTia.OSKKey Key_Question;
        private DrariTia.OSKKey Key_RShift2;
        private DrariTia.OSKKey AlphaSwitch;
        private DrariTia.OSKKey Key_Space2;
        private DrariTia.OSKKey Key_tt2;
        private DrariTia.OSKKey Key_Hide2;
        private DrariTia.OSKKey Key_0;
        private DrariTia.OSKKey Key_Control2;
        private DrariTia.OSKKey Key_Alt2;
        private DrariTia.OSKKey Key_Func2;
        private DrariTia.OSKKey dotKey;
        private System.Windows.Forms.TableLayoutPanel functionsTable;
        private DrariTia.OSKKey Key_F1;
        private DrariTia.OSKKey Key_F2;
        private DrariTia.OSKKey Key_F3;
        private DrariTia.OSKKey Key_F4;
        private DrariTia.OSKKey Key_F5;
        private DrariTia.OSKKey Key_F6;
        private DrariTia.OSKKey Key_F7;
        private DrariTia.OSKKey Key_F8;
        private DrariTia.OSKKey Key_F9;
        private DrariTia.OSKKey Key_F10;
        private DrariTia.OSKKey Key_F11;
        private DrariTia.OSKKey Key_F12;
        private DrariTia.OSKKey Key_Back3;
        private DrariTia.OSKKey Key_Tab;
        private DrariTia.OSKKey Key_LShift3;
        private DrariTia.OSKKey Key_RShift3;
        private DrariTia.OSKKey Key_Enter3;
        private DrariTia.OSKKey Key_Control3;
        private DrariTia.OSKKey AlphaSwitch2;
        private DrariTia.OSKKey Key_Alt3;
        private DrariTia.OSKKey Key_Space3;
        private DrariTia.OSKKey Key_Hide3;
        private DrariTia.OSKKey Key_Down;
        private DrariTia.OSKKey Key_Left;
        private DrariTia.OSKKey Key_Right;
        private DrariTia.OSKKey Key_PrintScreen;
        private DrariTia.OSKKey Key_Insert;
        private DrariTia.OSKKey Key_Home;
        private DrariTia.OSKKey Key_PageUp;
        private DrariTia.OSKKey Key_Delete;
        private DrariTia.OSKKey Key_End;
        private DrariTia.OSKKey Key_PageDown;
        private DrariTia.OSKKey NumSwitch;
        private DrariTia.OSKKey Key_tt3;
        private DrariTia.OSKKey oskKey_Up;
        private System.Windows.Forms.Panel functions;
        private System.Windows.Forms.Timer mykbtimer;
        private System.Windows.Forms.Panel fullkeys;
        private System.Windows.Forms.TableLayoutPanel fullkeytable;
        private DrariTia.OSKKey FullKey_esc;
        private DrariTia.OSKKey FullKey_f1;
        private DrariTia.OSKKey FullKey_f2;
        private DrariTia.OSKKey FullKey_f3;
        private DrariTia.OSKKey FullKey_f4;
        private DrariTia.OSKKey FullKey_f5;
        private DrariTia.OSKKey FullKey_f6;
        private DrariTia.OSKKey FullKey_f7;
        private DrariTia.OSKKey FullKey_f8;
        private DrariTia.OSKKey FullKey_f9;
        private DrariTia.OSKKey FullKey_f10;
        private DrariTia.OSKKey FullKey_f11;
        private DrariTia.OSKKey FullKey_f12;
        private DrariTia.OSKKey FullKey_tilde;
        private DrariTia.OSKKey FullKey_1;
        private DrariTia.OSKKey FullKey_2;
        private DrariTia.OSKKey FullKey_3;
        private DrariTia.OSKKey FullKey_4;
        private DrariTia.OSKKey FullKey_5;
        private DrariTia.OSKKey FullKey_6;
        private DrariTia.OSKKey FullKey_7;
        private DrariTia.OSKKey FullKey_8;
        private DrariTia.OSKKey FullKey_9;
        private DrariTia.OSKKey FullKey_0;
        private DrariTia.OSKKey FullKey_minus;
        private DrariTia.OSKKey FullKey_equals;
        private DrariTia.OSKKey FullKey_Backspace;
        private DrariTia.OSKKey FullKey_w;
        private DrariTia.OSKKey FullKey_q;
        private DrariTia.OSKKey FullKey_e;
        private DrariTia.OSKKey FullKey_t;
        private DrariTia.OSKKey FullKey_r;
        private DrariTia.OSKKey FullKey_y;
        private DrariTia.OSKKey FullKey_u;
        private DrariTia.OSKKey FullKey_i;
        private DrariTia.OSKKey FullKey_o;
        private DrariTia.OSKKey FullKey_p;
        private DrariTia.OSKKey FullKey_lbracket;
        private DrariTia.OSKKey FullKey_rbracket;
        private DrariTia.OSKKey FullKey_fslash;
        private DrariTia.OSKKey FullKey_capslock;
        private DrariTia.OSKKey FullKey_a;
        private DrariTia.OSKKey FullKey_s;
        private DrariTia.OSKKey FullKey_d;
        private DrariTia.OSKKey FullKey_f;
        private DrariTia.OSKKey FullKey_g;
        private DrariTia.OSKKey FullKey_h;
        private DrariTia.OSKKey FullKey_j;
        private DrariTia.OSKKey FullKey_k;
        private DrariTia.OSKKey FullKey_l;
        private DrariTia.OSKKey FullKey_semicolon;
        private DrariTia.OSKKey FullKey_apostrophe;
        private DrariTia.OSKKey FullKey_enter;
        private DrariTia.OSKKey FullKey_lshift;
        private DrariTia.OSKKey FullKey_z;
        private DrariTia.OSKKey FullKey_x;
        private DrariTia.OSKKey FullKey_c;
        private DrariTia.OSKKey FullKey_v;
        private DrariTia.OSKKey FullKey_b;
        private DrariTia.OSKKey FullKey_n;
        private DrariTia.OSKKey FullKey_m;
        private DrariTia.OSKKey FullKey_comma;
        private DrariTia.OSKKey FullKey_period;
        private DrariTia.OSKKey FullKey_backslash;
        private DrariTia.OSKKey FullKey_rshift;
        private DrariTia.OSKKey FullKey_ctrl;
        private DrariTia.OSKKey FullKey_tab;
        private DrariTia.OSKKey FullKey_alpha;
        private DrariTia.OSKKey FullKey_alt;
        private DrariTia.OSKKey FullKey_space;
        private DrariTia.OSKKey FullKey_dotcom;
        private DrariTia.OSKKey FullKey_func;
        private DrariTia.OSKKey FullKey_TTools;
        private DrariTia.OSKKey FullKey_Close;
    }
}
