namespace DrariTia
{
    public partial class OSK : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OSK));
            this.alpha = new System.Windows.Forms.Panel();
            this.alphatable = new System.Windows.Forms.TableLayoutPanel();
            this.Key_Q = new DrariTia.OSKKey();
            this.Key_W = new DrariTia.OSKKey();
            this.Key_E = new DrariTia.OSKKey();
            this.Key_R = new DrariTia.OSKKey();
            this.Key_T = new DrariTia.OSKKey();
            this.Key_Y = new DrariTia.OSKKey();
            this.Key_U = new DrariTia.OSKKey();
            this.Key_I = new DrariTia.OSKKey();
            this.Key_O = new DrariTia.OSKKey();
            this.Key_P = new DrariTia.OSKKey();
            this.Key_Back = new DrariTia.OSKKey();
            this.Key_A = new DrariTia.OSKKey();
            this.Key_S = new DrariTia.OSKKey();
            this.Key_D = new DrariTia.OSKKey();
            this.Key_F = new DrariTia.OSKKey();
            this.Key_G = new DrariTia.OSKKey();
            this.Key_H = new DrariTia.OSKKey();
            this.Key_J = new DrariTia.OSKKey();
            this.Key_K = new DrariTia.OSKKey();
            this.Key_L = new DrariTia.OSKKey();
            this.Key_Enter = new DrariTia.OSKKey();
            this.Key_LShift = new DrariTia.OSKKey();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Key_Z = new DrariTia.OSKKey();
            this.Key_X = new DrariTia.OSKKey();
            this.Key_C = new DrariTia.OSKKey();
            this.Key_V = new DrariTia.OSKKey();
            this.Key_B = new DrariTia.OSKKey();
            this.Key_N = new DrariTia.OSKKey();
            this.Key_M = new DrariTia.OSKKey();
            this.Key_Comma = new DrariTia.OSKKey();
            this.Key_Period = new DrariTia.OSKKey();
            this.Key_RShift = new DrariTia.OSKKey();
            this.Key_Space = new DrariTia.OSKKey();
            this.Key_tt = new DrariTia.OSKKey();
            this.Key_Hide = new DrariTia.OSKKey();
            this.NumberSwitch = new DrariTia.OSKKey();
            this.Key_Control = new DrariTia.OSKKey();
            this.Key_Alt = new DrariTia.OSKKey();
            this.FuncSwitch = new DrariTia.OSKKey();
            this.dotcomkey = new DrariTia.OSKKey();
            this.numbers = new System.Windows.Forms.Panel();
            this.numberstable = new System.Windows.Forms.TableLayoutPanel();
            this.Key_1 = new DrariTia.OSKKey();
            this.Key_2 = new DrariTia.OSKKey();
            this.Key_3 = new DrariTia.OSKKey();
            this.Key_4 = new DrariTia.OSKKey();
            this.Key_5 = new DrariTia.OSKKey();
            this.Key_6 = new DrariTia.OSKKey();
            this.Key_7 = new DrariTia.OSKKey();
            this.Key_8 = new DrariTia.OSKKey();
            this.Key_9 = new DrariTia.OSKKey();
            this.Key_Back2 = new DrariTia.OSKKey();
            this.Key_Carrot = new DrariTia.OSKKey();
            this.Key_Dash = new DrariTia.OSKKey();
            this.Key_Equals = new DrariTia.OSKKey();
            this.Key_LBracket = new DrariTia.OSKKey();
            this.Key_RBracket = new DrariTia.OSKKey();
            this.Key_Backslash = new DrariTia.OSKKey();
            this.Key_Semicolon = new DrariTia.OSKKey();
            this.Key_Apostrophe = new DrariTia.OSKKey();
            this.Key_Forwardslash = new DrariTia.OSKKey();
            this.Key_Enter2 = new DrariTia.OSKKey();
            this.Key_LShift2 = new DrariTia.OSKKey();
            this.Key_Tilde = new DrariTia.OSKKey();
            this.Key_Underscore = new DrariTia.OSKKey();
            this.Key_Plus = new DrariTia.OSKKey();
            this.Key_LBrace = new DrariTia.OSKKey();
            this.Key_RBrace = new DrariTia.OSKKey();
            this.Key_Pipe = new DrariTia.OSKKey();
            this.Key_Colon = new DrariTia.OSKKey();
            this.Key_Quotes = new DrariTia.OSKKey();
            this.Key_Question = new DrariTia.OSKKey();
            this.Key_RShift2 = new DrariTia.OSKKey();
            this.AlphaSwitch = new DrariTia.OSKKey();
            this.Key_Space2 = new DrariTia.OSKKey();
            this.Key_tt2 = new DrariTia.OSKKey();
            this.Key_Hide2 = new DrariTia.OSKKey();
            this.Key_0 = new DrariTia.OSKKey();
            this.Key_Control2 = new DrariTia.OSKKey();
            this.Key_Alt2 = new DrariTia.OSKKey();
            this.Key_Func2 = new DrariTia.OSKKey();
            this.dotKey = new DrariTia.OSKKey();
            this.functionsTable = new System.Windows.Forms.TableLayoutPanel();
            this.Key_F1 = new DrariTia.OSKKey();
            this.Key_F2 = new DrariTia.OSKKey();
            this.Key_F3 = new DrariTia.OSKKey();
            this.Key_F4 = new DrariTia.OSKKey();
            this.Key_F5 = new DrariTia.OSKKey();
            this.Key_F6 = new DrariTia.OSKKey();
            this.Key_F7 = new DrariTia.OSKKey();
            this.Key_F8 = new DrariTia.OSKKey();
            this.Key_F9 = new DrariTia.OSKKey();
            this.Key_F10 = new DrariTia.OSKKey();
            this.Key_F11 = new DrariTia.OSKKey();
            this.Key_F12 = new DrariTia.OSKKey();
            this.Key_Back3 = new DrariTia.OSKKey();
            this.Key_Tab = new DrariTia.OSKKey();
            this.Key_LShift3 = new DrariTia.OSKKey();
            this.Key_RShift3 = new DrariTia.OSKKey();
            this.Key_Enter3 = new DrariTia.OSKKey();
            this.Key_Control3 = new DrariTia.OSKKey();
            this.AlphaSwitch2 = new DrariTia.OSKKey();
            this.Key_Alt3 = new DrariTia.OSKKey();
            this.Key_Space3 = new DrariTia.OSKKey();
            this.Key_Hide3 = new DrariTia.OSKKey();
            this.Key_Down = new DrariTia.OSKKey();
            this.Key_Left = new DrariTia.OSKKey();
            this.Key_Right = new DrariTia.OSKKey();
            this.Key_PrintScreen = new DrariTia.OSKKey();
            this.Key_Insert = new DrariTia.OSKKey();
            this.Key_Home = new DrariTia.OSKKey();
            this.Key_PageUp = new DrariTia.OSKKey();
            this.Key_Delete = new DrariTia.OSKKey();
            this.Key_End = new DrariTia.OSKKey();
            this.Key_PageDown = new DrariTia.OSKKey();
            this.NumSwitch = new DrariTia.OSKKey();
            this.Key_tt3 = new DrariTia.OSKKey();
            this.oskKey_Up = new DrariTia.OSKKey();
            this.functions = new System.Windows.Forms.Panel();
            this.mykbtimer = new System.Windows.Forms.Timer(this.components);
            this.fullkeys = new System.Windows.Forms.Panel();
            this.fullkeytable = new System.Windows.Forms.TableLayoutPanel();
            this.FullKey_esc = new DrariTia.OSKKey();
            this.FullKey_f1 = new DrariTia.OSKKey();
            this.FullKey_f2 = new DrariTia.OSKKey();
            this.FullKey_f3 = new DrariTia.OSKKey();
            this.FullKey_f4 = new DrariTia.OSKKey();
            this.FullKey_f5 = new DrariTia.OSKKey();
            this.FullKey_f6 = new DrariTia.OSKKey();
            this.FullKey_f7 = new DrariTia.OSKKey();
            this.FullKey_f8 = new DrariTia.OSKKey();
            this.FullKey_f9 = new DrariTia.OSKKey();
            this.FullKey_f10 = new DrariTia.OSKKey();
            this.FullKey_f11 = new DrariTia.OSKKey();
            this.FullKey_f12 = new DrariTia.OSKKey();
            this.FullKey_tilde = new DrariTia.OSKKey();
            this.FullKey_1 = new DrariTia.OSKKey();
            this.FullKey_2 = new DrariTia.OSKKey();
            this.FullKey_3 = new DrariTia.OSKKey();
            this.FullKey_4 = new DrariTia.OSKKey();
            this.FullKey_5 = new DrariTia.OSKKey();
            this.FullKey_6 = new DrariTia.OSKKey();
            this.FullKey_7 = new DrariTia.OSKKey();
            this.FullKey_8 = new DrariTia.OSKKey();
            this.FullKey_9 = new DrariTia.OSKKey();
            this.FullKey_0 = new DrariTia.OSKKey();
            this.FullKey_minus = new DrariTia.OSKKey();
            this.FullKey_equals = new DrariTia.OSKKey();
            this.FullKey_Backspace = new DrariTia.OSKKey();
            this.FullKey_w = new DrariTia.OSKKey();
            this.FullKey_q = new DrariTia.OSKKey();
            this.FullKey_e = new DrariTia.OSKKey();
            this.FullKey_t = new DrariTia.OSKKey();
            this.FullKey_r = new DrariTia.OSKKey();
            this.FullKey_y = new DrariTia.OSKKey();
            this.FullKey_u = new DrariTia.OSKKey();
            this.FullKey_i = new DrariTia.OSKKey();
            this.FullKey_o = new DrariTia.OSKKey();
            this.FullKey_p = new DrariTia.OSKKey();
            this.FullKey_lbracket = new DrariTia.OSKKey();
            this.FullKey_rbracket = new DrariTia.OSKKey();
            this.FullKey_fslash = new DrariTia.OSKKey();
            this.FullKey_capslock = new DrariTia.OSKKey();
            this.FullKey_a = new DrariTia.OSKKey();
            this.FullKey_s = new DrariTia.OSKKey();
            this.FullKey_d = new DrariTia.OSKKey();
            this.FullKey_f = new DrariTia.OSKKey();
            this.FullKey_g = new DrariTia.OSKKey();
            this.FullKey_h = new DrariTia.OSKKey();
            this.FullKey_j = new DrariTia.OSKKey();
            this.FullKey_k = new DrariTia.OSKKey();
            this.FullKey_l = new DrariTia.OSKKey();
            this.FullKey_semicolon = new DrariTia.OSKKey();
            this.FullKey_apostrophe = new DrariTia.OSKKey();
            this.FullKey_enter = new DrariTia.OSKKey();
            this.FullKey_lshift = new DrariTia.OSKKey();
            this.FullKey_z = new DrariTia.OSKKey();
            this.FullKey_x = new DrariTia.OSKKey();
            this.FullKey_c = new DrariTia.OSKKey();
            this.FullKey_v = new DrariTia.OSKKey();
            this.FullKey_b = new DrariTia.OSKKey();
            this.FullKey_n = new DrariTia.OSKKey();
            this.FullKey_m = new DrariTia.OSKKey();
            this.FullKey_comma = new DrariTia.OSKKey();
            this.FullKey_period = new DrariTia.OSKKey();
            this.FullKey_backslash = new DrariTia.OSKKey();
            this.FullKey_rshift = new DrariTia.OSKKey();
            this.FullKey_ctrl = new DrariTia.OSKKey();
            this.FullKey_tab = new DrariTia.OSKKey();
            this.FullKey_alpha = new DrariTia.OSKKey();
            this.FullKey_alt = new DrariTia.OSKKey();
            this.FullKey_space = new DrariTia.OSKKey();
            this.FullKey_dotcom = new DrariTia.OSKKey();
            this.FullKey_func = new DrariTia.OSKKey();
            this.FullKey_TTools = new DrariTia.OSKKey();
            this.FullKey_Close = new DrariTia.OSKKey();
            this.alpha.SuspendLayout();
            this.alphatable.SuspendLayout();
            this.numbers.SuspendLayout();
            this.numberstable.SuspendLayout();
            this.functionsTable.SuspendLayout();
            this.functions.SuspendLayout();
            this.fullkeys.SuspendLayout();
            this.fullkeytable.SuspendLayout();
            this.SuspendLayout();
            // 
            // alpha
            // 
            this.alpha.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.alpha.Controls.Add(this.alphatable);
            this.alpha.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alpha.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alpha.Location = new System.Drawing.Point(0, 0);
            this.alpha.Name = "alpha";
            this.alpha.Size = new System.Drawing.Size(897, 300);
            this.alpha.TabIndex = 0;
            // 
            // alphatable
            // 
            this.alphatable.ColumnCount = 22;
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.553916F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.549614F));
            this.alphatable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 4.45383F));
            this.alphatable.Controls.Add(this.Key_Q, 0, 0);
            this.alphatable.Controls.Add(this.Key_W, 2, 0);
            this.alphatable.Controls.Add(this.Key_E, 4, 0);
            this.alphatable.Controls.Add(this.Key_R, 6, 0);
            this.alphatable.Controls.Add(this.Key_T, 8, 0);
            this.alphatable.Controls.Add(this.Key_Y, 10, 0);
            this.alphatable.Controls.Add(this.Key_U, 12, 0);
            this.alphatable.Controls.Add(this.Key_I, 14, 0);
            this.alphatable.Controls.Add(this.Key_O, 16, 0);
            this.alphatable.Controls.Add(this.Key_P, 18, 0);
            this.alphatable.Controls.Add(this.Key_Back, 20, 0);
            this.alphatable.Controls.Add(this.Key_A, 1, 1);
            this.alphatable.Controls.Add(this.Key_S, 3, 1);
            this.alphatable.Controls.Add(this.Key_D, 5, 1);
            this.alphatable.Controls.Add(this.Key_F, 7, 1);
            this.alphatable.Controls.Add(this.Key_G, 9, 1);
            this.alphatable.Controls.Add(this.Key_H, 11, 1);
            this.alphatable.Controls.Add(this.Key_J, 13, 1);
            this.alphatable.Controls.Add(this.Key_K, 15, 1);
            this.alphatable.Controls.Add(this.Key_L, 17, 1);
            this.alphatable.Controls.Add(this.Key_Enter, 19, 1);
            this.alphatable.Controls.Add(this.Key_LShift, 0, 2);
            this.alphatable.Controls.Add(this.Key_Z, 2, 2);
            this.alphatable.Controls.Add(this.Key_X, 4, 2);
            this.alphatable.Controls.Add(this.Key_C, 6, 2);
            this.alphatable.Controls.Add(this.Key_V, 8, 2);
            this.alphatable.Controls.Add(this.Key_B, 10, 2);
            this.alphatable.Controls.Add(this.Key_N, 12, 2);
            this.alphatable.Controls.Add(this.Key_M, 14, 2);
            this.alphatable.Controls.Add(this.Key_Comma, 16, 2);
            this.alphatable.Controls.Add(this.Key_Period, 18, 2);
            this.alphatable.Controls.Add(this.Key_RShift, 20, 2);
            this.alphatable.Controls.Add(this.Key_Space, 6, 3);
            this.alphatable.Controls.Add(this.Key_tt, 18, 3);
            this.alphatable.Controls.Add(this.Key_Hide, 20, 3);
            this.alphatable.Controls.Add(this.NumberSwitch, 2, 3);
            this.alphatable.Controls.Add(this.Key_Control, 0, 3);
            this.alphatable.Controls.Add(this.Key_Alt, 4, 3);
            this.alphatable.Controls.Add(this.FuncSwitch, 14, 3);
            this.alphatable.Controls.Add(this.dotcomkey, 16, 3);
            this.alphatable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alphatable.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.alphatable.Location = new System.Drawing.Point(0, 0);
            this.alphatable.Margin = new System.Windows.Forms.Padding(0);
            this.alphatable.Name = "alphatable";
            this.alphatable.RowCount = 4;
            this.alphatable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.alphatable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.alphatable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.alphatable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.alphatable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.alphatable.Size = new System.Drawing.Size(897, 300);
            this.alphatable.TabIndex = 0;
            // 
            // Key_Q
            // 
            this.Key_Q.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_Q, 2);
            this.Key_Q.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Q.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Q.FlatAppearance.BorderSize = 0;
            this.Key_Q.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Q.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_Q.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Q.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Q.Location = new System.Drawing.Point(2, 4);
            this.Key_Q.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Q.Name = "Key_Q";
            this.Key_Q.Size = new System.Drawing.Size(76, 67);
            this.Key_Q.TabIndex = 0;
            this.Key_Q.Text = "q";
            this.Key_Q.UseMnemonic = false;
            this.Key_Q.UseVisualStyleBackColor = true;
            this.Key_Q.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Q_MouseDown);
            this.Key_Q.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Q_MouseUp);
            // 
            // Key_W
            // 
            this.Key_W.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_W, 2);
            this.Key_W.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_W.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_W.FlatAppearance.BorderSize = 0;
            this.Key_W.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_W.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_W.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_W.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_W.Location = new System.Drawing.Point(82, 4);
            this.Key_W.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_W.Name = "Key_W";
            this.Key_W.Size = new System.Drawing.Size(76, 67);
            this.Key_W.TabIndex = 1;
            this.Key_W.Text = "w";
            this.Key_W.UseMnemonic = false;
            this.Key_W.UseVisualStyleBackColor = true;
            this.Key_W.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_W_MouseDown);
            this.Key_W.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_W_MouseUp);
            // 
            // Key_E
            // 
            this.Key_E.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_E, 2);
            this.Key_E.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_E.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_E.FlatAppearance.BorderSize = 0;
            this.Key_E.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_E.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_E.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_E.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_E.Location = new System.Drawing.Point(162, 4);
            this.Key_E.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_E.Name = "Key_E";
            this.Key_E.Size = new System.Drawing.Size(76, 67);
            this.Key_E.TabIndex = 2;
            this.Key_E.Text = "e";
            this.Key_E.UseMnemonic = false;
            this.Key_E.UseVisualStyleBackColor = true;
            this.Key_E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_E_MouseDown);
            this.Key_E.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_E_MouseUp);
            // 
            // Key_R
            // 
            this.Key_R.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_R, 2);
            this.Key_R.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_R.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_R.FlatAppearance.BorderSize = 0;
            this.Key_R.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_R.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_R.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_R.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_R.Location = new System.Drawing.Point(242, 4);
            this.Key_R.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_R.Name = "Key_R";
            this.Key_R.Size = new System.Drawing.Size(76, 67);
            this.Key_R.TabIndex = 3;
            this.Key_R.Text = "r";
            this.Key_R.UseMnemonic = false;
            this.Key_R.UseVisualStyleBackColor = true;
            this.Key_R.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_R_MouseDown);
            this.Key_R.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_R_MouseUp);
            // 
            // Key_T
            // 
            this.Key_T.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_T, 2);
            this.Key_T.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_T.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_T.FlatAppearance.BorderSize = 0;
            this.Key_T.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_T.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_T.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_T.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_T.Location = new System.Drawing.Point(322, 4);
            this.Key_T.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_T.Name = "Key_T";
            this.Key_T.Size = new System.Drawing.Size(76, 67);
            this.Key_T.TabIndex = 4;
            this.Key_T.Text = "t";
            this.Key_T.UseMnemonic = false;
            this.Key_T.UseVisualStyleBackColor = true;
            this.Key_T.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_T_MouseDown);
            this.Key_T.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_T_MouseUp);
            // 
            // Key_Y
            // 
            this.Key_Y.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_Y, 2);
            this.Key_Y.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Y.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Y.FlatAppearance.BorderSize = 0;
            this.Key_Y.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Y.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_Y.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Y.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Y.Location = new System.Drawing.Point(402, 4);
            this.Key_Y.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Y.Name = "Key_Y";
            this.Key_Y.Size = new System.Drawing.Size(76, 67);
            this.Key_Y.TabIndex = 5;
            this.Key_Y.Text = "y";
            this.Key_Y.UseMnemonic = false;
            this.Key_Y.UseVisualStyleBackColor = true;
            this.Key_Y.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Y_MouseDown);
            this.Key_Y.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Y_MouseUp);
            // 
            // Key_U
            // 
            this.Key_U.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_U, 2);
            this.Key_U.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_U.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_U.FlatAppearance.BorderSize = 0;
            this.Key_U.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_U.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_U.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_U.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_U.Location = new System.Drawing.Point(482, 4);
            this.Key_U.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_U.Name = "Key_U";
            this.Key_U.Size = new System.Drawing.Size(76, 67);
            this.Key_U.TabIndex = 6;
            this.Key_U.Text = "u";
            this.Key_U.UseMnemonic = false;
            this.Key_U.UseVisualStyleBackColor = true;
            this.Key_U.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_U_MouseDown);
            this.Key_U.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_U_MouseUp);
            // 
            // Key_I
            // 
            this.Key_I.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_I, 2);
            this.Key_I.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_I.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_I.FlatAppearance.BorderSize = 0;
            this.Key_I.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_I.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_I.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_I.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_I.Location = new System.Drawing.Point(562, 4);
            this.Key_I.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_I.Name = "Key_I";
            this.Key_I.Size = new System.Drawing.Size(76, 67);
            this.Key_I.TabIndex = 7;
            this.Key_I.Text = "i";
            this.Key_I.UseMnemonic = false;
            this.Key_I.UseVisualStyleBackColor = true;
            this.Key_I.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_I_MouseDown);
            this.Key_I.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_I_MouseUp);
            // 
            // Key_O
            // 
            this.Key_O.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_O, 2);
            this.Key_O.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_O.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_O.FlatAppearance.BorderSize = 0;
            this.Key_O.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_O.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_O.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_O.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_O.Location = new System.Drawing.Point(642, 4);
            this.Key_O.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_O.Name = "Key_O";
            this.Key_O.Size = new System.Drawing.Size(76, 67);
            this.Key_O.TabIndex = 8;
            this.Key_O.Text = "o";
            this.Key_O.UseMnemonic = false;
            this.Key_O.UseVisualStyleBackColor = true;
            this.Key_O.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_O_MouseDown);
            this.Key_O.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_O_MouseUp);
            // 
            // Key_P
            // 
            this.Key_P.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_P, 2);
            this.Key_P.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_P.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_P.FlatAppearance.BorderSize = 0;
            this.Key_P.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_P.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_P.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_P.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_P.Location = new System.Drawing.Point(722, 4);
            this.Key_P.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_P.Name = "Key_P";
            this.Key_P.Size = new System.Drawing.Size(76, 67);
            this.Key_P.TabIndex = 9;
            this.Key_P.Text = "p";
            this.Key_P.UseMnemonic = false;
            this.Key_P.UseVisualStyleBackColor = true;
            this.Key_P.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_P_MouseDown);
            this.Key_P.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_P_MouseUp);
            // 
            // Key_Back
            // 
            this.Key_Back.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_Back, 2);
            this.Key_Back.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Back.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Back.FlatAppearance.BorderSize = 0;
            this.Key_Back.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Back.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_Back.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Back.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Back.Image = ((System.Drawing.Image)(resources.GetObject("Key_Back.Image")));
            this.Key_Back.Location = new System.Drawing.Point(802, 4);
            this.Key_Back.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Back.Name = "Key_Back";
            this.Key_Back.Size = new System.Drawing.Size(93, 67);
            this.Key_Back.TabIndex = 10;
            this.Key_Back.UseMnemonic = false;
            this.Key_Back.UseVisualStyleBackColor = true;
            this.Key_Back.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Back_MouseDown);
            this.Key_Back.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Back_MouseUp);
            // 
            // Key_A
            // 
            this.Key_A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_A, 2);
            this.Key_A.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_A.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_A.FlatAppearance.BorderSize = 0;
            this.Key_A.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_A.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_A.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_A.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_A.Location = new System.Drawing.Point(42, 79);
            this.Key_A.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_A.Name = "Key_A";
            this.Key_A.Size = new System.Drawing.Size(76, 67);
            this.Key_A.TabIndex = 11;
            this.Key_A.Text = "a";
            this.Key_A.UseMnemonic = false;
            this.Key_A.UseVisualStyleBackColor = true;
            this.Key_A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_A_MouseDown);
            this.Key_A.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_A_MouseUp);
            // 
            // Key_S
            // 
            this.Key_S.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_S, 2);
            this.Key_S.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_S.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_S.FlatAppearance.BorderSize = 0;
            this.Key_S.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_S.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_S.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_S.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_S.Location = new System.Drawing.Point(122, 79);
            this.Key_S.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_S.Name = "Key_S";
            this.Key_S.Size = new System.Drawing.Size(76, 67);
            this.Key_S.TabIndex = 12;
            this.Key_S.Text = "s";
            this.Key_S.UseMnemonic = false;
            this.Key_S.UseVisualStyleBackColor = true;
            this.Key_S.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_S_MouseDown);
            this.Key_S.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_S_MouseUp);
            // 
            // Key_D
            // 
            this.Key_D.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_D, 2);
            this.Key_D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_D.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_D.FlatAppearance.BorderSize = 0;
            this.Key_D.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_D.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_D.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_D.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_D.Location = new System.Drawing.Point(202, 79);
            this.Key_D.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_D.Name = "Key_D";
            this.Key_D.Size = new System.Drawing.Size(76, 67);
            this.Key_D.TabIndex = 13;
            this.Key_D.Text = "d";
            this.Key_D.UseMnemonic = false;
            this.Key_D.UseVisualStyleBackColor = true;
            this.Key_D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_D_MouseDown);
            this.Key_D.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_D_MouseUp);
            // 
            // Key_F
            // 
            this.Key_F.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_F, 2);
            this.Key_F.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_F.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_F.FlatAppearance.BorderSize = 0;
            this.Key_F.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_F.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_F.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_F.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_F.Location = new System.Drawing.Point(282, 79);
            this.Key_F.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_F.Name = "Key_F";
            this.Key_F.Size = new System.Drawing.Size(76, 67);
            this.Key_F.TabIndex = 14;
            this.Key_F.Text = "f";
            this.Key_F.UseMnemonic = false;
            this.Key_F.UseVisualStyleBackColor = true;
            this.Key_F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_F_MouseDown);
            this.Key_F.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_F_MouseUp);
            // 
            // Key_G
            // 
            this.Key_G.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_G, 2);
            this.Key_G.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_G.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_G.FlatAppearance.BorderSize = 0;
            this.Key_G.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_G.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_G.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_G.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_G.Location = new System.Drawing.Point(362, 79);
            this.Key_G.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_G.Name = "Key_G";
            this.Key_G.Size = new System.Drawing.Size(76, 67);
            this.Key_G.TabIndex = 15;
            this.Key_G.Text = "g";
            this.Key_G.UseMnemonic = false;
            this.Key_G.UseVisualStyleBackColor = true;
            this.Key_G.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_G_MouseDown);
            this.Key_G.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_G_MouseUp);
            // 
            // Key_H
            // 
            this.Key_H.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_H, 2);
            this.Key_H.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_H.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_H.FlatAppearance.BorderSize = 0;
            this.Key_H.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_H.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_H.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_H.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_H.Location = new System.Drawing.Point(442, 79);
            this.Key_H.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_H.Name = "Key_H";
            this.Key_H.Size = new System.Drawing.Size(76, 67);
            this.Key_H.TabIndex = 16;
            this.Key_H.Text = "h";
            this.Key_H.UseMnemonic = false;
            this.Key_H.UseVisualStyleBackColor = true;
            this.Key_H.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_H_MouseDown);
            this.Key_H.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_H_MouseUp);
            // 
            // Key_J
            // 
            this.Key_J.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_J, 2);
            this.Key_J.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_J.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_J.FlatAppearance.BorderSize = 0;
            this.Key_J.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_J.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_J.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_J.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_J.Location = new System.Drawing.Point(522, 79);
            this.Key_J.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_J.Name = "Key_J";
            this.Key_J.Size = new System.Drawing.Size(76, 67);
            this.Key_J.TabIndex = 17;
            this.Key_J.Text = "j";
            this.Key_J.UseMnemonic = false;
            this.Key_J.UseVisualStyleBackColor = true;
            this.Key_J.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_J_MouseDown);
            this.Key_J.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_J_MouseUp);
            // 
            // Key_K
            // 
            this.Key_K.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_K, 2);
            this.Key_K.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_K.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_K.FlatAppearance.BorderSize = 0;
            this.Key_K.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_K.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_K.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_K.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_K.Location = new System.Drawing.Point(602, 79);
            this.Key_K.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_K.Name = "Key_K";
            this.Key_K.Size = new System.Drawing.Size(76, 67);
            this.Key_K.TabIndex = 18;
            this.Key_K.Text = "k";
            this.Key_K.UseMnemonic = false;
            this.Key_K.UseVisualStyleBackColor = true;
            this.Key_K.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_K_MouseDown);
            this.Key_K.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_K_MouseUp);
            // 
            // Key_L
            // 
            this.Key_L.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_L, 2);
            this.Key_L.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_L.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_L.FlatAppearance.BorderSize = 0;
            this.Key_L.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_L.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_L.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_L.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_L.Location = new System.Drawing.Point(682, 79);
            this.Key_L.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_L.Name = "Key_L";
            this.Key_L.Size = new System.Drawing.Size(76, 67);
            this.Key_L.TabIndex = 19;
            this.Key_L.Text = "l";
            this.Key_L.UseMnemonic = false;
            this.Key_L.UseVisualStyleBackColor = true;
            this.Key_L.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_L_MouseDown);
            this.Key_L.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_L_MouseUp);
            // 
            // Key_Enter
            // 
            this.Key_Enter.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_Enter, 3);
            this.Key_Enter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Enter.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Enter.FlatAppearance.BorderSize = 0;
            this.Key_Enter.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Enter.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_Enter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Enter.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Enter.Location = new System.Drawing.Point(762, 79);
            this.Key_Enter.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Enter.Name = "Key_Enter";
            this.Key_Enter.Size = new System.Drawing.Size(133, 67);
            this.Key_Enter.TabIndex = 20;
            this.Key_Enter.Text = "enter";
            this.Key_Enter.UseMnemonic = false;
            this.Key_Enter.UseVisualStyleBackColor = true;
            this.Key_Enter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Enter_MouseDown);
            this.Key_Enter.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Enter_MouseUp);
            // 
            // Key_LShift
            // 
            this.Key_LShift.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.alphatable.SetColumnSpan(this.Key_LShift, 2);
            this.Key_LShift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_LShift.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_LShift.FlatAppearance.BorderSize = 0;
            this.Key_LShift.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_LShift.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_LShift.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_LShift.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_LShift.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_LShift.ImageIndex = 0;
            this.Key_LShift.ImageList = this.imageList1;
            this.Key_LShift.Location = new System.Drawing.Point(2, 154);
            this.Key_LShift.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_LShift.Name = "Key_LShift";
            this.Key_LShift.Size = new System.Drawing.Size(76, 67);
            this.Key_LShift.TabIndex = 21;
            this.Key_LShift.Text = "shift";
            this.Key_LShift.UseMnemonic = false;
            this.Key_LShift.UseVisualStyleBackColor = true;
            this.Key_LShift.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_LShift_MouseDown);
            this.Key_LShift.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_LShift_MouseUp);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "status_off.png");
            this.imageList1.Images.SetKeyName(1, "status_on.png");
            // 
            // Key_Z
            // 
            this.Key_Z.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_Z, 2);
            this.Key_Z.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Z.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Z.FlatAppearance.BorderSize = 0;
            this.Key_Z.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Z.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_Z.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Z.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Z.Location = new System.Drawing.Point(82, 154);
            this.Key_Z.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Z.Name = "Key_Z";
            this.Key_Z.Size = new System.Drawing.Size(76, 67);
            this.Key_Z.TabIndex = 22;
            this.Key_Z.Text = "z";
            this.Key_Z.UseMnemonic = false;
            this.Key_Z.UseVisualStyleBackColor = true;
            this.Key_Z.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Z_MouseDown);
            this.Key_Z.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Z_MouseUp);
            // 
            // Key_X
            // 
            this.Key_X.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_X, 2);
            this.Key_X.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_X.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_X.FlatAppearance.BorderSize = 0;
            this.Key_X.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_X.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_X.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_X.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_X.Location = new System.Drawing.Point(162, 154);
            this.Key_X.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_X.Name = "Key_X";
            this.Key_X.Size = new System.Drawing.Size(76, 67);
            this.Key_X.TabIndex = 23;
            this.Key_X.Text = "x";
            this.Key_X.UseMnemonic = false;
            this.Key_X.UseVisualStyleBackColor = true;
            this.Key_X.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_X_MouseDown);
            this.Key_X.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_X_MouseUp);
            // 
            // Key_C
            // 
            this.Key_C.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_C, 2);
            this.Key_C.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_C.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_C.FlatAppearance.BorderSize = 0;
            this.Key_C.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_C.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_C.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_C.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_C.Location = new System.Drawing.Point(242, 154);
            this.Key_C.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_C.Name = "Key_C";
            this.Key_C.Size = new System.Drawing.Size(76, 67);
            this.Key_C.TabIndex = 24;
            this.Key_C.Text = "c";
            this.Key_C.UseMnemonic = false;
            this.Key_C.UseVisualStyleBackColor = true;
            this.Key_C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_C_MouseDown);
            this.Key_C.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_C_MouseUp);
            // 
            // Key_V
            // 
            this.Key_V.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_V, 2);
            this.Key_V.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_V.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_V.FlatAppearance.BorderSize = 0;
            this.Key_V.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_V.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_V.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_V.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_V.Location = new System.Drawing.Point(322, 154);
            this.Key_V.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_V.Name = "Key_V";
            this.Key_V.Size = new System.Drawing.Size(76, 67);
            this.Key_V.TabIndex = 25;
            this.Key_V.Text = "v";
            this.Key_V.UseMnemonic = false;
            this.Key_V.UseVisualStyleBackColor = true;
            this.Key_V.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_V_MouseDown);
            this.Key_V.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_V_MouseUp);
            // 
            // Key_B
            // 
            this.Key_B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_B, 2);
            this.Key_B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_B.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_B.FlatAppearance.BorderSize = 0;
            this.Key_B.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_B.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_B.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_B.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_B.Location = new System.Drawing.Point(402, 154);
            this.Key_B.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_B.Name = "Key_B";
            this.Key_B.Size = new System.Drawing.Size(76, 67);
            this.Key_B.TabIndex = 26;
            this.Key_B.Text = "b";
            this.Key_B.UseMnemonic = false;
            this.Key_B.UseVisualStyleBackColor = true;
            this.Key_B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_B_MouseDown);
            this.Key_B.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_B_MouseUp);
            // 
            // Key_N
            // 
            this.Key_N.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_N, 2);
            this.Key_N.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_N.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_N.FlatAppearance.BorderSize = 0;
            this.Key_N.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_N.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_N.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_N.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_N.Location = new System.Drawing.Point(482, 154);
            this.Key_N.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_N.Name = "Key_N";
            this.Key_N.Size = new System.Drawing.Size(76, 67);
            this.Key_N.TabIndex = 27;
            this.Key_N.Text = "n";
            this.Key_N.UseMnemonic = false;
            this.Key_N.UseVisualStyleBackColor = true;
            this.Key_N.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_N_MouseDown);
            this.Key_N.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_N_MouseUp);
            // 
            // Key_M
            // 
            this.Key_M.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_M, 2);
            this.Key_M.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_M.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_M.FlatAppearance.BorderSize = 0;
            this.Key_M.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_M.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_M.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_M.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_M.Location = new System.Drawing.Point(562, 154);
            this.Key_M.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_M.Name = "Key_M";
            this.Key_M.Size = new System.Drawing.Size(76, 67);
            this.Key_M.TabIndex = 28;
            this.Key_M.Text = "m";
            this.Key_M.UseMnemonic = false;
            this.Key_M.UseVisualStyleBackColor = true;
            this.Key_M.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_M_MouseDown);
            this.Key_M.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_M_MouseUp);
            // 
            // Key_Comma
            // 
            this.Key_Comma.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_Comma, 2);
            this.Key_Comma.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Comma.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Comma.FlatAppearance.BorderSize = 0;
            this.Key_Comma.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Comma.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_Comma.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Comma.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Comma.Location = new System.Drawing.Point(642, 154);
            this.Key_Comma.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Comma.Name = "Key_Comma";
            this.Key_Comma.Size = new System.Drawing.Size(76, 67);
            this.Key_Comma.TabIndex = 29;
            this.Key_Comma.Text = ",";
            this.Key_Comma.UseMnemonic = false;
            this.Key_Comma.UseVisualStyleBackColor = true;
            this.Key_Comma.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Comma_MouseDown);
            this.Key_Comma.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Comma_MouseUp);
            // 
            // Key_Period
            // 
            this.Key_Period.BackColor = System.Drawing.Color.WhiteSmoke;
            this.alphatable.SetColumnSpan(this.Key_Period, 2);
            this.Key_Period.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_Period.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Period.FlatAppearance.BorderSize = 0;
            this.Key_Period.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_Period.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_Period.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_Period.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_Period.Location = new System.Drawing.Point(722, 154);
            this.Key_Period.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_Period.Name = "Key_Period";
            this.Key_Period.Size = new System.Drawing.Size(76, 67);
            this.Key_Period.TabIndex = 30;
            this.Key_Period.Text = ".";
            this.Key_Period.UseMnemonic = false;
            this.Key_Period.UseVisualStyleBackColor = true;
            this.Key_Period.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Key_Period_MouseDown);
            this.Key_Period.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Key_Period_MouseUp);
            // 
            // Key_RShift
            // 
            this.Key_RShift.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.alphatable.SetColumnSpan(this.Key_RShift, 2);
            this.Key_RShift.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Key_RShift.FlatAppearance.BorderColor = System.Drawing.Color.WhiteSmoke;
            this.Key_RShift.FlatAppearance.BorderSize = 0;
            this.Key_RShift.FlatAppearance.CheckedBackColor = System.Drawing.SystemColors.Control;
            this.Key_RShift.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Key_RShift.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.Key_RShift.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Key_RShift.ImageAlign = System.Drawing.ContentAlignment.TopRight;
            this.Key_RShift.ImageIndex = 0;
            this.Key_RShift.ImageList = this.imageList1;
            this.Key_RShift.Location = new System.Drawing.Point(802, 154);
            this.Key_RShift.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Key_RShift.Name = "Key_RShift";
            this.InitializeNumbersLayer();
            this.InitializeFunctionsLayer();
            this.InitializeFullKeyTable();
            this.InitializeFullKeysAndForm();
        }
    }
}
