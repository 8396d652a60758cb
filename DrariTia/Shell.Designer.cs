namespace DrariTia
{
    partial class Shell
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The full-screen shell: the tab strip at the top (42 px) with the clock, the date and the
        /// drop-menu button on its right; under it the tab switcher with the active tab's name; the
        /// 2x4 grid of the tab's buttons (1-4 top row, 5-8 bottom row); the dock at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel1 = new DrariTia.SuperPanel();
            this.flowLayoutPanel1 = new DrariTia.SuperFlowLayoutPanel();
            this.tab1 = new DrariTia.TabButton();
            this.tab2 = new DrariTia.TabButton();
            this.tab3 = new DrariTia.TabButton();
            this.tab4 = new DrariTia.TabButton();
            this.tab5 = new DrariTia.TabButton();
            this.tab6 = new DrariTia.TabButton();
            this.tab7 = new DrariTia.TabButton();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblDate = new System.Windows.Forms.Label();
            this.btnDDM = new DrariTia.KioskButton();
            this.button9 = new DrariTia.KioskButton();
            this.button10 = new DrariTia.KioskButton();
            this.button11 = new DrariTia.KioskButton();
            this.button12 = new DrariTia.KioskButton();
            this.tabSwitchPanel = new System.Windows.Forms.TableLayoutPanel();
            this.btnTabSwitchLeft = new DrariTia.KioskButton();
            this.lblTabName = new DrariTia.TabsLabel();
            this.btnTabSwitchRight = new DrariTia.KioskButton();
            this.panel2 = new DrariTia.SuperPanel();
            this.tableLayoutPanel1 = new DrariTia.SuperTableLayoutPanel();
            this.button1 = new DrariTia.KioskButton();
            this.button2 = new DrariTia.KioskButton();
            this.button3 = new DrariTia.KioskButton();
            this.button4 = new DrariTia.KioskButton();
            this.button5 = new DrariTia.KioskButton();
            this.button6 = new DrariTia.KioskButton();
            this.button7 = new DrariTia.KioskButton();
            this.button8 = new DrariTia.KioskButton();
            this.panel3 = new DrariTia.SuperPanel();
            this.flowLayoutPanel2 = new DrariTia.DockPanel();
            this.btnMashup = new DrariTia.KioskButton();
            this.btnKillAll = new DrariTia.KioskButton();
            this.btnLgOf = new DrariTia.KioskButton();
            this.btnLgOfBalloon = new DrariTia.KioskButton();
            this.lblLgOff = new System.Windows.Forms.Label();
            this.label1 = new DrariTia.SuperLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.inactivity = new System.Windows.Forms.Timer(this.components);
            this.wait = new System.Windows.Forms.Timer(this.components);
            this.kmtimer = new System.Windows.Forms.Timer(this.components);
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabSwitchPanel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            //
            // panel1: the tab strip
            //
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Controls.Add(this.button12);
            this.panel1.Controls.Add(this.button11);
            this.panel1.Controls.Add(this.button10);
            this.panel1.Controls.Add(this.button9);
            this.panel1.Controls.Add(this.tableLayoutPanel2);
            this.panel1.Controls.Add(this.btnDDM);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1024, 42);
            //
            // flowLayoutPanel1
            //
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.tab1);
            this.flowLayoutPanel1.Controls.Add(this.tab2);
            this.flowLayoutPanel1.Controls.Add(this.tab3);
            this.flowLayoutPanel1.Controls.Add(this.tab4);
            this.flowLayoutPanel1.Controls.Add(this.tab5);
            this.flowLayoutPanel1.Controls.Add(this.tab6);
            this.flowLayoutPanel1.Controls.Add(this.tab7);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.WrapContents = false;
            //
            // tab1
            //
            this.tab1.BackColor = System.Drawing.Color.Transparent;
            this.tab1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tab1.FlatAppearance.BorderSize = 0;
            this.tab1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.tab1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.tab1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.tab1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tab1.Margin = new System.Windows.Forms.Padding(0);
            this.tab1.Name = "tab1";
            this.tab1.Size = new System.Drawing.Size(110, 42);
            this.tab1.Click += new System.EventHandler(this.tab1_Click);
            this.tab1.MouseEnter += new System.EventHandler(this.tab1_MouseEnter);
            //
            // tab2
            //
            this.tab2.BackColor = System.Drawing.Color.Transparent;
            this.tab2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tab2.FlatAppearance.BorderSize = 0;
            this.tab2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.tab2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.tab2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.tab2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tab2.Margin = new System.Windows.Forms.Padding(0);
            this.tab2.Name = "tab2";
            this.tab2.Size = new System.Drawing.Size(110, 42);
            this.tab2.Click += new System.EventHandler(this.tab2_Click);
            this.tab2.MouseEnter += new System.EventHandler(this.tab2_MouseEnter);
            //
            // tab3
            //
            this.tab3.BackColor = System.Drawing.Color.Transparent;
            this.tab3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tab3.FlatAppearance.BorderSize = 0;
            this.tab3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.tab3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.tab3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.tab3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tab3.Margin = new System.Windows.Forms.Padding(0);
            this.tab3.Name = "tab3";
            this.tab3.Size = new System.Drawing.Size(110, 42);
            this.tab3.Click += new System.EventHandler(this.tab3_Click);
            this.tab3.MouseEnter += new System.EventHandler(this.tab3_MouseEnter);
            //
            // tab4
            //
            this.tab4.BackColor = System.Drawing.Color.Transparent;
            this.tab4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tab4.FlatAppearance.BorderSize = 0;
            this.tab4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.tab4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.tab4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.tab4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tab4.Margin = new System.Windows.Forms.Padding(0);
            this.tab4.Name = "tab4";
            this.tab4.Size = new System.Drawing.Size(110, 42);
            this.tab4.Click += new System.EventHandler(this.tab4_Click);
            this.tab4.MouseEnter += new System.EventHandler(this.tab4_MouseEnter);
            //
            // tab5
            //
            this.tab5.BackColor = System.Drawing.Color.Transparent;
            this.tab5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tab5.FlatAppearance.BorderSize = 0;
            this.tab5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.tab5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.tab5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.tab5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tab5.Margin = new System.Windows.Forms.Padding(0);
            this.tab5.Name = "tab5";
            this.tab5.Size = new System.Drawing.Size(110, 42);
            this.tab5.Click += new System.EventHandler(this.tab5_Click);
            this.tab5.MouseEnter += new System.EventHandler(this.tab5_MouseEnter);
            //
            // tab6
            //
            this.tab6.BackColor = System.Drawing.Color.Transparent;
            this.tab6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tab6.FlatAppearance.BorderSize = 0;
            this.tab6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.tab6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.tab6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.tab6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tab6.Margin = new System.Windows.Forms.Padding(0);
            this.tab6.Name = "tab6";
            this.tab6.Size = new System.Drawing.Size(110, 42);
            this.tab6.Click += new System.EventHandler(this.tab6_Click);
            this.tab6.MouseEnter += new System.EventHandler(this.tab6_MouseEnter);
            //
            // tab7
            //
            this.tab7.BackColor = System.Drawing.Color.Transparent;
            this.tab7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tab7.FlatAppearance.BorderSize = 0;
            this.tab7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.tab7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.tab7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.tab7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.tab7.Margin = new System.Windows.Forms.Padding(0);
            this.tab7.Name = "tab7";
            this.tab7.Size = new System.Drawing.Size(110, 42);
            this.tab7.Click += new System.EventHandler(this.tab7_Click);
            this.tab7.MouseEnter += new System.EventHandler(this.tab7_MouseEnter);
            //
            // button9
            //
            this.button9.BackColor = System.Drawing.Color.Transparent;
            this.button9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button9.Dock = System.Windows.Forms.DockStyle.Right;
            this.button9.FlatAppearance.BorderSize = 0;
            this.button9.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.ForeColor = System.Drawing.Color.White;
            this.button9.Margin = new System.Windows.Forms.Padding(0);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(42, 42);
            this.button9.Visible = false;
            //
            // button10
            //
            this.button10.BackColor = System.Drawing.Color.Transparent;
            this.button10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button10.Dock = System.Windows.Forms.DockStyle.Right;
            this.button10.FlatAppearance.BorderSize = 0;
            this.button10.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button10.ForeColor = System.Drawing.Color.White;
            this.button10.Margin = new System.Windows.Forms.Padding(0);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(42, 42);
            this.button10.Visible = false;
            //
            // button11
            //
            this.button11.BackColor = System.Drawing.Color.Transparent;
            this.button11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button11.Dock = System.Windows.Forms.DockStyle.Right;
            this.button11.FlatAppearance.BorderSize = 0;
            this.button11.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.ForeColor = System.Drawing.Color.White;
            this.button11.Margin = new System.Windows.Forms.Padding(0);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(42, 42);
            this.button11.Visible = false;
            //
            // button12
            //
            this.button12.BackColor = System.Drawing.Color.Transparent;
            this.button12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button12.Dock = System.Windows.Forms.DockStyle.Right;
            this.button12.FlatAppearance.BorderSize = 0;
            this.button12.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.ForeColor = System.Drawing.Color.White;
            this.button12.Margin = new System.Windows.Forms.Padding(0);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(42, 42);
            this.button12.Visible = false;
            //
            // tableLayoutPanel2: the clock and the date
            //
            this.tableLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.lblTime, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.lblDate, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(150, 42);
            //
            // lblTime
            //
            this.lblTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblTime.ForeColor = System.Drawing.Color.White;
            this.lblTime.Margin = new System.Windows.Forms.Padding(0);
            this.lblTime.Name = "lblTime";
            this.lblTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblDate
            //
            this.lblDate.BackColor = System.Drawing.Color.Transparent;
            this.lblDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.lblDate.ForeColor = System.Drawing.Color.White;
            this.lblDate.Margin = new System.Windows.Forms.Padding(0);
            this.lblDate.Name = "lblDate";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // btnDDM
            //
            this.btnDDM.BackColor = System.Drawing.Color.Transparent;
            this.btnDDM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDDM.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnDDM.FlatAppearance.BorderSize = 0;
            this.btnDDM.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnDDM.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnDDM.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnDDM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDDM.ForeColor = System.Drawing.Color.White;
            this.btnDDM.Margin = new System.Windows.Forms.Padding(0);
            this.btnDDM.Name = "btnDDM";
            this.btnDDM.Size = new System.Drawing.Size(42, 42);
            this.btnDDM.Text = "\u25BC";
            this.btnDDM.Click += new System.EventHandler(this.btnDDM_Click);
            //
            // tabSwitchPanel: the active tab's name between "<" (next tab) and ">" (previous tab)
            //
            this.tabSwitchPanel.BackColor = System.Drawing.Color.Transparent;
            this.tabSwitchPanel.ColumnCount = 3;
            this.tabSwitchPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tabSwitchPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabSwitchPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tabSwitchPanel.Controls.Add(this.btnTabSwitchLeft, 0, 0);
            this.tabSwitchPanel.Controls.Add(this.lblTabName, 1, 0);
            this.tabSwitchPanel.Controls.Add(this.btnTabSwitchRight, 2, 0);
            this.tabSwitchPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabSwitchPanel.Margin = new System.Windows.Forms.Padding(0);
            this.tabSwitchPanel.Name = "tabSwitchPanel";
            this.tabSwitchPanel.RowCount = 1;
            this.tabSwitchPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tabSwitchPanel.Size = new System.Drawing.Size(1024, 50);
            //
            // btnTabSwitchLeft
            //
            this.btnTabSwitchLeft.BackColor = System.Drawing.Color.Transparent;
            this.btnTabSwitchLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTabSwitchLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTabSwitchLeft.FlatAppearance.BorderSize = 0;
            this.btnTabSwitchLeft.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnTabSwitchLeft.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTabSwitchLeft.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTabSwitchLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTabSwitchLeft.ForeColor = System.Drawing.Color.White;
            this.btnTabSwitchLeft.Margin = new System.Windows.Forms.Padding(0);
            this.btnTabSwitchLeft.Name = "btnTabSwitchLeft";
            this.btnTabSwitchLeft.Size = new System.Drawing.Size(60, 50);
            this.btnTabSwitchLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.btnTabSwitchLeft.Text = "<";
            this.btnTabSwitchLeft.Click += new System.EventHandler(this.btnTabSwitchLeft_Click);
            //
            // lblTabName
            //
            this.lblTabName.BackColor = System.Drawing.Color.Transparent;
            this.lblTabName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTabName.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.lblTabName.ForeColor = System.Drawing.Color.White;
            this.lblTabName.Margin = new System.Windows.Forms.Padding(0);
            this.lblTabName.Name = "lblTabName";
            this.lblTabName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // btnTabSwitchRight
            //
            this.btnTabSwitchRight.BackColor = System.Drawing.Color.Transparent;
            this.btnTabSwitchRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnTabSwitchRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTabSwitchRight.FlatAppearance.BorderSize = 0;
            this.btnTabSwitchRight.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnTabSwitchRight.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnTabSwitchRight.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnTabSwitchRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTabSwitchRight.ForeColor = System.Drawing.Color.White;
            this.btnTabSwitchRight.Margin = new System.Windows.Forms.Padding(0);
            this.btnTabSwitchRight.Name = "btnTabSwitchRight";
            this.btnTabSwitchRight.Size = new System.Drawing.Size(60, 50);
            this.btnTabSwitchRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, System.Drawing.FontStyle.Bold);
            this.btnTabSwitchRight.Text = ">";
            this.btnTabSwitchRight.Click += new System.EventHandler(this.btnTabSwitchRight_Click);
            //
            // panel2: the body with the button grid
            //
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.tableLayoutPanel1);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(20);
            //
            // tableLayoutPanel1: buttons 1-4 in the top row, 5-8 in the bottom row
            //
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.button1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.button2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.button3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.button4, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.button5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.button6, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.button7, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.button8, 3, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            //
            // button1
            //
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Margin = new System.Windows.Forms.Padding(0);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(200, 150);
            this.button1.Margin = new System.Windows.Forms.Padding(10);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            //
            // button2
            //
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Margin = new System.Windows.Forms.Padding(0);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(200, 150);
            this.button2.Margin = new System.Windows.Forms.Padding(10);
            this.button2.Click += new System.EventHandler(this.button2_Click);
            //
            // button3
            //
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.ForeColor = System.Drawing.Color.White;
            this.button3.Margin = new System.Windows.Forms.Padding(0);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(200, 150);
            this.button3.Margin = new System.Windows.Forms.Padding(10);
            this.button3.Click += new System.EventHandler(this.button3_Click);
            //
            // button4
            //
            this.button4.BackColor = System.Drawing.Color.Transparent;
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.ForeColor = System.Drawing.Color.White;
            this.button4.Margin = new System.Windows.Forms.Padding(0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(200, 150);
            this.button4.Margin = new System.Windows.Forms.Padding(10);
            this.button4.Click += new System.EventHandler(this.button4_Click);
            //
            // button5
            //
            this.button5.BackColor = System.Drawing.Color.Transparent;
            this.button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.ForeColor = System.Drawing.Color.White;
            this.button5.Margin = new System.Windows.Forms.Padding(0);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(200, 150);
            this.button5.Margin = new System.Windows.Forms.Padding(10);
            this.button5.Click += new System.EventHandler(this.button5_Click);
            //
            // button6
            //
            this.button6.BackColor = System.Drawing.Color.Transparent;
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Margin = new System.Windows.Forms.Padding(0);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(200, 150);
            this.button6.Margin = new System.Windows.Forms.Padding(10);
            this.button6.Click += new System.EventHandler(this.button6_Click);
            //
            // button7
            //
            this.button7.BackColor = System.Drawing.Color.Transparent;
            this.button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.ForeColor = System.Drawing.Color.White;
            this.button7.Margin = new System.Windows.Forms.Padding(0);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(200, 150);
            this.button7.Margin = new System.Windows.Forms.Padding(10);
            this.button7.Click += new System.EventHandler(this.button7_Click);
            //
            // button8
            //
            this.button8.BackColor = System.Drawing.Color.Transparent;
            this.button8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.button8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.ForeColor = System.Drawing.Color.White;
            this.button8.Margin = new System.Windows.Forms.Padding(0);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(200, 150);
            this.button8.Margin = new System.Windows.Forms.Padding(10);
            this.button8.Click += new System.EventHandler(this.button8_Click);
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Name = "label1";
            this.label1.Visible = false;
            //
            // panel3: the dock
            //
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.flowLayoutPanel2);
            this.panel3.Controls.Add(this.btnMashup);
            this.panel3.Controls.Add(this.btnKillAll);
            this.panel3.Controls.Add(this.lblLgOff);
            this.panel3.Controls.Add(this.btnLgOfBalloon);
            this.panel3.Controls.Add(this.btnLgOf);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1024, 64);
            //
            // flowLayoutPanel2
            //
            this.flowLayoutPanel2.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.flowLayoutPanel2.WrapContents = false;
            //
            // btnMashup
            //
            this.btnMashup.BackColor = System.Drawing.Color.Transparent;
            this.btnMashup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMashup.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMashup.FlatAppearance.BorderSize = 0;
            this.btnMashup.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnMashup.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnMashup.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnMashup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMashup.ForeColor = System.Drawing.Color.White;
            this.btnMashup.Margin = new System.Windows.Forms.Padding(0);
            this.btnMashup.Name = "btnMashup";
            this.btnMashup.Size = new System.Drawing.Size(64, 64);
            this.btnMashup.Text = "MyMashup";
            this.btnMashup.Visible = false;
            this.btnMashup.Click += new System.EventHandler(this.btnMashup_Click);
            //
            // btnKillAll
            //
            this.btnKillAll.BackColor = System.Drawing.Color.Transparent;
            this.btnKillAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnKillAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKillAll.FlatAppearance.BorderSize = 0;
            this.btnKillAll.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnKillAll.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnKillAll.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnKillAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKillAll.ForeColor = System.Drawing.Color.White;
            this.btnKillAll.Margin = new System.Windows.Forms.Padding(0);
            this.btnKillAll.Name = "btnKillAll";
            this.btnKillAll.Size = new System.Drawing.Size(64, 64);
            this.btnKillAll.Visible = false;
            //
            // btnLgOf
            //
            this.btnLgOf.BackColor = System.Drawing.Color.Transparent;
            this.btnLgOf.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLgOf.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnLgOf.FlatAppearance.BorderSize = 0;
            this.btnLgOf.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnLgOf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnLgOf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnLgOf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLgOf.ForeColor = System.Drawing.Color.White;
            this.btnLgOf.Margin = new System.Windows.Forms.Padding(0);
            this.btnLgOf.Name = "btnLgOf";
            this.btnLgOf.Size = new System.Drawing.Size(64, 64);
            this.btnLgOf.Visible = false;
            //
            // btnLgOfBalloon
            //
            this.btnLgOfBalloon.BackColor = System.Drawing.Color.Transparent;
            this.btnLgOfBalloon.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLgOfBalloon.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnLgOfBalloon.FlatAppearance.BorderSize = 0;
            this.btnLgOfBalloon.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.btnLgOfBalloon.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnLgOfBalloon.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnLgOfBalloon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLgOfBalloon.ForeColor = System.Drawing.Color.White;
            this.btnLgOfBalloon.Margin = new System.Windows.Forms.Padding(0);
            this.btnLgOfBalloon.Name = "btnLgOfBalloon";
            this.btnLgOfBalloon.Size = new System.Drawing.Size(64, 64);
            this.btnLgOfBalloon.Visible = false;
            //
            // lblLgOff
            //
            this.lblLgOff.BackColor = System.Drawing.Color.Transparent;
            this.lblLgOff.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLgOff.ForeColor = System.Drawing.Color.White;
            this.lblLgOff.Name = "lblLgOff";
            this.lblLgOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLgOff.Visible = false;
            //
            // timers
            //
            this.inactivity.Interval = 1000;
            this.wait.Interval = 1000;
            this.wait.Tick += new System.EventHandler(this.wait_Tick);
            this.kmtimer.Interval = 1000;
            this.kmtimer.Tick += new System.EventHandler(this.kmtimer_Tick);
            //
            // imageList1
            //
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            //
            // menu: its entries are handled here
            //
            this.menu.Help.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Help_Click);
            this.menu.OSK.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OSK_Click);
            this.menu.Volume.MouseClick += new System.Windows.Forms.MouseEventHandler(this.Volume_Click);
            //
            // Shell
            //
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Bounds = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.tabSwitchPanel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Shell";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "CalriLor";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tabSwitchPanel.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
