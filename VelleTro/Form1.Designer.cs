namespace VelleTro
{
    partial class Form1
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl5 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label100 = new System.Windows.Forms.Label();
            this.comboBox21 = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.comboBox20 = new System.Windows.Forms.ComboBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.button35 = new System.Windows.Forms.Button();
            this.button34 = new System.Windows.Forms.Button();
            this.button45 = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl9 = new System.Windows.Forms.TabControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.cbT1ee = new System.Windows.Forms.CheckBox();
            this.label106 = new System.Windows.Forms.Label();
            this.comboBoxTab1 = new System.Windows.Forms.ComboBox();
            this.pbt1active = new System.Windows.Forms.PictureBox();
            this.t1b1preview = new System.Windows.Forms.PictureBox();
            this.t1b2preview = new System.Windows.Forms.PictureBox();
            this.t1b3preview = new System.Windows.Forms.PictureBox();
            this.t1b4preview = new System.Windows.Forms.PictureBox();
            this.t1b5preview = new System.Windows.Forms.PictureBox();
            this.t1b6preview = new System.Windows.Forms.PictureBox();
            this.t1b7preview = new System.Windows.Forms.PictureBox();
            this.t1b8preview = new System.Windows.Forms.PictureBox();
            this.hometabs = new System.Windows.Forms.TabControl();
            this.tabPage33 = new System.Windows.Forms.TabPage();
            this.comboBoxH1 = new System.Windows.Forms.ComboBox();
            this.pbHBtn1 = new System.Windows.Forms.PictureBox();
            this.tabPage34 = new System.Windows.Forms.TabPage();
            this.comboBoxH2 = new System.Windows.Forms.ComboBox();
            this.pbHBtn2 = new System.Windows.Forms.PictureBox();
            this.tabPage35 = new System.Windows.Forms.TabPage();
            this.comboBoxH3 = new System.Windows.Forms.ComboBox();
            this.pbHBtn3 = new System.Windows.Forms.PictureBox();
            this.tabPage36 = new System.Windows.Forms.TabPage();
            this.comboBoxH4 = new System.Windows.Forms.ComboBox();
            this.pbHBtn4 = new System.Windows.Forms.PictureBox();
            this.tabPage37 = new System.Windows.Forms.TabPage();
            this.comboBoxH5 = new System.Windows.Forms.ComboBox();
            this.pbHBtn5 = new System.Windows.Forms.PictureBox();
            this.tabPage38 = new System.Windows.Forms.TabPage();
            this.comboBoxH6 = new System.Windows.Forms.ComboBox();
            this.pbHBtn6 = new System.Windows.Forms.PictureBox();
            this.tabPage39 = new System.Windows.Forms.TabPage();
            this.comboBoxH7 = new System.Windows.Forms.ComboBox();
            this.pbHBtn7 = new System.Windows.Forms.PictureBox();
            this.tabPage40 = new System.Windows.Forms.TabPage();
            this.comboBoxH8 = new System.Windows.Forms.ComboBox();
            this.pbHBtn8 = new System.Windows.Forms.PictureBox();
            this.cbt1secure = new System.Windows.Forms.CheckBox();
            this.lblt1current = new System.Windows.Forms.Label();
            this.txtt1current = new System.Windows.Forms.TextBox();
            this.lblt1new = new System.Windows.Forms.Label();
            this.txtt1new = new System.Windows.Forms.TextBox();
            this.lblt1confirm = new System.Windows.Forms.Label();
            this.txtt1confirm = new System.Windows.Forms.TextBox();
            this.btnt1gocode = new System.Windows.Forms.Button();
            this.lblt1invalid = new System.Windows.Forms.Label();
            this.lblt1nomatch = new System.Windows.Forms.Label();
            this.lblt1goal = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.cbT2ee = new System.Windows.Forms.CheckBox();
            this.label107 = new System.Windows.Forms.Label();
            this.comboBoxTab2 = new System.Windows.Forms.ComboBox();
            this.pbt2active = new System.Windows.Forms.PictureBox();
            this.t2b1preview = new System.Windows.Forms.PictureBox();
            this.t2b2preview = new System.Windows.Forms.PictureBox();
            this.t2b3preview = new System.Windows.Forms.PictureBox();
            this.t2b4preview = new System.Windows.Forms.PictureBox();
            this.t2b5preview = new System.Windows.Forms.PictureBox();
            this.t2b6preview = new System.Windows.Forms.PictureBox();
            this.t2b7preview = new System.Windows.Forms.PictureBox();
            this.t2b8preview = new System.Windows.Forms.PictureBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage41 = new System.Windows.Forms.TabPage();
            this.comboBoxO1 = new System.Windows.Forms.ComboBox();
            this.pbOBtn1 = new System.Windows.Forms.PictureBox();
            this.tabPage42 = new System.Windows.Forms.TabPage();
            this.comboBoxO2 = new System.Windows.Forms.ComboBox();
            this.pbOBtn2 = new System.Windows.Forms.PictureBox();
            this.tabPage43 = new System.Windows.Forms.TabPage();
            this.comboBoxO3 = new System.Windows.Forms.ComboBox();
            this.pbOBtn3 = new System.Windows.Forms.PictureBox();
            this.tabPage44 = new System.Windows.Forms.TabPage();
            this.comboBoxO4 = new System.Windows.Forms.ComboBox();
            this.pbOBtn4 = new System.Windows.Forms.PictureBox();
            this.tabPage45 = new System.Windows.Forms.TabPage();
            this.comboBoxO5 = new System.Windows.Forms.ComboBox();
            this.pbOBtn5 = new System.Windows.Forms.PictureBox();
            this.tabPage46 = new System.Windows.Forms.TabPage();
            this.comboBoxO6 = new System.Windows.Forms.ComboBox();
            this.pbOBtn6 = new System.Windows.Forms.PictureBox();
            this.tabPage47 = new System.Windows.Forms.TabPage();
            this.comboBoxO7 = new System.Windows.Forms.ComboBox();
            this.pbOBtn7 = new System.Windows.Forms.PictureBox();
            this.tabPage48 = new System.Windows.Forms.TabPage();
            this.comboBoxO8 = new System.Windows.Forms.ComboBox();
            this.pbOBtn8 = new System.Windows.Forms.PictureBox();
            this.cbt2secure = new System.Windows.Forms.CheckBox();
            this.lblt2current = new System.Windows.Forms.Label();
            this.txtt2current = new System.Windows.Forms.TextBox();
            this.lblt2new = new System.Windows.Forms.Label();
            this.txtt2new = new System.Windows.Forms.TextBox();
            this.lblt2confirm = new System.Windows.Forms.Label();
            this.txtt2confirm = new System.Windows.Forms.TextBox();
            this.btnt2gocode = new System.Windows.Forms.Button();
            this.lblt2invalid = new System.Windows.Forms.Label();
            this.lblt2nomatch = new System.Windows.Forms.Label();
            this.lblt2goal = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.cbT3ee = new System.Windows.Forms.CheckBox();
            this.label108 = new System.Windows.Forms.Label();
            this.comboBoxTab3 = new System.Windows.Forms.ComboBox();
            this.pbt3active = new System.Windows.Forms.PictureBox();
            this.t3b1preview = new System.Windows.Forms.PictureBox();
            this.t3b2preview = new System.Windows.Forms.PictureBox();
            this.t3b3preview = new System.Windows.Forms.PictureBox();
            this.t3b4preview = new System.Windows.Forms.PictureBox();
            this.t3b5preview = new System.Windows.Forms.PictureBox();
            this.t3b6preview = new System.Windows.Forms.PictureBox();
            this.t3b7preview = new System.Windows.Forms.PictureBox();
            this.t3b8preview = new System.Windows.Forms.PictureBox();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage49 = new System.Windows.Forms.TabPage();
            this.comboBoxG1 = new System.Windows.Forms.ComboBox();
            this.pbGBtn1 = new System.Windows.Forms.PictureBox();
            this.tabPage50 = new System.Windows.Forms.TabPage();
            this.comboBoxG2 = new System.Windows.Forms.ComboBox();
            this.pbGBtn2 = new System.Windows.Forms.PictureBox();
            this.tabPage51 = new System.Windows.Forms.TabPage();
            this.comboBoxG3 = new System.Windows.Forms.ComboBox();
            this.pbGBtn3 = new System.Windows.Forms.PictureBox();
            this.tabPage52 = new System.Windows.Forms.TabPage();
            this.comboBoxG4 = new System.Windows.Forms.ComboBox();
            this.pbGBtn4 = new System.Windows.Forms.PictureBox();
            this.tabPage53 = new System.Windows.Forms.TabPage();
            this.comboBoxG5 = new System.Windows.Forms.ComboBox();
            this.pbGBtn5 = new System.Windows.Forms.PictureBox();
            this.tabPage54 = new System.Windows.Forms.TabPage();
            this.comboBoxG6 = new System.Windows.Forms.ComboBox();
            this.pbGBtn6 = new System.Windows.Forms.PictureBox();
            this.tabPage55 = new System.Windows.Forms.TabPage();
            this.comboBoxG7 = new System.Windows.Forms.ComboBox();
            this.pbGBtn7 = new System.Windows.Forms.PictureBox();
            this.tabPage56 = new System.Windows.Forms.TabPage();
            this.comboBoxG8 = new System.Windows.Forms.ComboBox();
            this.pbGBtn8 = new System.Windows.Forms.PictureBox();
            this.cbt3secure = new System.Windows.Forms.CheckBox();
            this.lblt3current = new System.Windows.Forms.Label();
            this.txtt3current = new System.Windows.Forms.TextBox();
            this.lblt3new = new System.Windows.Forms.Label();
            this.txtt3new = new System.Windows.Forms.TextBox();
            this.lblt3confirm = new System.Windows.Forms.Label();
            this.txtt3confirm = new System.Windows.Forms.TextBox();
            this.btnt3gocode = new System.Windows.Forms.Button();
            this.lblt3invalid = new System.Windows.Forms.Label();
            this.lblt3nomatch = new System.Windows.Forms.Label();
            this.lblt3goal = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.cbT4ee = new System.Windows.Forms.CheckBox();
            this.label109 = new System.Windows.Forms.Label();
            this.comboBoxTab4 = new System.Windows.Forms.ComboBox();
            this.pbt4active = new System.Windows.Forms.PictureBox();
            this.t4b1preview = new System.Windows.Forms.PictureBox();
            this.t4b2preview = new System.Windows.Forms.PictureBox();
            this.t4b3preview = new System.Windows.Forms.PictureBox();
            this.t4b4preview = new System.Windows.Forms.PictureBox();
            this.t4b5preview = new System.Windows.Forms.PictureBox();
            this.t4b6preview = new System.Windows.Forms.PictureBox();
            this.t4b7preview = new System.Windows.Forms.PictureBox();
            this.t4b8preview = new System.Windows.Forms.PictureBox();
            this.tabControl4 = new System.Windows.Forms.TabControl();
            this.tabPage57 = new System.Windows.Forms.TabPage();
            this.comboBoxB1 = new System.Windows.Forms.ComboBox();
            this.pbBBtn1 = new System.Windows.Forms.PictureBox();
            this.tabPage58 = new System.Windows.Forms.TabPage();
            this.comboBoxB2 = new System.Windows.Forms.ComboBox();
            this.pbBBtn2 = new System.Windows.Forms.PictureBox();
            this.tabPage59 = new System.Windows.Forms.TabPage();
            this.comboBoxB3 = new System.Windows.Forms.ComboBox();
            this.pbBBtn3 = new System.Windows.Forms.PictureBox();
            this.tabPage60 = new System.Windows.Forms.TabPage();
            this.comboBoxB4 = new System.Windows.Forms.ComboBox();
            this.pbBBtn4 = new System.Windows.Forms.PictureBox();
            this.tabPage61 = new System.Windows.Forms.TabPage();
            this.comboBoxB5 = new System.Windows.Forms.ComboBox();
            this.pbBBtn5 = new System.Windows.Forms.PictureBox();
            this.tabPage62 = new System.Windows.Forms.TabPage();
            this.comboBoxB6 = new System.Windows.Forms.ComboBox();
            this.pbBBtn6 = new System.Windows.Forms.PictureBox();
            this.tabPage63 = new System.Windows.Forms.TabPage();
            this.comboBoxB7 = new System.Windows.Forms.ComboBox();
            this.pbBBtn7 = new System.Windows.Forms.PictureBox();
            this.tabPage64 = new System.Windows.Forms.TabPage();
            this.comboBoxB8 = new System.Windows.Forms.ComboBox();
            this.pbBBtn8 = new System.Windows.Forms.PictureBox();
            this.cbt4secure = new System.Windows.Forms.CheckBox();
            this.lblt4current = new System.Windows.Forms.Label();
            this.txtt4current = new System.Windows.Forms.TextBox();
            this.lblt4new = new System.Windows.Forms.Label();
            this.txtt4new = new System.Windows.Forms.TextBox();
            this.lblt4confirm = new System.Windows.Forms.Label();
            this.txtt4confirm = new System.Windows.Forms.TextBox();
            this.btnt4gocode = new System.Windows.Forms.Button();
            this.lblt4invalid = new System.Windows.Forms.Label();
            this.lblt4nomatch = new System.Windows.Forms.Label();
            this.lblt4goal = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.cbT5ee = new System.Windows.Forms.CheckBox();
            this.label110 = new System.Windows.Forms.Label();
            this.comboBoxTab5 = new System.Windows.Forms.ComboBox();
            this.pbt5active = new System.Windows.Forms.PictureBox();
            this.t5b1preview = new System.Windows.Forms.PictureBox();
            this.t5b2preview = new System.Windows.Forms.PictureBox();
            this.t5b3preview = new System.Windows.Forms.PictureBox();
            this.t5b4preview = new System.Windows.Forms.PictureBox();
            this.t5b5preview = new System.Windows.Forms.PictureBox();
            this.t5b6preview = new System.Windows.Forms.PictureBox();
            this.t5b7preview = new System.Windows.Forms.PictureBox();
            this.t5b8preview = new System.Windows.Forms.PictureBox();
            this.tabControl6 = new System.Windows.Forms.TabControl();
            this.tabPage73 = new System.Windows.Forms.TabPage();
            this.comboBoxM1 = new System.Windows.Forms.ComboBox();
            this.pbMBtn1 = new System.Windows.Forms.PictureBox();
            this.tabPage74 = new System.Windows.Forms.TabPage();
            this.comboBoxM2 = new System.Windows.Forms.ComboBox();
            this.pbMBtn2 = new System.Windows.Forms.PictureBox();
            this.tabPage75 = new System.Windows.Forms.TabPage();
            this.comboBoxM3 = new System.Windows.Forms.ComboBox();
            this.pbMBtn3 = new System.Windows.Forms.PictureBox();
            this.tabPage76 = new System.Windows.Forms.TabPage();
            this.comboBoxM4 = new System.Windows.Forms.ComboBox();
            this.pbMBtn4 = new System.Windows.Forms.PictureBox();
            this.tabPage77 = new System.Windows.Forms.TabPage();
            this.comboBoxM5 = new System.Windows.Forms.ComboBox();
            this.pbMBtn5 = new System.Windows.Forms.PictureBox();
            this.tabPage78 = new System.Windows.Forms.TabPage();
            this.comboBoxM6 = new System.Windows.Forms.ComboBox();
            this.pbMBtn6 = new System.Windows.Forms.PictureBox();
            this.tabPage79 = new System.Windows.Forms.TabPage();
            this.comboBoxM7 = new System.Windows.Forms.ComboBox();
            this.pbMBtn7 = new System.Windows.Forms.PictureBox();
            this.tabPage80 = new System.Windows.Forms.TabPage();
            this.comboBoxM8 = new System.Windows.Forms.ComboBox();
            this.pbMBtn8 = new System.Windows.Forms.PictureBox();
            this.cbt5secure = new System.Windows.Forms.CheckBox();
            this.lblt5current = new System.Windows.Forms.Label();
            this.txtt5current = new System.Windows.Forms.TextBox();
            this.lblt5new = new System.Windows.Forms.Label();
            this.txtt5new = new System.Windows.Forms.TextBox();
            this.lblt5confirm = new System.Windows.Forms.Label();
            this.txtt5confirm = new System.Windows.Forms.TextBox();
            this.btnt5gocode = new System.Windows.Forms.Button();
            this.lblt5invalid = new System.Windows.Forms.Label();
            this.lblt5nomatch = new System.Windows.Forms.Label();
            this.lblt5goal = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.cbT6ee = new System.Windows.Forms.CheckBox();
            this.label111 = new System.Windows.Forms.Label();
            this.comboBoxTab6 = new System.Windows.Forms.ComboBox();
            this.pbt6active = new System.Windows.Forms.PictureBox();
            this.t6b1preview = new System.Windows.Forms.PictureBox();
            this.t6b2preview = new System.Windows.Forms.PictureBox();
            this.t6b3preview = new System.Windows.Forms.PictureBox();
            this.t6b4preview = new System.Windows.Forms.PictureBox();
            this.t6b5preview = new System.Windows.Forms.PictureBox();
            this.t6b6preview = new System.Windows.Forms.PictureBox();
            this.t6b7preview = new System.Windows.Forms.PictureBox();
            this.t6b8preview = new System.Windows.Forms.PictureBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage31 = new System.Windows.Forms.TabPage();
            this.comboBoxT1 = new System.Windows.Forms.ComboBox();
            this.pbTBtn1 = new System.Windows.Forms.PictureBox();
            this.tabPage65 = new System.Windows.Forms.TabPage();
            this.comboBoxT2 = new System.Windows.Forms.ComboBox();
            this.pbTBtn2 = new System.Windows.Forms.PictureBox();
            this.tabPage66 = new System.Windows.Forms.TabPage();
            this.comboBoxT3 = new System.Windows.Forms.ComboBox();
            this.pbTBtn3 = new System.Windows.Forms.PictureBox();
            this.tabPage67 = new System.Windows.Forms.TabPage();
            this.comboBoxT4 = new System.Windows.Forms.ComboBox();
            this.pbTBtn4 = new System.Windows.Forms.PictureBox();
            this.tabPage68 = new System.Windows.Forms.TabPage();
            this.comboBoxT5 = new System.Windows.Forms.ComboBox();
            this.pbTBtn5 = new System.Windows.Forms.PictureBox();
            this.tabPage69 = new System.Windows.Forms.TabPage();
            this.comboBoxT6 = new System.Windows.Forms.ComboBox();
            this.pbTBtn6 = new System.Windows.Forms.PictureBox();
            this.tabPage70 = new System.Windows.Forms.TabPage();
            this.comboBoxT7 = new System.Windows.Forms.ComboBox();
            this.pbTBtn7 = new System.Windows.Forms.PictureBox();
            this.tabPage71 = new System.Windows.Forms.TabPage();
            this.comboBoxT8 = new System.Windows.Forms.ComboBox();
            this.pbTBtn8 = new System.Windows.Forms.PictureBox();
            this.cbt6secure = new System.Windows.Forms.CheckBox();
            this.lblt6current = new System.Windows.Forms.Label();
            this.txtt6current = new System.Windows.Forms.TextBox();
            this.lblt6new = new System.Windows.Forms.Label();
            this.txtt6new = new System.Windows.Forms.TextBox();
            this.lblt6confirm = new System.Windows.Forms.Label();
            this.txtt6confirm = new System.Windows.Forms.TextBox();
            this.btnt6gocode = new System.Windows.Forms.Button();
            this.lblt6invalid = new System.Windows.Forms.Label();
            this.lblt6nomatch = new System.Windows.Forms.Label();
            this.lblt6goal = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.cbT7ee = new System.Windows.Forms.CheckBox();
            this.label112 = new System.Windows.Forms.Label();
            this.comboBoxTab7 = new System.Windows.Forms.ComboBox();
            this.pbt7active = new System.Windows.Forms.PictureBox();
            this.t7b1preview = new System.Windows.Forms.PictureBox();
            this.t7b2preview = new System.Windows.Forms.PictureBox();
            this.t7b3preview = new System.Windows.Forms.PictureBox();
            this.t7b4preview = new System.Windows.Forms.PictureBox();
            this.t7b5preview = new System.Windows.Forms.PictureBox();
            this.t7b6preview = new System.Windows.Forms.PictureBox();
            this.t7b7preview = new System.Windows.Forms.PictureBox();
            this.t7b8preview = new System.Windows.Forms.PictureBox();
            this.tabControl8 = new System.Windows.Forms.TabControl();
            this.tabPage89 = new System.Windows.Forms.TabPage();
            this.comboBoxU1 = new System.Windows.Forms.ComboBox();
            this.pbUBtn1 = new System.Windows.Forms.PictureBox();
            this.tabPage90 = new System.Windows.Forms.TabPage();
            this.comboBoxU2 = new System.Windows.Forms.ComboBox();
            this.pbUBtn2 = new System.Windows.Forms.PictureBox();
            this.tabPage91 = new System.Windows.Forms.TabPage();
            this.comboBoxU3 = new System.Windows.Forms.ComboBox();
            this.pbUBtn3 = new System.Windows.Forms.PictureBox();
            this.tabPage92 = new System.Windows.Forms.TabPage();
            this.comboBoxU4 = new System.Windows.Forms.ComboBox();
            this.pbUBtn4 = new System.Windows.Forms.PictureBox();
            this.tabPage93 = new System.Windows.Forms.TabPage();
            this.comboBoxU5 = new System.Windows.Forms.ComboBox();
            this.pbUBtn5 = new System.Windows.Forms.PictureBox();
            this.tabPage94 = new System.Windows.Forms.TabPage();
            this.comboBoxU6 = new System.Windows.Forms.ComboBox();
            this.pbUBtn6 = new System.Windows.Forms.PictureBox();
            this.tabPage95 = new System.Windows.Forms.TabPage();
            this.comboBoxU7 = new System.Windows.Forms.ComboBox();
            this.pbUBtn7 = new System.Windows.Forms.PictureBox();
            this.tabPage96 = new System.Windows.Forms.TabPage();
            this.comboBoxU8 = new System.Windows.Forms.ComboBox();
            this.pbUBtn8 = new System.Windows.Forms.PictureBox();
            this.cbt7secure = new System.Windows.Forms.CheckBox();
            this.lblt7current = new System.Windows.Forms.Label();
            this.txtt7current = new System.Windows.Forms.TextBox();
            this.lblt7new = new System.Windows.Forms.Label();
            this.txtt7new = new System.Windows.Forms.TextBox();
            this.lblt7confirm = new System.Windows.Forms.Label();
            this.txtt7confirm = new System.Windows.Forms.TextBox();
            this.btnt7gocode = new System.Windows.Forms.Button();
            this.lblt7invalid = new System.Windows.Forms.Label();
            this.lblt7nomatch = new System.Windows.Forms.Label();
            this.lblt7goal = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.cbT8ee = new System.Windows.Forms.CheckBox();
            this.t8b1preview = new System.Windows.Forms.PictureBox();
            this.t8b2preview = new System.Windows.Forms.PictureBox();
            this.t8b3preview = new System.Windows.Forms.PictureBox();
            this.t8b4preview = new System.Windows.Forms.PictureBox();
            this.t8b5preview = new System.Windows.Forms.PictureBox();
            this.t8b6preview = new System.Windows.Forms.PictureBox();
            this.t8b7preview = new System.Windows.Forms.PictureBox();
            this.t8b8preview = new System.Windows.Forms.PictureBox();
            this.tabControl7 = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.comboBoxA1 = new System.Windows.Forms.ComboBox();
            this.pbABtn1 = new System.Windows.Forms.PictureBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.comboBoxA2 = new System.Windows.Forms.ComboBox();
            this.pbABtn2 = new System.Windows.Forms.PictureBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.comboBoxA3 = new System.Windows.Forms.ComboBox();
            this.pbABtn3 = new System.Windows.Forms.PictureBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.comboBoxA4 = new System.Windows.Forms.ComboBox();
            this.pbABtn4 = new System.Windows.Forms.PictureBox();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.comboBoxA5 = new System.Windows.Forms.ComboBox();
            this.pbABtn5 = new System.Windows.Forms.PictureBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.comboBoxA6 = new System.Windows.Forms.ComboBox();
            this.pbABtn6 = new System.Windows.Forms.PictureBox();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.comboBoxA7 = new System.Windows.Forms.ComboBox();
            this.pbABtn7 = new System.Windows.Forms.PictureBox();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.comboBoxA8 = new System.Windows.Forms.ComboBox();
            this.pbABtn8 = new System.Windows.Forms.PictureBox();
            this.cbt8secure = new System.Windows.Forms.CheckBox();
            this.lblt8current = new System.Windows.Forms.Label();
            this.txtt8current = new System.Windows.Forms.TextBox();
            this.lblt8new = new System.Windows.Forms.Label();
            this.txtt8new = new System.Windows.Forms.TextBox();
            this.lblt8confirm = new System.Windows.Forms.Label();
            this.txtt8confirm = new System.Windows.Forms.TextBox();
            this.btnt8gocode = new System.Windows.Forms.Button();
            this.lblt8invalid = new System.Windows.Forms.Label();
            this.lblt8nomatch = new System.Windows.Forms.Label();
            this.lblt8goal = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label113 = new System.Windows.Forms.Label();
            this.comboBox28 = new System.Windows.Forms.ComboBox();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.button47 = new System.Windows.Forms.Button();
            this.button46 = new System.Windows.Forms.Button();
            this.label50 = new System.Windows.Forms.Label();
            this.cbButtonName = new System.Windows.Forms.ComboBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.txtAction = new System.Windows.Forms.TextBox();
            this.btnAction = new System.Windows.Forms.Button();
            this.btnActionClear = new System.Windows.Forms.Button();
            this.label115 = new System.Windows.Forms.Label();
            this.txtBtnArguments = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.txtLarge = new System.Windows.Forms.TextBox();
            this.btnLarge = new System.Windows.Forms.Button();
            this.btnLargeClear = new System.Windows.Forms.Button();
            this.pbBtnLarge = new System.Windows.Forms.PictureBox();
            this.rtbEditButton = new System.Windows.Forms.RichTextBox();
            this.rtbAddButton = new System.Windows.Forms.RichTextBox();
            this.button48 = new System.Windows.Forms.Button();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.button49 = new System.Windows.Forms.Button();
            this.button50 = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.cbTabName = new System.Windows.Forms.ComboBox();
            this.textBox21 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.textBox19 = new System.Windows.Forms.TextBox();
            this.button37 = new System.Windows.Forms.Button();
            this.button38 = new System.Windows.Forms.Button();
            this.label118 = new System.Windows.Forms.Label();
            this.textBox22 = new System.Windows.Forms.TextBox();
            this.button36 = new System.Windows.Forms.Button();
            this.button42 = new System.Windows.Forms.Button();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.rtbEditTab = new System.Windows.Forms.RichTextBox();
            this.rtbNewTab = new System.Windows.Forms.RichTextBox();
            this.button41 = new System.Windows.Forms.Button();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.label119 = new System.Windows.Forms.Label();
            this.txtBkgnd = new System.Windows.Forms.TextBox();
            this.btnBkgnd = new System.Windows.Forms.Button();
            this.pictureBox18 = new System.Windows.Forms.PictureBox();
            this.label120 = new System.Windows.Forms.Label();
            this.txtTabBar = new System.Windows.Forms.TextBox();
            this.button39 = new System.Windows.Forms.Button();
            this.pbtabbar = new System.Windows.Forms.PictureBox();
            this.label121 = new System.Windows.Forms.Label();
            this.txtMKMenu = new System.Windows.Forms.TextBox();
            this.button40 = new System.Windows.Forms.Button();
            this.pbMKMenu = new System.Windows.Forms.PictureBox();
            this.label122 = new System.Windows.Forms.Label();
            this.txtMMenu = new System.Windows.Forms.TextBox();
            this.button43 = new System.Windows.Forms.Button();
            this.pbMMenu = new System.Windows.Forms.PictureBox();
            this.label123 = new System.Windows.Forms.Label();
            this.txtMButton = new System.Windows.Forms.TextBox();
            this.btnMButton = new System.Windows.Forms.Button();
            this.pbMButton = new System.Windows.Forms.PictureBox();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtAnimation = new System.Windows.Forms.TextBox();
            this.button7 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.axShockwaveFlash1 = new AxShockwaveFlashObjects.AxShockwaveFlash();
            this.cbWelIni = new System.Windows.Forms.CheckBox();
            this.lblWelIni = new System.Windows.Forms.Label();
            this.txtWelIni = new System.Windows.Forms.TextBox();
            this.btnWelIni = new System.Windows.Forms.Button();
            this.cbaup = new System.Windows.Forms.CheckBox();
            this.lblaup = new System.Windows.Forms.Label();
            this.txtaup = new System.Windows.Forms.TextBox();
            this.btnaup = new System.Windows.Forms.Button();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.cbOSK = new System.Windows.Forms.CheckBox();
            this.cbTouchTools = new System.Windows.Forms.CheckBox();
            this.cbOSKAuto = new System.Windows.Forms.CheckBox();
            this.cbKBSounds = new System.Windows.Forms.CheckBox();
            this.label124 = new System.Windows.Forms.Label();
            this.nudOSK = new System.Windows.Forms.NumericUpDown();
            this.label125 = new System.Windows.Forms.Label();
            this.nudPOSK = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.ddlOSKDefault = new System.Windows.Forms.ComboBox();
            this.cbQuickEdit = new System.Windows.Forms.CheckBox();
            this.cbShowHelp = new System.Windows.Forms.CheckBox();
            this.cbRTW = new System.Windows.Forms.CheckBox();
            this.cbScreenRotate = new System.Windows.Forms.CheckBox();
            this.cbRotateLock = new System.Windows.Forms.CheckBox();
            this.cbFullScreen = new System.Windows.Forms.CheckBox();
            this.cbMashup = new System.Windows.Forms.CheckBox();
            this.cbwifi = new System.Windows.Forms.CheckBox();
            this.cbbatt = new System.Windows.Forms.CheckBox();
            this.cbWinStart = new System.Windows.Forms.CheckBox();
            this.cbLangSelect = new System.Windows.Forms.CheckBox();
            this.rbShellMode = new System.Windows.Forms.RadioButton();
            this.rbAppMode = new System.Windows.Forms.RadioButton();
            this.label127 = new System.Windows.Forms.Label();
            this.txtOwner1 = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.txtOwner2 = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.txtOwner3 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.txtOwner4 = new System.Windows.Forms.TextBox();
            this.tabPage24 = new System.Windows.Forms.TabPage();
            this.label131 = new System.Windows.Forms.Label();
            this.nudDockOffset = new System.Windows.Forms.NumericUpDown();
            this.label132 = new System.Windows.Forms.Label();
            this.nudPadding = new System.Windows.Forms.NumericUpDown();
            this.label133 = new System.Windows.Forms.Label();
            this.cbFontColor = new System.Windows.Forms.ComboBox();
            this.label134 = new System.Windows.Forms.Label();
            this.cbFontSize = new System.Windows.Forms.ComboBox();
            this.cbStaticButtons = new System.Windows.Forms.CheckBox();
            this.label135 = new System.Windows.Forms.Label();
            this.cbIconType = new System.Windows.Forms.ComboBox();
            this.label136 = new System.Windows.Forms.Label();
            this.cbIconSize = new System.Windows.Forms.ComboBox();
            this.label137 = new System.Windows.Forms.Label();
            this.cbIconStyle = new System.Windows.Forms.ComboBox();
            this.tabPage25 = new System.Windows.Forms.TabPage();
            this.cbShowLogoff = new System.Windows.Forms.CheckBox();
            this.cbLogOffAnime = new System.Windows.Forms.CheckBox();
            this.radioOneClick = new System.Windows.Forms.RadioButton();
            this.cbOneClick = new System.Windows.Forms.ComboBox();
            this.radioSS = new System.Windows.Forms.RadioButton();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.cbShutdown = new System.Windows.Forms.CheckBox();
            this.txtShutdown = new System.Windows.Forms.TextBox();
            this.button61 = new System.Windows.Forms.Button();
            this.cbForce = new System.Windows.Forms.CheckBox();
            this.cbFShut = new System.Windows.Forms.ComboBox();
            this.label138 = new System.Windows.Forms.Label();
            this.cbShApp = new System.Windows.Forms.CheckBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.tabControl10 = new System.Windows.Forms.TabControl();
            this.tabtab = new System.Windows.Forms.TabPage();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.comboBox27 = new System.Windows.Forms.ComboBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.comboBox26 = new System.Windows.Forms.ComboBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.tabPage26 = new System.Windows.Forms.TabPage();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textBox50 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.textBox48 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.textBox49 = new System.Windows.Forms.TextBox();
            this.button70 = new System.Windows.Forms.Button();
            this.label92 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.cbQESEnable = new System.Windows.Forms.CheckBox();
            this.lblQESCurrent = new System.Windows.Forms.Label();
            this.txtQESCurrent = new System.Windows.Forms.TextBox();
            this.lblQESNew = new System.Windows.Forms.Label();
            this.txtQESNew = new System.Windows.Forms.TextBox();
            this.lblQESConfirm = new System.Windows.Forms.Label();
            this.txtQESConfirm = new System.Windows.Forms.TextBox();
            this.btnQESGo = new System.Windows.Forms.Button();
            this.lblQESInvalid = new System.Windows.Forms.Label();
            this.lblQESNoMatch = new System.Windows.Forms.Label();
            this.lblQESSuccess = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.cbSSecurity = new System.Windows.Forms.CheckBox();
            this.lblSSCurrent = new System.Windows.Forms.Label();
            this.txtSSCurrent = new System.Windows.Forms.TextBox();
            this.lblSSNew = new System.Windows.Forms.Label();
            this.txtSSNew = new System.Windows.Forms.TextBox();
            this.lblSSConfirm = new System.Windows.Forms.Label();
            this.txtSSConfirm = new System.Windows.Forms.TextBox();
            this.btnSSGoCode = new System.Windows.Forms.Button();
            this.lblSSBadCode = new System.Windows.Forms.Label();
            this.lblSSNoMatch = new System.Windows.Forms.Label();
            this.lblSSPinGood = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.cbTDP = new System.Windows.Forms.CheckBox();
            this.lblTDPCurrent = new System.Windows.Forms.Label();
            this.txtTDPCurrent = new System.Windows.Forms.TextBox();
            this.lblTDPNew = new System.Windows.Forms.Label();
            this.txtTDPNew = new System.Windows.Forms.TextBox();
            this.lblTDPConfirm = new System.Windows.Forms.Label();
            this.txtTDPConfirm = new System.Windows.Forms.TextBox();
            this.btnTDPGo = new System.Windows.Forms.Button();
            this.lblTDPInvalid = new System.Windows.Forms.Label();
            this.lblTDPNoMatch = new System.Windows.Forms.Label();
            this.lblTDPSuccess = new System.Windows.Forms.Label();
            this.gbTDPSecurity = new System.Windows.Forms.GroupBox();
            this.tabPage27 = new System.Windows.Forms.TabPage();
            this.button33 = new System.Windows.Forms.Button();
            this.button32 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.button71 = new System.Windows.Forms.Button();
            this.ofdAUP = new System.Windows.Forms.OpenFileDialog();
            this.ofdBkgnd = new System.Windows.Forms.OpenFileDialog();
            this.ofdBtnA = new System.Windows.Forms.OpenFileDialog();
            this.ofdBtnI = new System.Windows.Forms.OpenFileDialog();
            this.ofdFlash = new System.Windows.Forms.OpenFileDialog();
            this.ofdMButton = new System.Windows.Forms.OpenFileDialog();
            this.ofdMKMenu = new System.Windows.Forms.OpenFileDialog();
            this.ofdMMenu = new System.Windows.Forms.OpenFileDialog();
            this.ofdShutdown = new System.Windows.Forms.OpenFileDialog();
            this.ofdTabBar = new System.Windows.Forms.OpenFileDialog();
            this.ofdTabs = new System.Windows.Forms.OpenFileDialog();
            this.ofdWelcome = new System.Windows.Forms.OpenFileDialog();
            this.tabControl5.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl9.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.hometabs.SuspendLayout();
            this.tabPage33.SuspendLayout();
            this.tabPage34.SuspendLayout();
            this.tabPage35.SuspendLayout();
            this.tabPage36.SuspendLayout();
            this.tabPage37.SuspendLayout();
            this.tabPage38.SuspendLayout();
            this.tabPage39.SuspendLayout();
            this.tabPage40.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage41.SuspendLayout();
            this.tabPage42.SuspendLayout();
            this.tabPage43.SuspendLayout();
            this.tabPage44.SuspendLayout();
            this.tabPage45.SuspendLayout();
            this.tabPage46.SuspendLayout();
            this.tabPage47.SuspendLayout();
            this.tabPage48.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage49.SuspendLayout();
            this.tabPage50.SuspendLayout();
            this.tabPage51.SuspendLayout();
            this.tabPage52.SuspendLayout();
            this.tabPage53.SuspendLayout();
            this.tabPage54.SuspendLayout();
            this.tabPage55.SuspendLayout();
            this.tabPage56.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabControl4.SuspendLayout();
            this.tabPage57.SuspendLayout();
            this.tabPage58.SuspendLayout();
            this.tabPage59.SuspendLayout();
            this.tabPage60.SuspendLayout();
            this.tabPage61.SuspendLayout();
            this.tabPage62.SuspendLayout();
            this.tabPage63.SuspendLayout();
            this.tabPage64.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabControl6.SuspendLayout();
            this.tabPage73.SuspendLayout();
            this.tabPage74.SuspendLayout();
            this.tabPage75.SuspendLayout();
            this.tabPage76.SuspendLayout();
            this.tabPage77.SuspendLayout();
            this.tabPage78.SuspendLayout();
            this.tabPage79.SuspendLayout();
            this.tabPage80.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage31.SuspendLayout();
            this.tabPage65.SuspendLayout();
            this.tabPage66.SuspendLayout();
            this.tabPage67.SuspendLayout();
            this.tabPage68.SuspendLayout();
            this.tabPage69.SuspendLayout();
            this.tabPage70.SuspendLayout();
            this.tabPage71.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabControl8.SuspendLayout();
            this.tabPage89.SuspendLayout();
            this.tabPage90.SuspendLayout();
            this.tabPage91.SuspendLayout();
            this.tabPage92.SuspendLayout();
            this.tabPage93.SuspendLayout();
            this.tabPage94.SuspendLayout();
            this.tabPage95.SuspendLayout();
            this.tabPage96.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.tabControl7.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.tabPage25.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tabControl10.SuspendLayout();
            this.tabtab.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.tabPage26.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.gbTDPSecurity.SuspendLayout();
            this.tabPage27.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl5
            // 
            this.tabControl5.Controls.Add(this.tabPage1);
            this.tabControl5.Controls.Add(this.tabPage2);
            this.tabControl5.Controls.Add(this.tabPage19);
            this.tabControl5.Controls.Add(this.tabPage20);
            this.tabControl5.Controls.Add(this.tabPage21);
            this.tabControl5.Controls.Add(this.tabPage22);
            this.tabControl5.Controls.Add(this.tabPage23);
            this.tabControl5.Controls.Add(this.tabPage24);
            this.tabControl5.Controls.Add(this.tabPage25);
            this.tabControl5.Controls.Add(this.tabPage26);
            this.tabControl5.Controls.Add(this.tabPage27);
            this.tabControl5.Location = new System.Drawing.Point(8, 8);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.Size = new System.Drawing.Size(984, 640);
            this.tabControl5.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label100);
            this.tabPage1.Controls.Add(this.comboBox21);
            this.tabPage1.Controls.Add(this.label101);
            this.tabPage1.Controls.Add(this.label39);
            this.tabPage1.Controls.Add(this.label102);
            this.tabPage1.Controls.Add(this.comboBox20);
            this.tabPage1.Controls.Add(this.label103);
            this.tabPage1.Controls.Add(this.label40);
            this.tabPage1.Controls.Add(this.label104);
            this.tabPage1.Controls.Add(this.label42);
            this.tabPage1.Controls.Add(this.label105);
            this.tabPage1.Controls.Add(this.label41);
            this.tabPage1.Controls.Add(this.button35);
            this.tabPage1.Controls.Add(this.button34);
            this.tabPage1.Controls.Add(this.button45);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(100, 100);
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Themes";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(6, 9);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(42, 13);
            this.label100.TabIndex = 0;
            this.label100.Text = "Theme:";
            // 
            // comboBox21
            // 
            this.comboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox21.FormattingEnabled = true;
            this.comboBox21.Location = new System.Drawing.Point(54, 6);
            this.comboBox21.Name = "comboBox21";
            this.comboBox21.Size = new System.Drawing.Size(200, 21);
            this.comboBox21.TabIndex = 1;
            this.comboBox21.SelectedIndexChanged += new System.EventHandler(this.comboBox21_SelectedIndexChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(262, 9);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(98, 13);
            this.label101.TabIndex = 2;
            this.label101.Text = "Current theme:";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(366, 9);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(200, 13);
            this.label39.TabIndex = 3;
            this.label39.Text = "";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(6, 40);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(63, 13);
            this.label102.TabIndex = 4;
            this.label102.Text = "Language:";
            // 
            // comboBox20
            // 
            this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox20.FormattingEnabled = true;
            this.comboBox20.Location = new System.Drawing.Point(75, 37);
            this.comboBox20.Name = "comboBox20";
            this.comboBox20.Size = new System.Drawing.Size(200, 21);
            this.comboBox20.TabIndex = 5;
            this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(283, 40);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(119, 13);
            this.label103.TabIndex = 6;
            this.label103.Text = "Current language:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(408, 40);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(200, 13);
            this.label40.TabIndex = 7;
            this.label40.Text = "";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(6, 71);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(91, 13);
            this.label104.TabIndex = 8;
            this.label104.Text = "Editing theme";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(103, 71);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(200, 13);
            this.label42.TabIndex = 9;
            this.label42.Text = "";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(311, 71);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(77, 13);
            this.label105.TabIndex = 10;
            this.label105.Text = "in language";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(394, 71);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(200, 13);
            this.label41.TabIndex = 11;
            this.label41.Text = "";
            // 
            // button35
            // 
            this.button35.Location = new System.Drawing.Point(6, 99);
            this.button35.Name = "button35";
            this.button35.Size = new System.Drawing.Size(149, 23);
            this.button35.TabIndex = 12;
            this.button35.Text = "Create New Theme...";
            this.button35.Click += new System.EventHandler(this.button35_Click);
            // 
            // button34
            // 
            this.button34.Location = new System.Drawing.Point(163, 99);
            this.button34.Name = "button34";
            this.button34.Size = new System.Drawing.Size(128, 23);
            this.button34.TabIndex = 13;
            this.button34.Text = "Export Themes...";
            this.button34.Click += new System.EventHandler(this.button34_Click);
            // 
            // button45
            // 
            this.button45.Location = new System.Drawing.Point(299, 99);
            this.button45.Name = "button45";
            this.button45.Size = new System.Drawing.Size(128, 23);
            this.button45.TabIndex = 14;
            this.button45.Text = "Import Themes...";
            this.button45.Click += new System.EventHandler(this.button45_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tabControl9);
            this.tabPage2.Controls.Add(this.label113);
            this.tabPage2.Controls.Add(this.comboBox28);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(100, 100);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Kiosk Tabs";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl9
            // 
            this.tabControl9.Controls.Add(this.tabPage9);
            this.tabControl9.Controls.Add(this.tabPage10);
            this.tabControl9.Controls.Add(this.tabPage11);
            this.tabControl9.Controls.Add(this.tabPage12);
            this.tabControl9.Controls.Add(this.tabPage13);
            this.tabControl9.Controls.Add(this.tabPage14);
            this.tabControl9.Controls.Add(this.tabPage15);
            this.tabControl9.Controls.Add(this.tabPage16);
            this.tabControl9.Location = new System.Drawing.Point(6, 6);
            this.tabControl9.Name = "tabControl9";
            this.tabControl9.Size = new System.Drawing.Size(960, 560);
            this.tabControl9.TabIndex = 0;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.checkBox8);
            this.tabPage9.Controls.Add(this.cbT1ee);
            this.tabPage9.Controls.Add(this.label106);
            this.tabPage9.Controls.Add(this.comboBoxTab1);
            this.tabPage9.Controls.Add(this.pbt1active);
            this.tabPage9.Controls.Add(this.t1b1preview);
            this.tabPage9.Controls.Add(this.t1b2preview);
            this.tabPage9.Controls.Add(this.t1b3preview);
            this.tabPage9.Controls.Add(this.t1b4preview);
            this.tabPage9.Controls.Add(this.t1b5preview);
            this.tabPage9.Controls.Add(this.t1b6preview);
            this.tabPage9.Controls.Add(this.t1b7preview);
            this.tabPage9.Controls.Add(this.t1b8preview);
            this.tabPage9.Controls.Add(this.hometabs);
            this.tabPage9.Controls.Add(this.groupBox1);
            this.tabPage9.Location = new System.Drawing.Point(4, 22);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(100, 100);
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "Tab 1";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(6, 9);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(115, 17);
            this.checkBox8.TabIndex = 0;
            this.checkBox8.Text = "Show this tab";
            // 
            // cbT1ee
            // 
            this.cbT1ee.AutoSize = true;
            this.cbT1ee.Location = new System.Drawing.Point(129, 9);
            this.cbT1ee.Name = "cbT1ee";
            this.cbT1ee.Size = new System.Drawing.Size(206, 17);
            this.cbT1ee.TabIndex = 1;
            this.cbT1ee.Text = "Emergency exit on this tab";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(343, 9);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(28, 13);
            this.label106.TabIndex = 2;
            this.label106.Text = "Tab:";
            // 
            // comboBoxTab1
            // 
            this.comboBoxTab1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTab1.FormattingEnabled = true;
            this.comboBoxTab1.Location = new System.Drawing.Point(377, 6);
            this.comboBoxTab1.Name = "comboBoxTab1";
            this.comboBoxTab1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxTab1.TabIndex = 3;
            this.comboBoxTab1.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab1_SelectedIndexChanged);
            // 
            // pbt1active
            // 
            this.pbt1active.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbt1active.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbt1active.Location = new System.Drawing.Point(535, 6);
            this.pbt1active.Name = "pbt1active";
            this.pbt1active.Size = new System.Drawing.Size(160, 40);
            this.pbt1active.TabIndex = 4;
            this.pbt1active.TabStop = false;
            // 
            // t1b1preview
            // 
            this.t1b1preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t1b1preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1b1preview.Location = new System.Drawing.Point(6, 54);
            this.t1b1preview.Name = "t1b1preview";
            this.t1b1preview.Size = new System.Drawing.Size(48, 48);
            this.t1b1preview.TabIndex = 5;
            this.t1b1preview.TabStop = false;
            this.t1b1preview.Click += new System.EventHandler(this.t1b1preview_Click);
            // 
            // t1b2preview
            // 
            this.t1b2preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t1b2preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1b2preview.Location = new System.Drawing.Point(62, 54);
            this.t1b2preview.Name = "t1b2preview";
            this.t1b2preview.Size = new System.Drawing.Size(48, 48);
            this.t1b2preview.TabIndex = 6;
            this.t1b2preview.TabStop = false;
            this.t1b2preview.Click += new System.EventHandler(this.t1b2preview_Click);
            // 
            // t1b3preview
            // 
            this.t1b3preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t1b3preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1b3preview.Location = new System.Drawing.Point(118, 54);
            this.t1b3preview.Name = "t1b3preview";
            this.t1b3preview.Size = new System.Drawing.Size(48, 48);
            this.t1b3preview.TabIndex = 7;
            this.t1b3preview.TabStop = false;
            this.t1b3preview.Click += new System.EventHandler(this.t1b3preview_Click);
            // 
            // t1b4preview
            // 
            this.t1b4preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t1b4preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1b4preview.Location = new System.Drawing.Point(174, 54);
            this.t1b4preview.Name = "t1b4preview";
            this.t1b4preview.Size = new System.Drawing.Size(48, 48);
            this.t1b4preview.TabIndex = 8;
            this.t1b4preview.TabStop = false;
            this.t1b4preview.Click += new System.EventHandler(this.t1b4preview_Click);
            // 
            // t1b5preview
            // 
            this.t1b5preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t1b5preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1b5preview.Location = new System.Drawing.Point(230, 54);
            this.t1b5preview.Name = "t1b5preview";
            this.t1b5preview.Size = new System.Drawing.Size(48, 48);
            this.t1b5preview.TabIndex = 9;
            this.t1b5preview.TabStop = false;
            this.t1b5preview.Click += new System.EventHandler(this.t1b5preview_Click);
            // 
            // t1b6preview
            // 
            this.t1b6preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t1b6preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1b6preview.Location = new System.Drawing.Point(286, 54);
            this.t1b6preview.Name = "t1b6preview";
            this.t1b6preview.Size = new System.Drawing.Size(48, 48);
            this.t1b6preview.TabIndex = 10;
            this.t1b6preview.TabStop = false;
            this.t1b6preview.Click += new System.EventHandler(this.t1b6preview_Click);
            // 
            // t1b7preview
            // 
            this.t1b7preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t1b7preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1b7preview.Location = new System.Drawing.Point(342, 54);
            this.t1b7preview.Name = "t1b7preview";
            this.t1b7preview.Size = new System.Drawing.Size(48, 48);
            this.t1b7preview.TabIndex = 11;
            this.t1b7preview.TabStop = false;
            this.t1b7preview.Click += new System.EventHandler(this.t1b7preview_Click);
            // 
            // t1b8preview
            // 
            this.t1b8preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t1b8preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t1b8preview.Location = new System.Drawing.Point(398, 54);
            this.t1b8preview.Name = "t1b8preview";
            this.t1b8preview.Size = new System.Drawing.Size(48, 48);
            this.t1b8preview.TabIndex = 12;
            this.t1b8preview.TabStop = false;
            this.t1b8preview.Click += new System.EventHandler(this.t1b8preview_Click);
            // 
            // hometabs
            // 
            this.hometabs.Controls.Add(this.tabPage33);
            this.hometabs.Controls.Add(this.tabPage34);
            this.hometabs.Controls.Add(this.tabPage35);
            this.hometabs.Controls.Add(this.tabPage36);
            this.hometabs.Controls.Add(this.tabPage37);
            this.hometabs.Controls.Add(this.tabPage38);
            this.hometabs.Controls.Add(this.tabPage39);
            this.hometabs.Controls.Add(this.tabPage40);
            this.hometabs.Location = new System.Drawing.Point(6, 110);
            this.hometabs.Name = "hometabs";
            this.hometabs.Size = new System.Drawing.Size(480, 190);
            this.hometabs.TabIndex = 13;
            // 
            // tabPage33
            // 
            this.tabPage33.Controls.Add(this.comboBoxH1);
            this.tabPage33.Controls.Add(this.pbHBtn1);
            this.tabPage33.Location = new System.Drawing.Point(4, 22);
            this.tabPage33.Name = "tabPage33";
            this.tabPage33.Size = new System.Drawing.Size(100, 100);
            this.tabPage33.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage33.TabIndex = 0;
            this.tabPage33.Text = "Button 1";
            this.tabPage33.UseVisualStyleBackColor = true;
            // 
            // comboBoxH1
            // 
            this.comboBoxH1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH1.FormattingEnabled = true;
            this.comboBoxH1.Location = new System.Drawing.Point(6, 6);
            this.comboBoxH1.Name = "comboBoxH1";
            this.comboBoxH1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxH1.TabIndex = 0;
            this.comboBoxH1.SelectedIndexChanged += new System.EventHandler(this.comboBoxH1_SelectedIndexChanged);
            // 
            // pbHBtn1
            // 
            this.pbHBtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbHBtn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHBtn1.Location = new System.Drawing.Point(6, 35);
            this.pbHBtn1.Name = "pbHBtn1";
            this.pbHBtn1.Size = new System.Drawing.Size(120, 120);
            this.pbHBtn1.TabIndex = 1;
            this.pbHBtn1.TabStop = false;
            this.pbHBtn1.MouseEnter += new System.EventHandler(this.pbHBtn1_MouseEnter);
            this.pbHBtn1.MouseLeave += new System.EventHandler(this.pbHBtn1_MouseLeave);
            // 
            // tabPage34
            // 
            this.tabPage34.Controls.Add(this.comboBoxH2);
            this.tabPage34.Controls.Add(this.pbHBtn2);
            this.tabPage34.Location = new System.Drawing.Point(4, 22);
            this.tabPage34.Name = "tabPage34";
            this.tabPage34.Size = new System.Drawing.Size(100, 100);
            this.tabPage34.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage34.TabIndex = 1;
            this.tabPage34.Text = "Button 2";
            this.tabPage34.UseVisualStyleBackColor = true;
            // 
            // comboBoxH2
            // 
            this.comboBoxH2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH2.FormattingEnabled = true;
            this.comboBoxH2.Location = new System.Drawing.Point(6, 6);
            this.comboBoxH2.Name = "comboBoxH2";
            this.comboBoxH2.Size = new System.Drawing.Size(150, 21);
            this.comboBoxH2.TabIndex = 0;
            this.comboBoxH2.SelectedIndexChanged += new System.EventHandler(this.comboBoxH2_SelectedIndexChanged);
            // 
            // pbHBtn2
            // 
            this.pbHBtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbHBtn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHBtn2.Location = new System.Drawing.Point(6, 35);
            this.pbHBtn2.Name = "pbHBtn2";
            this.pbHBtn2.Size = new System.Drawing.Size(120, 120);
            this.pbHBtn2.TabIndex = 1;
            this.pbHBtn2.TabStop = false;
            this.pbHBtn2.MouseEnter += new System.EventHandler(this.pbHBtn2_MouseEnter);
            this.pbHBtn2.MouseLeave += new System.EventHandler(this.pbHBtn2_MouseLeave);
            // 
            // tabPage35
            // 
            this.tabPage35.Controls.Add(this.comboBoxH3);
            this.tabPage35.Controls.Add(this.pbHBtn3);
            this.tabPage35.Location = new System.Drawing.Point(4, 22);
            this.tabPage35.Name = "tabPage35";
            this.tabPage35.Size = new System.Drawing.Size(100, 100);
            this.tabPage35.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage35.TabIndex = 2;
            this.tabPage35.Text = "Button 3";
            this.tabPage35.UseVisualStyleBackColor = true;
            // 
            // comboBoxH3
            // 
            this.comboBoxH3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH3.FormattingEnabled = true;
            this.comboBoxH3.Location = new System.Drawing.Point(6, 6);
            this.comboBoxH3.Name = "comboBoxH3";
            this.comboBoxH3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxH3.TabIndex = 0;
            this.comboBoxH3.SelectedIndexChanged += new System.EventHandler(this.comboBoxH3_SelectedIndexChanged);
            // 
            // pbHBtn3
            // 
            this.pbHBtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbHBtn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHBtn3.Location = new System.Drawing.Point(6, 35);
            this.pbHBtn3.Name = "pbHBtn3";
            this.pbHBtn3.Size = new System.Drawing.Size(120, 120);
            this.pbHBtn3.TabIndex = 1;
            this.pbHBtn3.TabStop = false;
            this.pbHBtn3.MouseEnter += new System.EventHandler(this.pbHBtn3_MouseEnter);
            this.pbHBtn3.MouseLeave += new System.EventHandler(this.pbHBtn3_MouseLeave);
            // 
            // tabPage36
            // 
            this.tabPage36.Controls.Add(this.comboBoxH4);
            this.tabPage36.Controls.Add(this.pbHBtn4);
            this.tabPage36.Location = new System.Drawing.Point(4, 22);
            this.tabPage36.Name = "tabPage36";
            this.tabPage36.Size = new System.Drawing.Size(100, 100);
            this.tabPage36.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage36.TabIndex = 3;
            this.tabPage36.Text = "Button 4";
            this.tabPage36.UseVisualStyleBackColor = true;
            // 
            // comboBoxH4
            // 
            this.comboBoxH4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH4.FormattingEnabled = true;
            this.comboBoxH4.Location = new System.Drawing.Point(6, 6);
            this.comboBoxH4.Name = "comboBoxH4";
            this.comboBoxH4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxH4.TabIndex = 0;
            this.comboBoxH4.SelectedIndexChanged += new System.EventHandler(this.comboBoxH4_SelectedIndexChanged);
            // 
            // pbHBtn4
            // 
            this.pbHBtn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbHBtn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHBtn4.Location = new System.Drawing.Point(6, 35);
            this.pbHBtn4.Name = "pbHBtn4";
            this.pbHBtn4.Size = new System.Drawing.Size(120, 120);
            this.pbHBtn4.TabIndex = 1;
            this.pbHBtn4.TabStop = false;
            this.pbHBtn4.MouseEnter += new System.EventHandler(this.pbHBtn4_MouseEnter);
            this.pbHBtn4.MouseLeave += new System.EventHandler(this.pbHBtn4_MouseLeave);
            // 
            // tabPage37
            // 
            this.tabPage37.Controls.Add(this.comboBoxH5);
            this.tabPage37.Controls.Add(this.pbHBtn5);
            this.tabPage37.Location = new System.Drawing.Point(4, 22);
            this.tabPage37.Name = "tabPage37";
            this.tabPage37.Size = new System.Drawing.Size(100, 100);
            this.tabPage37.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage37.TabIndex = 4;
            this.tabPage37.Text = "Button 5";
            this.tabPage37.UseVisualStyleBackColor = true;
            // 
            // comboBoxH5
            // 
            this.comboBoxH5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH5.FormattingEnabled = true;
            this.comboBoxH5.Location = new System.Drawing.Point(6, 6);
            this.comboBoxH5.Name = "comboBoxH5";
            this.comboBoxH5.Size = new System.Drawing.Size(150, 21);
            this.comboBoxH5.TabIndex = 0;
            this.comboBoxH5.SelectedIndexChanged += new System.EventHandler(this.comboBoxH5_SelectedIndexChanged);
            // 
            // pbHBtn5
            // 
            this.pbHBtn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbHBtn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHBtn5.Location = new System.Drawing.Point(6, 35);
            this.pbHBtn5.Name = "pbHBtn5";
            this.pbHBtn5.Size = new System.Drawing.Size(120, 120);
            this.pbHBtn5.TabIndex = 1;
            this.pbHBtn5.TabStop = false;
            this.pbHBtn5.MouseEnter += new System.EventHandler(this.pbHBtn5_MouseEnter);
            this.pbHBtn5.MouseLeave += new System.EventHandler(this.pbHBtn5_MouseLeave);
            // 
            // tabPage38
            // 
            this.tabPage38.Controls.Add(this.comboBoxH6);
            this.tabPage38.Controls.Add(this.pbHBtn6);
            this.tabPage38.Location = new System.Drawing.Point(4, 22);
            this.tabPage38.Name = "tabPage38";
            this.tabPage38.Size = new System.Drawing.Size(100, 100);
            this.tabPage38.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage38.TabIndex = 5;
            this.tabPage38.Text = "Button 6";
            this.tabPage38.UseVisualStyleBackColor = true;
            // 
            // comboBoxH6
            // 
            this.comboBoxH6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH6.FormattingEnabled = true;
            this.comboBoxH6.Location = new System.Drawing.Point(6, 6);
            this.comboBoxH6.Name = "comboBoxH6";
            this.comboBoxH6.Size = new System.Drawing.Size(150, 21);
            this.comboBoxH6.TabIndex = 0;
            this.comboBoxH6.SelectedIndexChanged += new System.EventHandler(this.comboBoxH6_SelectedIndexChanged);
            // 
            // pbHBtn6
            // 
            this.pbHBtn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbHBtn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHBtn6.Location = new System.Drawing.Point(6, 35);
            this.pbHBtn6.Name = "pbHBtn6";
            this.pbHBtn6.Size = new System.Drawing.Size(120, 120);
            this.pbHBtn6.TabIndex = 1;
            this.pbHBtn6.TabStop = false;
            this.pbHBtn6.MouseEnter += new System.EventHandler(this.pbHBtn6_MouseEnter);
            this.pbHBtn6.MouseLeave += new System.EventHandler(this.pbHBtn6_MouseLeave);
            // 
            // tabPage39
            // 
            this.tabPage39.Controls.Add(this.comboBoxH7);
            this.tabPage39.Controls.Add(this.pbHBtn7);
            this.tabPage39.Location = new System.Drawing.Point(4, 22);
            this.tabPage39.Name = "tabPage39";
            this.tabPage39.Size = new System.Drawing.Size(100, 100);
            this.tabPage39.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage39.TabIndex = 6;
            this.tabPage39.Text = "Button 7";
            this.tabPage39.UseVisualStyleBackColor = true;
            // 
            // comboBoxH7
            // 
            this.comboBoxH7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH7.FormattingEnabled = true;
            this.comboBoxH7.Location = new System.Drawing.Point(6, 6);
            this.comboBoxH7.Name = "comboBoxH7";
            this.comboBoxH7.Size = new System.Drawing.Size(150, 21);
            this.comboBoxH7.TabIndex = 0;
            this.comboBoxH7.SelectedIndexChanged += new System.EventHandler(this.comboBoxH7_SelectedIndexChanged);
            // 
            // pbHBtn7
            // 
            this.pbHBtn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbHBtn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHBtn7.Location = new System.Drawing.Point(6, 35);
            this.pbHBtn7.Name = "pbHBtn7";
            this.pbHBtn7.Size = new System.Drawing.Size(120, 120);
            this.pbHBtn7.TabIndex = 1;
            this.pbHBtn7.TabStop = false;
            this.pbHBtn7.MouseEnter += new System.EventHandler(this.pbHBtn7_MouseEnter);
            this.pbHBtn7.MouseLeave += new System.EventHandler(this.pbHBtn7_MouseLeave);
            // 
            // tabPage40
            // 
            this.tabPage40.Controls.Add(this.comboBoxH8);
            this.tabPage40.Controls.Add(this.pbHBtn8);
            this.tabPage40.Location = new System.Drawing.Point(4, 22);
            this.tabPage40.Name = "tabPage40";
            this.tabPage40.Size = new System.Drawing.Size(100, 100);
            this.tabPage40.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage40.TabIndex = 7;
            this.tabPage40.Text = "Button 8";
            this.tabPage40.UseVisualStyleBackColor = true;
            // 
            // comboBoxH8
            // 
            this.comboBoxH8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxH8.FormattingEnabled = true;
            this.comboBoxH8.Location = new System.Drawing.Point(6, 6);
            this.comboBoxH8.Name = "comboBoxH8";
            this.comboBoxH8.Size = new System.Drawing.Size(150, 21);
            this.comboBoxH8.TabIndex = 0;
            this.comboBoxH8.SelectedIndexChanged += new System.EventHandler(this.comboBoxH8_SelectedIndexChanged);
            // 
            // pbHBtn8
            // 
            this.pbHBtn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbHBtn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbHBtn8.Location = new System.Drawing.Point(6, 35);
            this.pbHBtn8.Name = "pbHBtn8";
            this.pbHBtn8.Size = new System.Drawing.Size(120, 120);
            this.pbHBtn8.TabIndex = 1;
            this.pbHBtn8.TabStop = false;
            this.pbHBtn8.MouseEnter += new System.EventHandler(this.pbHBtn8_MouseEnter);
            this.pbHBtn8.MouseLeave += new System.EventHandler(this.pbHBtn8_MouseLeave);
            // 
            // cbt1secure
            // 
            this.cbt1secure.AutoSize = true;
            this.cbt1secure.Location = new System.Drawing.Point(10, 23);
            this.cbt1secure.Name = "cbt1secure";
            this.cbt1secure.Size = new System.Drawing.Size(213, 17);
            this.cbt1secure.TabIndex = 0;
            this.cbt1secure.Text = "Protect this tab with a PIN";
            this.cbt1secure.CheckedChanged += new System.EventHandler(this.cbt1secure_CheckedChanged);
            // 
            // lblt1current
            // 
            this.lblt1current.AutoSize = true;
            this.lblt1current.Location = new System.Drawing.Point(10, 48);
            this.lblt1current.Name = "lblt1current";
            this.lblt1current.Size = new System.Drawing.Size(100, 13);
            this.lblt1current.TabIndex = 1;
            this.lblt1current.Text = "Current PIN:";
            // 
            // txtt1current
            // 
            this.txtt1current.Location = new System.Drawing.Point(118, 45);
            this.txtt1current.Name = "txtt1current";
            this.txtt1current.PasswordChar = '*';
            this.txtt1current.Size = new System.Drawing.Size(100, 20);
            this.txtt1current.TabIndex = 2;
            this.txtt1current.Click += new System.EventHandler(this.txtt1current_Click);
            // 
            // lblt1new
            // 
            this.lblt1new.AutoSize = true;
            this.lblt1new.Location = new System.Drawing.Point(10, 76);
            this.lblt1new.Name = "lblt1new";
            this.lblt1new.Size = new System.Drawing.Size(100, 13);
            this.lblt1new.TabIndex = 3;
            this.lblt1new.Text = "New PIN:";
            // 
            // txtt1new
            // 
            this.txtt1new.Location = new System.Drawing.Point(118, 73);
            this.txtt1new.Name = "txtt1new";
            this.txtt1new.PasswordChar = '*';
            this.txtt1new.Size = new System.Drawing.Size(100, 20);
            this.txtt1new.TabIndex = 4;
            this.txtt1new.Click += new System.EventHandler(this.txtt1new_Click);
            // 
            // lblt1confirm
            // 
            this.lblt1confirm.AutoSize = true;
            this.lblt1confirm.Location = new System.Drawing.Point(10, 104);
            this.lblt1confirm.Name = "lblt1confirm";
            this.lblt1confirm.Size = new System.Drawing.Size(100, 13);
            this.lblt1confirm.TabIndex = 5;
            this.lblt1confirm.Text = "Confirm PIN:";
            // 
            // txtt1confirm
            // 
            this.txtt1confirm.Location = new System.Drawing.Point(118, 101);
            this.txtt1confirm.Name = "txtt1confirm";
            this.txtt1confirm.PasswordChar = '*';
            this.txtt1confirm.Size = new System.Drawing.Size(100, 20);
            this.txtt1confirm.TabIndex = 6;
            // 
            // btnt1gocode
            // 
            this.btnt1gocode.Location = new System.Drawing.Point(10, 129);
            this.btnt1gocode.Name = "btnt1gocode";
            this.btnt1gocode.Size = new System.Drawing.Size(86, 23);
            this.btnt1gocode.TabIndex = 7;
            this.btnt1gocode.Text = "Change PIN";
            this.btnt1gocode.Click += new System.EventHandler(this.btnt1gocode_Click);
            // 
            // lblt1invalid
            // 
            this.lblt1invalid.AutoSize = true;
            this.lblt1invalid.Location = new System.Drawing.Point(10, 163);
            this.lblt1invalid.Name = "lblt1invalid";
            this.lblt1invalid.Size = new System.Drawing.Size(168, 13);
            this.lblt1invalid.TabIndex = 8;
            this.lblt1invalid.Text = "The current PIN is wrong";
            this.lblt1invalid.Visible = false;
            // 
            // lblt1nomatch
            // 
            this.lblt1nomatch.AutoSize = true;
            this.lblt1nomatch.Location = new System.Drawing.Point(10, 184);
            this.lblt1nomatch.Name = "lblt1nomatch";
            this.lblt1nomatch.Size = new System.Drawing.Size(175, 13);
            this.lblt1nomatch.TabIndex = 9;
            this.lblt1nomatch.Text = "The new PINs do not match";
            this.lblt1nomatch.Visible = false;
            // 
            // lblt1goal
            // 
            this.lblt1goal.AutoSize = true;
            this.lblt1goal.Location = new System.Drawing.Point(10, 205);
            this.lblt1goal.Name = "lblt1goal";
            this.lblt1goal.Size = new System.Drawing.Size(119, 13);
            this.lblt1goal.TabIndex = 10;
            this.lblt1goal.Text = "The PIN was saved";
            this.lblt1goal.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbt1secure);
            this.groupBox1.Controls.Add(this.lblt1current);
            this.groupBox1.Controls.Add(this.txtt1current);
            this.groupBox1.Controls.Add(this.lblt1new);
            this.groupBox1.Controls.Add(this.txtt1new);
            this.groupBox1.Controls.Add(this.lblt1confirm);
            this.groupBox1.Controls.Add(this.txtt1confirm);
            this.groupBox1.Controls.Add(this.btnt1gocode);
            this.groupBox1.Controls.Add(this.lblt1invalid);
            this.groupBox1.Controls.Add(this.lblt1nomatch);
            this.groupBox1.Controls.Add(this.lblt1goal);
            this.groupBox1.Location = new System.Drawing.Point(496, 110);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 229);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.Text = "Tab PIN";
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.checkBox10);
            this.tabPage10.Controls.Add(this.cbT2ee);
            this.tabPage10.Controls.Add(this.label107);
            this.tabPage10.Controls.Add(this.comboBoxTab2);
            this.tabPage10.Controls.Add(this.pbt2active);
            this.tabPage10.Controls.Add(this.t2b1preview);
            this.tabPage10.Controls.Add(this.t2b2preview);
            this.tabPage10.Controls.Add(this.t2b3preview);
            this.tabPage10.Controls.Add(this.t2b4preview);
            this.tabPage10.Controls.Add(this.t2b5preview);
            this.tabPage10.Controls.Add(this.t2b6preview);
            this.tabPage10.Controls.Add(this.t2b7preview);
            this.tabPage10.Controls.Add(this.t2b8preview);
            this.tabPage10.Controls.Add(this.tabControl2);
            this.tabPage10.Controls.Add(this.groupBox2);
            this.tabPage10.Location = new System.Drawing.Point(4, 22);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(100, 100);
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "Tab 2";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(6, 9);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(115, 17);
            this.checkBox10.TabIndex = 0;
            this.checkBox10.Text = "Show this tab";
            // 
            // cbT2ee
            // 
            this.cbT2ee.AutoSize = true;
            this.cbT2ee.Location = new System.Drawing.Point(129, 9);
            this.cbT2ee.Name = "cbT2ee";
            this.cbT2ee.Size = new System.Drawing.Size(206, 17);
            this.cbT2ee.TabIndex = 1;
            this.cbT2ee.Text = "Emergency exit on this tab";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(343, 9);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(28, 13);
            this.label107.TabIndex = 2;
            this.label107.Text = "Tab:";
            // 
            // comboBoxTab2
            // 
            this.comboBoxTab2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTab2.FormattingEnabled = true;
            this.comboBoxTab2.Location = new System.Drawing.Point(377, 6);
            this.comboBoxTab2.Name = "comboBoxTab2";
            this.comboBoxTab2.Size = new System.Drawing.Size(150, 21);
            this.comboBoxTab2.TabIndex = 3;
            this.comboBoxTab2.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab2_SelectedIndexChanged);
            // 
            // pbt2active
            // 
            this.pbt2active.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbt2active.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbt2active.Location = new System.Drawing.Point(535, 6);
            this.pbt2active.Name = "pbt2active";
            this.pbt2active.Size = new System.Drawing.Size(160, 40);
            this.pbt2active.TabIndex = 4;
            this.pbt2active.TabStop = false;
            // 
            // t2b1preview
            // 
            this.t2b1preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t2b1preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2b1preview.Location = new System.Drawing.Point(6, 54);
            this.t2b1preview.Name = "t2b1preview";
            this.t2b1preview.Size = new System.Drawing.Size(48, 48);
            this.t2b1preview.TabIndex = 5;
            this.t2b1preview.TabStop = false;
            this.t2b1preview.Click += new System.EventHandler(this.t2b1preview_Click);
            // 
            // t2b2preview
            // 
            this.t2b2preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t2b2preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2b2preview.Location = new System.Drawing.Point(62, 54);
            this.t2b2preview.Name = "t2b2preview";
            this.t2b2preview.Size = new System.Drawing.Size(48, 48);
            this.t2b2preview.TabIndex = 6;
            this.t2b2preview.TabStop = false;
            this.t2b2preview.Click += new System.EventHandler(this.t2b2preview_Click);
            // 
            // t2b3preview
            // 
            this.t2b3preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t2b3preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2b3preview.Location = new System.Drawing.Point(118, 54);
            this.t2b3preview.Name = "t2b3preview";
            this.t2b3preview.Size = new System.Drawing.Size(48, 48);
            this.t2b3preview.TabIndex = 7;
            this.t2b3preview.TabStop = false;
            this.t2b3preview.Click += new System.EventHandler(this.t2b3preview_Click);
            // 
            // t2b4preview
            // 
            this.t2b4preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t2b4preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2b4preview.Location = new System.Drawing.Point(174, 54);
            this.t2b4preview.Name = "t2b4preview";
            this.t2b4preview.Size = new System.Drawing.Size(48, 48);
            this.t2b4preview.TabIndex = 8;
            this.t2b4preview.TabStop = false;
            this.t2b4preview.Click += new System.EventHandler(this.t2b4preview_Click);
            // 
            // t2b5preview
            // 
            this.t2b5preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t2b5preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2b5preview.Location = new System.Drawing.Point(230, 54);
            this.t2b5preview.Name = "t2b5preview";
            this.t2b5preview.Size = new System.Drawing.Size(48, 48);
            this.t2b5preview.TabIndex = 9;
            this.t2b5preview.TabStop = false;
            this.t2b5preview.Click += new System.EventHandler(this.t2b5preview_Click);
            // 
            // t2b6preview
            // 
            this.t2b6preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t2b6preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2b6preview.Location = new System.Drawing.Point(286, 54);
            this.t2b6preview.Name = "t2b6preview";
            this.t2b6preview.Size = new System.Drawing.Size(48, 48);
            this.t2b6preview.TabIndex = 10;
            this.t2b6preview.TabStop = false;
            this.t2b6preview.Click += new System.EventHandler(this.t2b6preview_Click);
            // 
            // t2b7preview
            // 
            this.t2b7preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t2b7preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2b7preview.Location = new System.Drawing.Point(342, 54);
            this.t2b7preview.Name = "t2b7preview";
            this.t2b7preview.Size = new System.Drawing.Size(48, 48);
            this.t2b7preview.TabIndex = 11;
            this.t2b7preview.TabStop = false;
            this.t2b7preview.Click += new System.EventHandler(this.t2b7preview_Click);
            // 
            // t2b8preview
            // 
            this.t2b8preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t2b8preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t2b8preview.Location = new System.Drawing.Point(398, 54);
            this.t2b8preview.Name = "t2b8preview";
            this.t2b8preview.Size = new System.Drawing.Size(48, 48);
            this.t2b8preview.TabIndex = 12;
            this.t2b8preview.TabStop = false;
            this.t2b8preview.Click += new System.EventHandler(this.t2b8preview_Click);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage41);
            this.tabControl2.Controls.Add(this.tabPage42);
            this.tabControl2.Controls.Add(this.tabPage43);
            this.tabControl2.Controls.Add(this.tabPage44);
            this.tabControl2.Controls.Add(this.tabPage45);
            this.tabControl2.Controls.Add(this.tabPage46);
            this.tabControl2.Controls.Add(this.tabPage47);
            this.tabControl2.Controls.Add(this.tabPage48);
            this.tabControl2.Location = new System.Drawing.Point(6, 110);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.Size = new System.Drawing.Size(480, 190);
            this.tabControl2.TabIndex = 13;
            // 
            // tabPage41
            // 
            this.tabPage41.Controls.Add(this.comboBoxO1);
            this.tabPage41.Controls.Add(this.pbOBtn1);
            this.tabPage41.Location = new System.Drawing.Point(4, 22);
            this.tabPage41.Name = "tabPage41";
            this.tabPage41.Size = new System.Drawing.Size(100, 100);
            this.tabPage41.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage41.TabIndex = 0;
            this.tabPage41.Text = "Button 1";
            this.tabPage41.UseVisualStyleBackColor = true;
            // 
            // comboBoxO1
            // 
            this.comboBoxO1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxO1.FormattingEnabled = true;
            this.comboBoxO1.Location = new System.Drawing.Point(6, 6);
            this.comboBoxO1.Name = "comboBoxO1";
            this.comboBoxO1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxO1.TabIndex = 0;
            this.comboBoxO1.SelectedIndexChanged += new System.EventHandler(this.comboBoxO1_SelectedIndexChanged);
            // 
            // pbOBtn1
            // 
            this.pbOBtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbOBtn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbOBtn1.Location = new System.Drawing.Point(6, 35);
            this.pbOBtn1.Name = "pbOBtn1";
            this.pbOBtn1.Size = new System.Drawing.Size(120, 120);
            this.pbOBtn1.TabIndex = 1;
            this.pbOBtn1.TabStop = false;
            this.pbOBtn1.MouseEnter += new System.EventHandler(this.pbOBtn1_MouseEnter);
            this.pbOBtn1.MouseLeave += new System.EventHandler(this.pbOBtn1_MouseLeave);
            // 
            // tabPage42
            // 
            this.tabPage42.Controls.Add(this.comboBoxO2);
            this.tabPage42.Controls.Add(this.pbOBtn2);
            this.tabPage42.Location = new System.Drawing.Point(4, 22);
            this.tabPage42.Name = "tabPage42";
            this.tabPage42.Size = new System.Drawing.Size(100, 100);
            this.tabPage42.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage42.TabIndex = 1;
            this.tabPage42.Text = "Button 2";
            this.tabPage42.UseVisualStyleBackColor = true;
            // 
            // comboBoxO2
            // 
            this.comboBoxO2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxO2.FormattingEnabled = true;
            this.comboBoxO2.Location = new System.Drawing.Point(6, 6);
            this.comboBoxO2.Name = "comboBoxO2";
            this.comboBoxO2.Size = new System.Drawing.Size(150, 21);
            this.comboBoxO2.TabIndex = 0;
            this.comboBoxO2.SelectedIndexChanged += new System.EventHandler(this.comboBoxO2_SelectedIndexChanged);
            // 
            // pbOBtn2
            // 
            this.pbOBtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbOBtn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbOBtn2.Location = new System.Drawing.Point(6, 35);
            this.pbOBtn2.Name = "pbOBtn2";
            this.pbOBtn2.Size = new System.Drawing.Size(120, 120);
            this.pbOBtn2.TabIndex = 1;
            this.pbOBtn2.TabStop = false;
            this.pbOBtn2.MouseEnter += new System.EventHandler(this.pbOBtn2_MouseEnter);
            this.pbOBtn2.MouseLeave += new System.EventHandler(this.pbOBtn2_MouseLeave);
            // 
            // tabPage43
            // 
            this.tabPage43.Controls.Add(this.comboBoxO3);
            this.tabPage43.Controls.Add(this.pbOBtn3);
            this.tabPage43.Location = new System.Drawing.Point(4, 22);
            this.tabPage43.Name = "tabPage43";
            this.tabPage43.Size = new System.Drawing.Size(100, 100);
            this.tabPage43.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage43.TabIndex = 2;
            this.tabPage43.Text = "Button 3";
            this.tabPage43.UseVisualStyleBackColor = true;
            // 
            // comboBoxO3
            // 
            this.comboBoxO3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxO3.FormattingEnabled = true;
            this.comboBoxO3.Location = new System.Drawing.Point(6, 6);
            this.comboBoxO3.Name = "comboBoxO3";
            this.comboBoxO3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxO3.TabIndex = 0;
            this.comboBoxO3.SelectedIndexChanged += new System.EventHandler(this.comboBoxO3_SelectedIndexChanged);
            // 
            // pbOBtn3
            // 
            this.pbOBtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbOBtn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbOBtn3.Location = new System.Drawing.Point(6, 35);
            this.pbOBtn3.Name = "pbOBtn3";
            this.pbOBtn3.Size = new System.Drawing.Size(120, 120);
            this.pbOBtn3.TabIndex = 1;
            this.pbOBtn3.TabStop = false;
            this.pbOBtn3.MouseEnter += new System.EventHandler(this.pbOBtn3_MouseEnter);
            this.pbOBtn3.MouseLeave += new System.EventHandler(this.pbOBtn3_MouseLeave);
            // 
            // tabPage44
            // 
            this.tabPage44.Controls.Add(this.comboBoxO4);
            this.tabPage44.Controls.Add(this.pbOBtn4);
            this.tabPage44.Location = new System.Drawing.Point(4, 22);
            this.tabPage44.Name = "tabPage44";
            this.tabPage44.Size = new System.Drawing.Size(100, 100);
            this.tabPage44.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage44.TabIndex = 3;
            this.tabPage44.Text = "Button 4";
            this.tabPage44.UseVisualStyleBackColor = true;
            // 
            // comboBoxO4
            // 
            this.comboBoxO4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxO4.FormattingEnabled = true;
            this.comboBoxO4.Location = new System.Drawing.Point(6, 6);
            this.comboBoxO4.Name = "comboBoxO4";
            this.comboBoxO4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxO4.TabIndex = 0;
            this.comboBoxO4.SelectedIndexChanged += new System.EventHandler(this.comboBoxO4_SelectedIndexChanged);
            // 
            // pbOBtn4
            // 
            this.pbOBtn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbOBtn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbOBtn4.Location = new System.Drawing.Point(6, 35);
            this.pbOBtn4.Name = "pbOBtn4";
            this.pbOBtn4.Size = new System.Drawing.Size(120, 120);
            this.pbOBtn4.TabIndex = 1;
            this.pbOBtn4.TabStop = false;
            this.pbOBtn4.MouseEnter += new System.EventHandler(this.pbOBtn4_MouseEnter);
            this.pbOBtn4.MouseLeave += new System.EventHandler(this.pbOBtn4_MouseLeave);
            // 
            // tabPage45
            // 
            this.tabPage45.Controls.Add(this.comboBoxO5);
            this.tabPage45.Controls.Add(this.pbOBtn5);
            this.tabPage45.Location = new System.Drawing.Point(4, 22);
            this.tabPage45.Name = "tabPage45";
            this.tabPage45.Size = new System.Drawing.Size(100, 100);
            this.tabPage45.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage45.TabIndex = 4;
            this.tabPage45.Text = "Button 5";
            this.tabPage45.UseVisualStyleBackColor = true;
            // 
            // comboBoxO5
            // 
            this.comboBoxO5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxO5.FormattingEnabled = true;
            this.comboBoxO5.Location = new System.Drawing.Point(6, 6);
            this.comboBoxO5.Name = "comboBoxO5";
            this.comboBoxO5.Size = new System.Drawing.Size(150, 21);
            this.comboBoxO5.TabIndex = 0;
            this.comboBoxO5.SelectedIndexChanged += new System.EventHandler(this.comboBoxO5_SelectedIndexChanged);
            // 
            // pbOBtn5
            // 
            this.pbOBtn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbOBtn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbOBtn5.Location = new System.Drawing.Point(6, 35);
            this.pbOBtn5.Name = "pbOBtn5";
            this.pbOBtn5.Size = new System.Drawing.Size(120, 120);
            this.pbOBtn5.TabIndex = 1;
            this.pbOBtn5.TabStop = false;
            this.pbOBtn5.MouseEnter += new System.EventHandler(this.pbOBtn5_MouseEnter);
            this.pbOBtn5.MouseLeave += new System.EventHandler(this.pbOBtn5_MouseLeave);
            // 
            // tabPage46
            // 
            this.tabPage46.Controls.Add(this.comboBoxO6);
            this.tabPage46.Controls.Add(this.pbOBtn6);
            this.tabPage46.Location = new System.Drawing.Point(4, 22);
            this.tabPage46.Name = "tabPage46";
            this.tabPage46.Size = new System.Drawing.Size(100, 100);
            this.tabPage46.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage46.TabIndex = 5;
            this.tabPage46.Text = "Button 6";
            this.tabPage46.UseVisualStyleBackColor = true;
            // 
            // comboBoxO6
            // 
            this.comboBoxO6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxO6.FormattingEnabled = true;
            this.comboBoxO6.Location = new System.Drawing.Point(6, 6);
            this.comboBoxO6.Name = "comboBoxO6";
            this.comboBoxO6.Size = new System.Drawing.Size(150, 21);
            this.comboBoxO6.TabIndex = 0;
            this.comboBoxO6.SelectedIndexChanged += new System.EventHandler(this.comboBoxO6_SelectedIndexChanged);
            // 
            // pbOBtn6
            // 
            this.pbOBtn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbOBtn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbOBtn6.Location = new System.Drawing.Point(6, 35);
            this.pbOBtn6.Name = "pbOBtn6";
            this.pbOBtn6.Size = new System.Drawing.Size(120, 120);
            this.pbOBtn6.TabIndex = 1;
            this.pbOBtn6.TabStop = false;
            this.pbOBtn6.MouseEnter += new System.EventHandler(this.pbOBtn6_MouseEnter);
            this.pbOBtn6.MouseLeave += new System.EventHandler(this.pbOBtn6_MouseLeave);
            // 
            // tabPage47
            // 
            this.tabPage47.Controls.Add(this.comboBoxO7);
            this.tabPage47.Controls.Add(this.pbOBtn7);
            this.tabPage47.Location = new System.Drawing.Point(4, 22);
            this.tabPage47.Name = "tabPage47";
            this.tabPage47.Size = new System.Drawing.Size(100, 100);
            this.tabPage47.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage47.TabIndex = 6;
            this.tabPage47.Text = "Button 7";
            this.tabPage47.UseVisualStyleBackColor = true;
            // 
            // comboBoxO7
            // 
            this.comboBoxO7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxO7.FormattingEnabled = true;
            this.comboBoxO7.Location = new System.Drawing.Point(6, 6);
            this.comboBoxO7.Name = "comboBoxO7";
            this.comboBoxO7.Size = new System.Drawing.Size(150, 21);
            this.comboBoxO7.TabIndex = 0;
            this.comboBoxO7.SelectedIndexChanged += new System.EventHandler(this.comboBoxO7_SelectedIndexChanged);
            // 
            // pbOBtn7
            // 
            this.pbOBtn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbOBtn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbOBtn7.Location = new System.Drawing.Point(6, 35);
            this.pbOBtn7.Name = "pbOBtn7";
            this.pbOBtn7.Size = new System.Drawing.Size(120, 120);
            this.pbOBtn7.TabIndex = 1;
            this.pbOBtn7.TabStop = false;
            this.pbOBtn7.MouseEnter += new System.EventHandler(this.pbOBtn7_MouseEnter);
            this.pbOBtn7.MouseLeave += new System.EventHandler(this.pbOBtn7_MouseLeave);
            // 
            // tabPage48
            // 
            this.tabPage48.Controls.Add(this.comboBoxO8);
            this.tabPage48.Controls.Add(this.pbOBtn8);
            this.tabPage48.Location = new System.Drawing.Point(4, 22);
            this.tabPage48.Name = "tabPage48";
            this.tabPage48.Size = new System.Drawing.Size(100, 100);
            this.tabPage48.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage48.TabIndex = 7;
            this.tabPage48.Text = "Button 8";
            this.tabPage48.UseVisualStyleBackColor = true;
            // 
            // comboBoxO8
            // 
            this.comboBoxO8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxO8.FormattingEnabled = true;
            this.comboBoxO8.Location = new System.Drawing.Point(6, 6);
            this.comboBoxO8.Name = "comboBoxO8";
            this.comboBoxO8.Size = new System.Drawing.Size(150, 21);
            this.comboBoxO8.TabIndex = 0;
            this.comboBoxO8.SelectedIndexChanged += new System.EventHandler(this.comboBoxO8_SelectedIndexChanged);
            // 
            // pbOBtn8
            // 
            this.pbOBtn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbOBtn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbOBtn8.Location = new System.Drawing.Point(6, 35);
            this.pbOBtn8.Name = "pbOBtn8";
            this.pbOBtn8.Size = new System.Drawing.Size(120, 120);
            this.pbOBtn8.TabIndex = 1;
            this.pbOBtn8.TabStop = false;
            this.pbOBtn8.MouseEnter += new System.EventHandler(this.pbOBtn8_MouseEnter);
            this.pbOBtn8.MouseLeave += new System.EventHandler(this.pbOBtn8_MouseLeave);
            // 
            // cbt2secure
            // 
            this.cbt2secure.AutoSize = true;
            this.cbt2secure.Location = new System.Drawing.Point(10, 23);
            this.cbt2secure.Name = "cbt2secure";
            this.cbt2secure.Size = new System.Drawing.Size(213, 17);
            this.cbt2secure.TabIndex = 0;
            this.cbt2secure.Text = "Protect this tab with a PIN";
            this.cbt2secure.CheckedChanged += new System.EventHandler(this.cbt2secure_CheckedChanged);
            // 
            // lblt2current
            // 
            this.lblt2current.AutoSize = true;
            this.lblt2current.Location = new System.Drawing.Point(10, 48);
            this.lblt2current.Name = "lblt2current";
            this.lblt2current.Size = new System.Drawing.Size(100, 13);
            this.lblt2current.TabIndex = 1;
            this.lblt2current.Text = "Current PIN:";
            // 
            // txtt2current
            // 
            this.txtt2current.Location = new System.Drawing.Point(118, 45);
            this.txtt2current.Name = "txtt2current";
            this.txtt2current.PasswordChar = '*';
            this.txtt2current.Size = new System.Drawing.Size(100, 20);
            this.txtt2current.TabIndex = 2;
            this.txtt2current.Click += new System.EventHandler(this.txtt2current_Click);
            // 
            // lblt2new
            // 
            this.lblt2new.AutoSize = true;
            this.lblt2new.Location = new System.Drawing.Point(10, 76);
            this.lblt2new.Name = "lblt2new";
            this.lblt2new.Size = new System.Drawing.Size(100, 13);
            this.lblt2new.TabIndex = 3;
            this.lblt2new.Text = "New PIN:";
            // 
            // txtt2new
            // 
            this.txtt2new.Location = new System.Drawing.Point(118, 73);
            this.txtt2new.Name = "txtt2new";
            this.txtt2new.PasswordChar = '*';
            this.txtt2new.Size = new System.Drawing.Size(100, 20);
            this.txtt2new.TabIndex = 4;
            this.txtt2new.Click += new System.EventHandler(this.txtt2new_Click);
            // 
            // lblt2confirm
            // 
            this.lblt2confirm.AutoSize = true;
            this.lblt2confirm.Location = new System.Drawing.Point(10, 104);
            this.lblt2confirm.Name = "lblt2confirm";
            this.lblt2confirm.Size = new System.Drawing.Size(100, 13);
            this.lblt2confirm.TabIndex = 5;
            this.lblt2confirm.Text = "Confirm PIN:";
            // 
            // txtt2confirm
            // 
            this.txtt2confirm.Location = new System.Drawing.Point(118, 101);
            this.txtt2confirm.Name = "txtt2confirm";
            this.txtt2confirm.PasswordChar = '*';
            this.txtt2confirm.Size = new System.Drawing.Size(100, 20);
            this.txtt2confirm.TabIndex = 6;
            // 
            // btnt2gocode
            // 
            this.btnt2gocode.Location = new System.Drawing.Point(10, 129);
            this.btnt2gocode.Name = "btnt2gocode";
            this.btnt2gocode.Size = new System.Drawing.Size(86, 23);
            this.btnt2gocode.TabIndex = 7;
            this.btnt2gocode.Text = "Change PIN";
            this.btnt2gocode.Click += new System.EventHandler(this.btnt2gocode_Click);
            // 
            // lblt2invalid
            // 
            this.lblt2invalid.AutoSize = true;
            this.lblt2invalid.Location = new System.Drawing.Point(10, 163);
            this.lblt2invalid.Name = "lblt2invalid";
            this.lblt2invalid.Size = new System.Drawing.Size(168, 13);
            this.lblt2invalid.TabIndex = 8;
            this.lblt2invalid.Text = "The current PIN is wrong";
            this.lblt2invalid.Visible = false;
            // 
            // lblt2nomatch
            // 
            this.lblt2nomatch.AutoSize = true;
            this.lblt2nomatch.Location = new System.Drawing.Point(10, 184);
            this.lblt2nomatch.Name = "lblt2nomatch";
            this.lblt2nomatch.Size = new System.Drawing.Size(175, 13);
            this.lblt2nomatch.TabIndex = 9;
            this.lblt2nomatch.Text = "The new PINs do not match";
            this.lblt2nomatch.Visible = false;
            // 
            // lblt2goal
            // 
            this.lblt2goal.AutoSize = true;
            this.lblt2goal.Location = new System.Drawing.Point(10, 205);
            this.lblt2goal.Name = "lblt2goal";
            this.lblt2goal.Size = new System.Drawing.Size(119, 13);
            this.lblt2goal.TabIndex = 10;
            this.lblt2goal.Text = "The PIN was saved";
            this.lblt2goal.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbt2secure);
            this.groupBox2.Controls.Add(this.lblt2current);
            this.groupBox2.Controls.Add(this.txtt2current);
            this.groupBox2.Controls.Add(this.lblt2new);
            this.groupBox2.Controls.Add(this.txtt2new);
            this.groupBox2.Controls.Add(this.lblt2confirm);
            this.groupBox2.Controls.Add(this.txtt2confirm);
            this.groupBox2.Controls.Add(this.btnt2gocode);
            this.groupBox2.Controls.Add(this.lblt2invalid);
            this.groupBox2.Controls.Add(this.lblt2nomatch);
            this.groupBox2.Controls.Add(this.lblt2goal);
            this.groupBox2.Location = new System.Drawing.Point(496, 110);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(260, 229);
            this.groupBox2.TabIndex = 14;
            this.groupBox2.Text = "Tab PIN";
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.checkBox12);
            this.tabPage11.Controls.Add(this.cbT3ee);
            this.tabPage11.Controls.Add(this.label108);
            this.tabPage11.Controls.Add(this.comboBoxTab3);
            this.tabPage11.Controls.Add(this.pbt3active);
            this.tabPage11.Controls.Add(this.t3b1preview);
            this.tabPage11.Controls.Add(this.t3b2preview);
            this.tabPage11.Controls.Add(this.t3b3preview);
            this.tabPage11.Controls.Add(this.t3b4preview);
            this.tabPage11.Controls.Add(this.t3b5preview);
            this.tabPage11.Controls.Add(this.t3b6preview);
            this.tabPage11.Controls.Add(this.t3b7preview);
            this.tabPage11.Controls.Add(this.t3b8preview);
            this.tabPage11.Controls.Add(this.tabControl3);
            this.tabPage11.Controls.Add(this.groupBox3);
            this.tabPage11.Location = new System.Drawing.Point(4, 22);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(100, 100);
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.TabIndex = 2;
            this.tabPage11.Text = "Tab 3";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(6, 9);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(115, 17);
            this.checkBox12.TabIndex = 0;
            this.checkBox12.Text = "Show this tab";
            // 
            // cbT3ee
            // 
            this.cbT3ee.AutoSize = true;
            this.cbT3ee.Location = new System.Drawing.Point(129, 9);
            this.cbT3ee.Name = "cbT3ee";
            this.cbT3ee.Size = new System.Drawing.Size(206, 17);
            this.cbT3ee.TabIndex = 1;
            this.cbT3ee.Text = "Emergency exit on this tab";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(343, 9);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(28, 13);
            this.label108.TabIndex = 2;
            this.label108.Text = "Tab:";
            // 
            // comboBoxTab3
            // 
            this.comboBoxTab3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTab3.FormattingEnabled = true;
            this.comboBoxTab3.Location = new System.Drawing.Point(377, 6);
            this.comboBoxTab3.Name = "comboBoxTab3";
            this.comboBoxTab3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxTab3.TabIndex = 3;
            this.comboBoxTab3.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab3_SelectedIndexChanged);
            // 
            // pbt3active
            // 
            this.pbt3active.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbt3active.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbt3active.Location = new System.Drawing.Point(535, 6);
            this.pbt3active.Name = "pbt3active";
            this.pbt3active.Size = new System.Drawing.Size(160, 40);
            this.pbt3active.TabIndex = 4;
            this.pbt3active.TabStop = false;
            // 
            // t3b1preview
            // 
            this.t3b1preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t3b1preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t3b1preview.Location = new System.Drawing.Point(6, 54);
            this.t3b1preview.Name = "t3b1preview";
            this.t3b1preview.Size = new System.Drawing.Size(48, 48);
            this.t3b1preview.TabIndex = 5;
            this.t3b1preview.TabStop = false;
            this.t3b1preview.Click += new System.EventHandler(this.t3b1preview_Click);
            // 
            // t3b2preview
            // 
            this.t3b2preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t3b2preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t3b2preview.Location = new System.Drawing.Point(62, 54);
            this.t3b2preview.Name = "t3b2preview";
            this.t3b2preview.Size = new System.Drawing.Size(48, 48);
            this.t3b2preview.TabIndex = 6;
            this.t3b2preview.TabStop = false;
            this.t3b2preview.Click += new System.EventHandler(this.t3b2preview_Click);
            // 
            // t3b3preview
            // 
            this.t3b3preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t3b3preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t3b3preview.Location = new System.Drawing.Point(118, 54);
            this.t3b3preview.Name = "t3b3preview";
            this.t3b3preview.Size = new System.Drawing.Size(48, 48);
            this.t3b3preview.TabIndex = 7;
            this.t3b3preview.TabStop = false;
            this.t3b3preview.Click += new System.EventHandler(this.t3b3preview_Click);
            // 
            // t3b4preview
            // 
            this.t3b4preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t3b4preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t3b4preview.Location = new System.Drawing.Point(174, 54);
            this.t3b4preview.Name = "t3b4preview";
            this.t3b4preview.Size = new System.Drawing.Size(48, 48);
            this.t3b4preview.TabIndex = 8;
            this.t3b4preview.TabStop = false;
            this.t3b4preview.Click += new System.EventHandler(this.t3b4preview_Click);
            // 
            // t3b5preview
            // 
            this.t3b5preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t3b5preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t3b5preview.Location = new System.Drawing.Point(230, 54);
            this.t3b5preview.Name = "t3b5preview";
            this.t3b5preview.Size = new System.Drawing.Size(48, 48);
            this.t3b5preview.TabIndex = 9;
            this.t3b5preview.TabStop = false;
            this.t3b5preview.Click += new System.EventHandler(this.t3b5preview_Click);
            // 
            // t3b6preview
            // 
            this.t3b6preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t3b6preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t3b6preview.Location = new System.Drawing.Point(286, 54);
            this.t3b6preview.Name = "t3b6preview";
            this.t3b6preview.Size = new System.Drawing.Size(48, 48);
            this.t3b6preview.TabIndex = 10;
            this.t3b6preview.TabStop = false;
            this.t3b6preview.Click += new System.EventHandler(this.t3b6preview_Click);
            // 
            // t3b7preview
            // 
            this.t3b7preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t3b7preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t3b7preview.Location = new System.Drawing.Point(342, 54);
            this.t3b7preview.Name = "t3b7preview";
            this.t3b7preview.Size = new System.Drawing.Size(48, 48);
            this.t3b7preview.TabIndex = 11;
            this.t3b7preview.TabStop = false;
            this.t3b7preview.Click += new System.EventHandler(this.t3b7preview_Click);
            // 
            // t3b8preview
            // 
            this.t3b8preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t3b8preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t3b8preview.Location = new System.Drawing.Point(398, 54);
            this.t3b8preview.Name = "t3b8preview";
            this.t3b8preview.Size = new System.Drawing.Size(48, 48);
            this.t3b8preview.TabIndex = 12;
            this.t3b8preview.TabStop = false;
            this.t3b8preview.Click += new System.EventHandler(this.t3b8preview_Click);
            // 
            // tabControl3
            // 
            this.tabControl3.Controls.Add(this.tabPage49);
            this.tabControl3.Controls.Add(this.tabPage50);
            this.tabControl3.Controls.Add(this.tabPage51);
            this.tabControl3.Controls.Add(this.tabPage52);
            this.tabControl3.Controls.Add(this.tabPage53);
            this.tabControl3.Controls.Add(this.tabPage54);
            this.tabControl3.Controls.Add(this.tabPage55);
            this.tabControl3.Controls.Add(this.tabPage56);
            this.tabControl3.Location = new System.Drawing.Point(6, 110);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.Size = new System.Drawing.Size(480, 190);
            this.tabControl3.TabIndex = 13;
            // 
            // tabPage49
            // 
            this.tabPage49.Controls.Add(this.comboBoxG1);
            this.tabPage49.Controls.Add(this.pbGBtn1);
            this.tabPage49.Location = new System.Drawing.Point(4, 22);
            this.tabPage49.Name = "tabPage49";
            this.tabPage49.Size = new System.Drawing.Size(100, 100);
            this.tabPage49.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage49.TabIndex = 0;
            this.tabPage49.Text = "Button 1";
            this.tabPage49.UseVisualStyleBackColor = true;
            // 
            // comboBoxG1
            // 
            this.comboBoxG1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG1.FormattingEnabled = true;
            this.comboBoxG1.Location = new System.Drawing.Point(6, 6);
            this.comboBoxG1.Name = "comboBoxG1";
            this.comboBoxG1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxG1.TabIndex = 0;
            this.comboBoxG1.SelectedIndexChanged += new System.EventHandler(this.comboBoxG1_SelectedIndexChanged);
            // 
            // pbGBtn1
            // 
            this.pbGBtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbGBtn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbGBtn1.Location = new System.Drawing.Point(6, 35);
            this.pbGBtn1.Name = "pbGBtn1";
            this.pbGBtn1.Size = new System.Drawing.Size(120, 120);
            this.pbGBtn1.TabIndex = 1;
            this.pbGBtn1.TabStop = false;
            this.pbGBtn1.MouseEnter += new System.EventHandler(this.pbGBtn1_MouseEnter);
            this.pbGBtn1.MouseLeave += new System.EventHandler(this.pbGBtn1_MouseLeave);
            // 
            // tabPage50
            // 
            this.tabPage50.Controls.Add(this.comboBoxG2);
            this.tabPage50.Controls.Add(this.pbGBtn2);
            this.tabPage50.Location = new System.Drawing.Point(4, 22);
            this.tabPage50.Name = "tabPage50";
            this.tabPage50.Size = new System.Drawing.Size(100, 100);
            this.tabPage50.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage50.TabIndex = 1;
            this.tabPage50.Text = "Button 2";
            this.tabPage50.UseVisualStyleBackColor = true;
            // 
            // comboBoxG2
            // 
            this.comboBoxG2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG2.FormattingEnabled = true;
            this.comboBoxG2.Location = new System.Drawing.Point(6, 6);
            this.comboBoxG2.Name = "comboBoxG2";
            this.comboBoxG2.Size = new System.Drawing.Size(150, 21);
            this.comboBoxG2.TabIndex = 0;
            this.comboBoxG2.SelectedIndexChanged += new System.EventHandler(this.comboBoxG2_SelectedIndexChanged);
            // 
            // pbGBtn2
            // 
            this.pbGBtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbGBtn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbGBtn2.Location = new System.Drawing.Point(6, 35);
            this.pbGBtn2.Name = "pbGBtn2";
            this.pbGBtn2.Size = new System.Drawing.Size(120, 120);
            this.pbGBtn2.TabIndex = 1;
            this.pbGBtn2.TabStop = false;
            this.pbGBtn2.MouseEnter += new System.EventHandler(this.pbGBtn2_MouseEnter);
            this.pbGBtn2.MouseLeave += new System.EventHandler(this.pbGBtn2_MouseLeave);
            // 
            // tabPage51
            // 
            this.tabPage51.Controls.Add(this.comboBoxG3);
            this.tabPage51.Controls.Add(this.pbGBtn3);
            this.tabPage51.Location = new System.Drawing.Point(4, 22);
            this.tabPage51.Name = "tabPage51";
            this.tabPage51.Size = new System.Drawing.Size(100, 100);
            this.tabPage51.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage51.TabIndex = 2;
            this.tabPage51.Text = "Button 3";
            this.tabPage51.UseVisualStyleBackColor = true;
            // 
            // comboBoxG3
            // 
            this.comboBoxG3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG3.FormattingEnabled = true;
            this.comboBoxG3.Location = new System.Drawing.Point(6, 6);
            this.comboBoxG3.Name = "comboBoxG3";
            this.comboBoxG3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxG3.TabIndex = 0;
            this.comboBoxG3.SelectedIndexChanged += new System.EventHandler(this.comboBoxG3_SelectedIndexChanged);
            // 
            // pbGBtn3
            // 
            this.pbGBtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbGBtn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbGBtn3.Location = new System.Drawing.Point(6, 35);
            this.pbGBtn3.Name = "pbGBtn3";
            this.pbGBtn3.Size = new System.Drawing.Size(120, 120);
            this.pbGBtn3.TabIndex = 1;
            this.pbGBtn3.TabStop = false;
            this.pbGBtn3.MouseEnter += new System.EventHandler(this.pbGBtn3_MouseEnter);
            this.pbGBtn3.MouseLeave += new System.EventHandler(this.pbGBtn3_MouseLeave);
            // 
            // tabPage52
            // 
            this.tabPage52.Controls.Add(this.comboBoxG4);
            this.tabPage52.Controls.Add(this.pbGBtn4);
            this.tabPage52.Location = new System.Drawing.Point(4, 22);
            this.tabPage52.Name = "tabPage52";
            this.tabPage52.Size = new System.Drawing.Size(100, 100);
            this.tabPage52.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage52.TabIndex = 3;
            this.tabPage52.Text = "Button 4";
            this.tabPage52.UseVisualStyleBackColor = true;
            // 
            // comboBoxG4
            // 
            this.comboBoxG4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG4.FormattingEnabled = true;
            this.comboBoxG4.Location = new System.Drawing.Point(6, 6);
            this.comboBoxG4.Name = "comboBoxG4";
            this.comboBoxG4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxG4.TabIndex = 0;
            this.comboBoxG4.SelectedIndexChanged += new System.EventHandler(this.comboBoxG4_SelectedIndexChanged);
            // 
            // pbGBtn4
            // 
            this.pbGBtn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbGBtn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbGBtn4.Location = new System.Drawing.Point(6, 35);
            this.pbGBtn4.Name = "pbGBtn4";
            this.pbGBtn4.Size = new System.Drawing.Size(120, 120);
            this.pbGBtn4.TabIndex = 1;
            this.pbGBtn4.TabStop = false;
            this.pbGBtn4.MouseEnter += new System.EventHandler(this.pbGBtn4_MouseEnter);
            this.pbGBtn4.MouseLeave += new System.EventHandler(this.pbGBtn4_MouseLeave);
            // 
            // tabPage53
            // 
            this.tabPage53.Controls.Add(this.comboBoxG5);
            this.tabPage53.Controls.Add(this.pbGBtn5);
            this.tabPage53.Location = new System.Drawing.Point(4, 22);
            this.tabPage53.Name = "tabPage53";
            this.tabPage53.Size = new System.Drawing.Size(100, 100);
            this.tabPage53.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage53.TabIndex = 4;
            this.tabPage53.Text = "Button 5";
            this.tabPage53.UseVisualStyleBackColor = true;
            // 
            // comboBoxG5
            // 
            this.comboBoxG5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG5.FormattingEnabled = true;
            this.comboBoxG5.Location = new System.Drawing.Point(6, 6);
            this.comboBoxG5.Name = "comboBoxG5";
            this.comboBoxG5.Size = new System.Drawing.Size(150, 21);
            this.comboBoxG5.TabIndex = 0;
            this.comboBoxG5.SelectedIndexChanged += new System.EventHandler(this.comboBoxG5_SelectedIndexChanged);
            // 
            // pbGBtn5
            // 
            this.pbGBtn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbGBtn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbGBtn5.Location = new System.Drawing.Point(6, 35);
            this.pbGBtn5.Name = "pbGBtn5";
            this.pbGBtn5.Size = new System.Drawing.Size(120, 120);
            this.pbGBtn5.TabIndex = 1;
            this.pbGBtn5.TabStop = false;
            this.pbGBtn5.MouseEnter += new System.EventHandler(this.pbGBtn5_MouseEnter);
            this.pbGBtn5.MouseLeave += new System.EventHandler(this.pbGBtn5_MouseLeave);
            // 
            // tabPage54
            // 
            this.tabPage54.Controls.Add(this.comboBoxG6);
            this.tabPage54.Controls.Add(this.pbGBtn6);
            this.tabPage54.Location = new System.Drawing.Point(4, 22);
            this.tabPage54.Name = "tabPage54";
            this.tabPage54.Size = new System.Drawing.Size(100, 100);
            this.tabPage54.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage54.TabIndex = 5;
            this.tabPage54.Text = "Button 6";
            this.tabPage54.UseVisualStyleBackColor = true;
            // 
            // comboBoxG6
            // 
            this.comboBoxG6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG6.FormattingEnabled = true;
            this.comboBoxG6.Location = new System.Drawing.Point(6, 6);
            this.comboBoxG6.Name = "comboBoxG6";
            this.comboBoxG6.Size = new System.Drawing.Size(150, 21);
            this.comboBoxG6.TabIndex = 0;
            this.comboBoxG6.SelectedIndexChanged += new System.EventHandler(this.comboBoxG6_SelectedIndexChanged);
            // 
            // pbGBtn6
            // 
            this.pbGBtn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbGBtn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbGBtn6.Location = new System.Drawing.Point(6, 35);
            this.pbGBtn6.Name = "pbGBtn6";
            this.pbGBtn6.Size = new System.Drawing.Size(120, 120);
            this.pbGBtn6.TabIndex = 1;
            this.pbGBtn6.TabStop = false;
            this.pbGBtn6.MouseEnter += new System.EventHandler(this.pbGBtn6_MouseEnter);
            this.pbGBtn6.MouseLeave += new System.EventHandler(this.pbGBtn6_MouseLeave);
            // 
            // tabPage55
            // 
            this.tabPage55.Controls.Add(this.comboBoxG7);
            this.tabPage55.Controls.Add(this.pbGBtn7);
            this.tabPage55.Location = new System.Drawing.Point(4, 22);
            this.tabPage55.Name = "tabPage55";
            this.tabPage55.Size = new System.Drawing.Size(100, 100);
            this.tabPage55.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage55.TabIndex = 6;
            this.tabPage55.Text = "Button 7";
            this.tabPage55.UseVisualStyleBackColor = true;
            // 
            // comboBoxG7
            // 
            this.comboBoxG7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG7.FormattingEnabled = true;
            this.comboBoxG7.Location = new System.Drawing.Point(6, 6);
            this.comboBoxG7.Name = "comboBoxG7";
            this.comboBoxG7.Size = new System.Drawing.Size(150, 21);
            this.comboBoxG7.TabIndex = 0;
            this.comboBoxG7.SelectedIndexChanged += new System.EventHandler(this.comboBoxG7_SelectedIndexChanged);
            // 
            // pbGBtn7
            // 
            this.pbGBtn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbGBtn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbGBtn7.Location = new System.Drawing.Point(6, 35);
            this.pbGBtn7.Name = "pbGBtn7";
            this.pbGBtn7.Size = new System.Drawing.Size(120, 120);
            this.pbGBtn7.TabIndex = 1;
            this.pbGBtn7.TabStop = false;
            this.pbGBtn7.MouseEnter += new System.EventHandler(this.pbGBtn7_MouseEnter);
            this.pbGBtn7.MouseLeave += new System.EventHandler(this.pbGBtn7_MouseLeave);
            // 
            // tabPage56
            // 
            this.tabPage56.Controls.Add(this.comboBoxG8);
            this.tabPage56.Controls.Add(this.pbGBtn8);
            this.tabPage56.Location = new System.Drawing.Point(4, 22);
            this.tabPage56.Name = "tabPage56";
            this.tabPage56.Size = new System.Drawing.Size(100, 100);
            this.tabPage56.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage56.TabIndex = 7;
            this.tabPage56.Text = "Button 8";
            this.tabPage56.UseVisualStyleBackColor = true;
            // 
            // comboBoxG8
            // 
            this.comboBoxG8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxG8.FormattingEnabled = true;
            this.comboBoxG8.Location = new System.Drawing.Point(6, 6);
            this.comboBoxG8.Name = "comboBoxG8";
            this.comboBoxG8.Size = new System.Drawing.Size(150, 21);
            this.comboBoxG8.TabIndex = 0;
            this.comboBoxG8.SelectedIndexChanged += new System.EventHandler(this.comboBoxG8_SelectedIndexChanged);
            // 
            // pbGBtn8
            // 
            this.pbGBtn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbGBtn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbGBtn8.Location = new System.Drawing.Point(6, 35);
            this.pbGBtn8.Name = "pbGBtn8";
            this.pbGBtn8.Size = new System.Drawing.Size(120, 120);
            this.pbGBtn8.TabIndex = 1;
            this.pbGBtn8.TabStop = false;
            this.pbGBtn8.MouseEnter += new System.EventHandler(this.pbGBtn8_MouseEnter);
            this.pbGBtn8.MouseLeave += new System.EventHandler(this.pbGBtn8_MouseLeave);
            // 
            // cbt3secure
            // 
            this.cbt3secure.AutoSize = true;
            this.cbt3secure.Location = new System.Drawing.Point(10, 23);
            this.cbt3secure.Name = "cbt3secure";
            this.cbt3secure.Size = new System.Drawing.Size(213, 17);
            this.cbt3secure.TabIndex = 0;
            this.cbt3secure.Text = "Protect this tab with a PIN";
            this.cbt3secure.CheckedChanged += new System.EventHandler(this.cbt3secure_CheckedChanged);
            // 
            // lblt3current
            // 
            this.lblt3current.AutoSize = true;
            this.lblt3current.Location = new System.Drawing.Point(10, 48);
            this.lblt3current.Name = "lblt3current";
            this.lblt3current.Size = new System.Drawing.Size(100, 13);
            this.lblt3current.TabIndex = 1;
            this.lblt3current.Text = "Current PIN:";
            // 
            // txtt3current
            // 
            this.txtt3current.Location = new System.Drawing.Point(118, 45);
            this.txtt3current.Name = "txtt3current";
            this.txtt3current.PasswordChar = '*';
            this.txtt3current.Size = new System.Drawing.Size(100, 20);
            this.txtt3current.TabIndex = 2;
            this.txtt3current.Click += new System.EventHandler(this.txtt3current_Click);
            // 
            // lblt3new
            // 
            this.lblt3new.AutoSize = true;
            this.lblt3new.Location = new System.Drawing.Point(10, 76);
            this.lblt3new.Name = "lblt3new";
            this.lblt3new.Size = new System.Drawing.Size(100, 13);
            this.lblt3new.TabIndex = 3;
            this.lblt3new.Text = "New PIN:";
            // 
            // txtt3new
            // 
            this.txtt3new.Location = new System.Drawing.Point(118, 73);
            this.txtt3new.Name = "txtt3new";
            this.txtt3new.PasswordChar = '*';
            this.txtt3new.Size = new System.Drawing.Size(100, 20);
            this.txtt3new.TabIndex = 4;
            this.txtt3new.Click += new System.EventHandler(this.txtt3new_Click);
            // 
            // lblt3confirm
            // 
            this.lblt3confirm.AutoSize = true;
            this.lblt3confirm.Location = new System.Drawing.Point(10, 104);
            this.lblt3confirm.Name = "lblt3confirm";
            this.lblt3confirm.Size = new System.Drawing.Size(100, 13);
            this.lblt3confirm.TabIndex = 5;
            this.lblt3confirm.Text = "Confirm PIN:";
            // 
            // txtt3confirm
            // 
            this.txtt3confirm.Location = new System.Drawing.Point(118, 101);
            this.txtt3confirm.Name = "txtt3confirm";
            this.txtt3confirm.PasswordChar = '*';
            this.txtt3confirm.Size = new System.Drawing.Size(100, 20);
            this.txtt3confirm.TabIndex = 6;
            // 
            // btnt3gocode
            // 
            this.btnt3gocode.Location = new System.Drawing.Point(10, 129);
            this.btnt3gocode.Name = "btnt3gocode";
            this.btnt3gocode.Size = new System.Drawing.Size(86, 23);
            this.btnt3gocode.TabIndex = 7;
            this.btnt3gocode.Text = "Change PIN";
            this.btnt3gocode.Click += new System.EventHandler(this.btnt3gocode_Click);
            // 
            // lblt3invalid
            // 
            this.lblt3invalid.AutoSize = true;
            this.lblt3invalid.Location = new System.Drawing.Point(10, 163);
            this.lblt3invalid.Name = "lblt3invalid";
            this.lblt3invalid.Size = new System.Drawing.Size(168, 13);
            this.lblt3invalid.TabIndex = 8;
            this.lblt3invalid.Text = "The current PIN is wrong";
            this.lblt3invalid.Visible = false;
            // 
            // lblt3nomatch
            // 
            this.lblt3nomatch.AutoSize = true;
            this.lblt3nomatch.Location = new System.Drawing.Point(10, 184);
            this.lblt3nomatch.Name = "lblt3nomatch";
            this.lblt3nomatch.Size = new System.Drawing.Size(175, 13);
            this.lblt3nomatch.TabIndex = 9;
            this.lblt3nomatch.Text = "The new PINs do not match";
            this.lblt3nomatch.Visible = false;
            // 
            // lblt3goal
            // 
            this.lblt3goal.AutoSize = true;
            this.lblt3goal.Location = new System.Drawing.Point(10, 205);
            this.lblt3goal.Name = "lblt3goal";
            this.lblt3goal.Size = new System.Drawing.Size(119, 13);
            this.lblt3goal.TabIndex = 10;
            this.lblt3goal.Text = "The PIN was saved";
            this.lblt3goal.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbt3secure);
            this.groupBox3.Controls.Add(this.lblt3current);
            this.groupBox3.Controls.Add(this.txtt3current);
            this.groupBox3.Controls.Add(this.lblt3new);
            this.groupBox3.Controls.Add(this.txtt3new);
            this.groupBox3.Controls.Add(this.lblt3confirm);
            this.groupBox3.Controls.Add(this.txtt3confirm);
            this.groupBox3.Controls.Add(this.btnt3gocode);
            this.groupBox3.Controls.Add(this.lblt3invalid);
            this.groupBox3.Controls.Add(this.lblt3nomatch);
            this.groupBox3.Controls.Add(this.lblt3goal);
            this.groupBox3.Location = new System.Drawing.Point(496, 110);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(260, 229);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.Text = "Tab PIN";
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.checkBox14);
            this.tabPage12.Controls.Add(this.cbT4ee);
            this.tabPage12.Controls.Add(this.label109);
            this.tabPage12.Controls.Add(this.comboBoxTab4);
            this.tabPage12.Controls.Add(this.pbt4active);
            this.tabPage12.Controls.Add(this.t4b1preview);
            this.tabPage12.Controls.Add(this.t4b2preview);
            this.tabPage12.Controls.Add(this.t4b3preview);
            this.tabPage12.Controls.Add(this.t4b4preview);
            this.tabPage12.Controls.Add(this.t4b5preview);
            this.tabPage12.Controls.Add(this.t4b6preview);
            this.tabPage12.Controls.Add(this.t4b7preview);
            this.tabPage12.Controls.Add(this.t4b8preview);
            this.tabPage12.Controls.Add(this.tabControl4);
            this.tabPage12.Controls.Add(this.groupBox4);
            this.tabPage12.Location = new System.Drawing.Point(4, 22);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(100, 100);
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.TabIndex = 3;
            this.tabPage12.Text = "Tab 4";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(6, 9);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(115, 17);
            this.checkBox14.TabIndex = 0;
            this.checkBox14.Text = "Show this tab";
            // 
            // cbT4ee
            // 
            this.cbT4ee.AutoSize = true;
            this.cbT4ee.Location = new System.Drawing.Point(129, 9);
            this.cbT4ee.Name = "cbT4ee";
            this.cbT4ee.Size = new System.Drawing.Size(206, 17);
            this.cbT4ee.TabIndex = 1;
            this.cbT4ee.Text = "Emergency exit on this tab";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(343, 9);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(28, 13);
            this.label109.TabIndex = 2;
            this.label109.Text = "Tab:";
            // 
            // comboBoxTab4
            // 
            this.comboBoxTab4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTab4.FormattingEnabled = true;
            this.comboBoxTab4.Location = new System.Drawing.Point(377, 6);
            this.comboBoxTab4.Name = "comboBoxTab4";
            this.comboBoxTab4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxTab4.TabIndex = 3;
            this.comboBoxTab4.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab4_SelectedIndexChanged);
            // 
            // pbt4active
            // 
            this.pbt4active.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbt4active.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbt4active.Location = new System.Drawing.Point(535, 6);
            this.pbt4active.Name = "pbt4active";
            this.pbt4active.Size = new System.Drawing.Size(160, 40);
            this.pbt4active.TabIndex = 4;
            this.pbt4active.TabStop = false;
            // 
            // t4b1preview
            // 
            this.t4b1preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t4b1preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4b1preview.Location = new System.Drawing.Point(6, 54);
            this.t4b1preview.Name = "t4b1preview";
            this.t4b1preview.Size = new System.Drawing.Size(48, 48);
            this.t4b1preview.TabIndex = 5;
            this.t4b1preview.TabStop = false;
            this.t4b1preview.Click += new System.EventHandler(this.t4b1preview_Click);
            // 
            // t4b2preview
            // 
            this.t4b2preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t4b2preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4b2preview.Location = new System.Drawing.Point(62, 54);
            this.t4b2preview.Name = "t4b2preview";
            this.t4b2preview.Size = new System.Drawing.Size(48, 48);
            this.t4b2preview.TabIndex = 6;
            this.t4b2preview.TabStop = false;
            this.t4b2preview.Click += new System.EventHandler(this.t4b2preview_Click);
            // 
            // t4b3preview
            // 
            this.t4b3preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t4b3preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4b3preview.Location = new System.Drawing.Point(118, 54);
            this.t4b3preview.Name = "t4b3preview";
            this.t4b3preview.Size = new System.Drawing.Size(48, 48);
            this.t4b3preview.TabIndex = 7;
            this.t4b3preview.TabStop = false;
            this.t4b3preview.Click += new System.EventHandler(this.t4b3preview_Click);
            // 
            // t4b4preview
            // 
            this.t4b4preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t4b4preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4b4preview.Location = new System.Drawing.Point(174, 54);
            this.t4b4preview.Name = "t4b4preview";
            this.t4b4preview.Size = new System.Drawing.Size(48, 48);
            this.t4b4preview.TabIndex = 8;
            this.t4b4preview.TabStop = false;
            this.t4b4preview.Click += new System.EventHandler(this.t4b4preview_Click);
            // 
            // t4b5preview
            // 
            this.t4b5preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t4b5preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4b5preview.Location = new System.Drawing.Point(230, 54);
            this.t4b5preview.Name = "t4b5preview";
            this.t4b5preview.Size = new System.Drawing.Size(48, 48);
            this.t4b5preview.TabIndex = 9;
            this.t4b5preview.TabStop = false;
            this.t4b5preview.Click += new System.EventHandler(this.t4b5preview_Click);
            // 
            // t4b6preview
            // 
            this.t4b6preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t4b6preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4b6preview.Location = new System.Drawing.Point(286, 54);
            this.t4b6preview.Name = "t4b6preview";
            this.t4b6preview.Size = new System.Drawing.Size(48, 48);
            this.t4b6preview.TabIndex = 10;
            this.t4b6preview.TabStop = false;
            this.t4b6preview.Click += new System.EventHandler(this.t4b6preview_Click);
            // 
            // t4b7preview
            // 
            this.t4b7preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t4b7preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4b7preview.Location = new System.Drawing.Point(342, 54);
            this.t4b7preview.Name = "t4b7preview";
            this.t4b7preview.Size = new System.Drawing.Size(48, 48);
            this.t4b7preview.TabIndex = 11;
            this.t4b7preview.TabStop = false;
            this.t4b7preview.Click += new System.EventHandler(this.t4b7preview_Click);
            // 
            // t4b8preview
            // 
            this.t4b8preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t4b8preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t4b8preview.Location = new System.Drawing.Point(398, 54);
            this.t4b8preview.Name = "t4b8preview";
            this.t4b8preview.Size = new System.Drawing.Size(48, 48);
            this.t4b8preview.TabIndex = 12;
            this.t4b8preview.TabStop = false;
            this.t4b8preview.Click += new System.EventHandler(this.t4b8preview_Click);
            // 
            // tabControl4
            // 
            this.tabControl4.Controls.Add(this.tabPage57);
            this.tabControl4.Controls.Add(this.tabPage58);
            this.tabControl4.Controls.Add(this.tabPage59);
            this.tabControl4.Controls.Add(this.tabPage60);
            this.tabControl4.Controls.Add(this.tabPage61);
            this.tabControl4.Controls.Add(this.tabPage62);
            this.tabControl4.Controls.Add(this.tabPage63);
            this.tabControl4.Controls.Add(this.tabPage64);
            this.tabControl4.Location = new System.Drawing.Point(6, 110);
            this.tabControl4.Name = "tabControl4";
            this.tabControl4.Size = new System.Drawing.Size(480, 190);
            this.tabControl4.TabIndex = 13;
            // 
            // tabPage57
            // 
            this.tabPage57.Controls.Add(this.comboBoxB1);
            this.tabPage57.Controls.Add(this.pbBBtn1);
            this.tabPage57.Location = new System.Drawing.Point(4, 22);
            this.tabPage57.Name = "tabPage57";
            this.tabPage57.Size = new System.Drawing.Size(100, 100);
            this.tabPage57.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage57.TabIndex = 0;
            this.tabPage57.Text = "Button 1";
            this.tabPage57.UseVisualStyleBackColor = true;
            // 
            // comboBoxB1
            // 
            this.comboBoxB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxB1.FormattingEnabled = true;
            this.comboBoxB1.Location = new System.Drawing.Point(6, 6);
            this.comboBoxB1.Name = "comboBoxB1";
            this.comboBoxB1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxB1.TabIndex = 0;
            this.comboBoxB1.SelectedIndexChanged += new System.EventHandler(this.comboBoxB1_SelectedIndexChanged);
            // 
            // pbBBtn1
            // 
            this.pbBBtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBBtn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBBtn1.Location = new System.Drawing.Point(6, 35);
            this.pbBBtn1.Name = "pbBBtn1";
            this.pbBBtn1.Size = new System.Drawing.Size(120, 120);
            this.pbBBtn1.TabIndex = 1;
            this.pbBBtn1.TabStop = false;
            this.pbBBtn1.MouseEnter += new System.EventHandler(this.pbBBtn1_MouseEnter);
            this.pbBBtn1.MouseLeave += new System.EventHandler(this.pbBBtn1_MouseLeave);
            // 
            // tabPage58
            // 
            this.tabPage58.Controls.Add(this.comboBoxB2);
            this.tabPage58.Controls.Add(this.pbBBtn2);
            this.tabPage58.Location = new System.Drawing.Point(4, 22);
            this.tabPage58.Name = "tabPage58";
            this.tabPage58.Size = new System.Drawing.Size(100, 100);
            this.tabPage58.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage58.TabIndex = 1;
            this.tabPage58.Text = "Button 2";
            this.tabPage58.UseVisualStyleBackColor = true;
            // 
            // comboBoxB2
            // 
            this.comboBoxB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxB2.FormattingEnabled = true;
            this.comboBoxB2.Location = new System.Drawing.Point(6, 6);
            this.comboBoxB2.Name = "comboBoxB2";
            this.comboBoxB2.Size = new System.Drawing.Size(150, 21);
            this.comboBoxB2.TabIndex = 0;
            this.comboBoxB2.SelectedIndexChanged += new System.EventHandler(this.comboBoxB2_SelectedIndexChanged);
            // 
            // pbBBtn2
            // 
            this.pbBBtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBBtn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBBtn2.Location = new System.Drawing.Point(6, 35);
            this.pbBBtn2.Name = "pbBBtn2";
            this.pbBBtn2.Size = new System.Drawing.Size(120, 120);
            this.pbBBtn2.TabIndex = 1;
            this.pbBBtn2.TabStop = false;
            this.pbBBtn2.MouseEnter += new System.EventHandler(this.pbBBtn2_MouseEnter);
            this.pbBBtn2.MouseLeave += new System.EventHandler(this.pbBBtn2_MouseLeave);
            // 
            // tabPage59
            // 
            this.tabPage59.Controls.Add(this.comboBoxB3);
            this.tabPage59.Controls.Add(this.pbBBtn3);
            this.tabPage59.Location = new System.Drawing.Point(4, 22);
            this.tabPage59.Name = "tabPage59";
            this.tabPage59.Size = new System.Drawing.Size(100, 100);
            this.tabPage59.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage59.TabIndex = 2;
            this.tabPage59.Text = "Button 3";
            this.tabPage59.UseVisualStyleBackColor = true;
            // 
            // comboBoxB3
            // 
            this.comboBoxB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxB3.FormattingEnabled = true;
            this.comboBoxB3.Location = new System.Drawing.Point(6, 6);
            this.comboBoxB3.Name = "comboBoxB3";
            this.comboBoxB3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxB3.TabIndex = 0;
            this.comboBoxB3.SelectedIndexChanged += new System.EventHandler(this.comboBoxB3_SelectedIndexChanged);
            // 
            // pbBBtn3
            // 
            this.pbBBtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBBtn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBBtn3.Location = new System.Drawing.Point(6, 35);
            this.pbBBtn3.Name = "pbBBtn3";
            this.pbBBtn3.Size = new System.Drawing.Size(120, 120);
            this.pbBBtn3.TabIndex = 1;
            this.pbBBtn3.TabStop = false;
            this.pbBBtn3.MouseEnter += new System.EventHandler(this.pbBBtn3_MouseEnter);
            this.pbBBtn3.MouseLeave += new System.EventHandler(this.pbBBtn3_MouseLeave);
            // 
            // tabPage60
            // 
            this.tabPage60.Controls.Add(this.comboBoxB4);
            this.tabPage60.Controls.Add(this.pbBBtn4);
            this.tabPage60.Location = new System.Drawing.Point(4, 22);
            this.tabPage60.Name = "tabPage60";
            this.tabPage60.Size = new System.Drawing.Size(100, 100);
            this.tabPage60.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage60.TabIndex = 3;
            this.tabPage60.Text = "Button 4";
            this.tabPage60.UseVisualStyleBackColor = true;
            // 
            // comboBoxB4
            // 
            this.comboBoxB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxB4.FormattingEnabled = true;
            this.comboBoxB4.Location = new System.Drawing.Point(6, 6);
            this.comboBoxB4.Name = "comboBoxB4";
            this.comboBoxB4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxB4.TabIndex = 0;
            this.comboBoxB4.SelectedIndexChanged += new System.EventHandler(this.comboBoxB4_SelectedIndexChanged);
            // 
            // pbBBtn4
            // 
            this.pbBBtn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBBtn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBBtn4.Location = new System.Drawing.Point(6, 35);
            this.pbBBtn4.Name = "pbBBtn4";
            this.pbBBtn4.Size = new System.Drawing.Size(120, 120);
            this.pbBBtn4.TabIndex = 1;
            this.pbBBtn4.TabStop = false;
            this.pbBBtn4.MouseEnter += new System.EventHandler(this.pbBBtn4_MouseEnter);
            this.pbBBtn4.MouseLeave += new System.EventHandler(this.pbBBtn4_MouseLeave);
            // 
            // tabPage61
            // 
            this.tabPage61.Controls.Add(this.comboBoxB5);
            this.tabPage61.Controls.Add(this.pbBBtn5);
            this.tabPage61.Location = new System.Drawing.Point(4, 22);
            this.tabPage61.Name = "tabPage61";
            this.tabPage61.Size = new System.Drawing.Size(100, 100);
            this.tabPage61.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage61.TabIndex = 4;
            this.tabPage61.Text = "Button 5";
            this.tabPage61.UseVisualStyleBackColor = true;
            // 
            // comboBoxB5
            // 
            this.comboBoxB5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxB5.FormattingEnabled = true;
            this.comboBoxB5.Location = new System.Drawing.Point(6, 6);
            this.comboBoxB5.Name = "comboBoxB5";
            this.comboBoxB5.Size = new System.Drawing.Size(150, 21);
            this.comboBoxB5.TabIndex = 0;
            this.comboBoxB5.SelectedIndexChanged += new System.EventHandler(this.comboBoxB5_SelectedIndexChanged);
            // 
            // pbBBtn5
            // 
            this.pbBBtn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBBtn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBBtn5.Location = new System.Drawing.Point(6, 35);
            this.pbBBtn5.Name = "pbBBtn5";
            this.pbBBtn5.Size = new System.Drawing.Size(120, 120);
            this.pbBBtn5.TabIndex = 1;
            this.pbBBtn5.TabStop = false;
            this.pbBBtn5.MouseEnter += new System.EventHandler(this.pbBBtn5_MouseEnter);
            this.pbBBtn5.MouseLeave += new System.EventHandler(this.pbBBtn5_MouseLeave);
            // 
            // tabPage62
            // 
            this.tabPage62.Controls.Add(this.comboBoxB6);
            this.tabPage62.Controls.Add(this.pbBBtn6);
            this.tabPage62.Location = new System.Drawing.Point(4, 22);
            this.tabPage62.Name = "tabPage62";
            this.tabPage62.Size = new System.Drawing.Size(100, 100);
            this.tabPage62.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage62.TabIndex = 5;
            this.tabPage62.Text = "Button 6";
            this.tabPage62.UseVisualStyleBackColor = true;
            // 
            // comboBoxB6
            // 
            this.comboBoxB6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxB6.FormattingEnabled = true;
            this.comboBoxB6.Location = new System.Drawing.Point(6, 6);
            this.comboBoxB6.Name = "comboBoxB6";
            this.comboBoxB6.Size = new System.Drawing.Size(150, 21);
            this.comboBoxB6.TabIndex = 0;
            this.comboBoxB6.SelectedIndexChanged += new System.EventHandler(this.comboBoxB6_SelectedIndexChanged);
            // 
            // pbBBtn6
            // 
            this.pbBBtn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBBtn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBBtn6.Location = new System.Drawing.Point(6, 35);
            this.pbBBtn6.Name = "pbBBtn6";
            this.pbBBtn6.Size = new System.Drawing.Size(120, 120);
            this.pbBBtn6.TabIndex = 1;
            this.pbBBtn6.TabStop = false;
            this.pbBBtn6.MouseEnter += new System.EventHandler(this.pbBBtn6_MouseEnter);
            this.pbBBtn6.MouseLeave += new System.EventHandler(this.pbBBtn6_MouseLeave);
            // 
            // tabPage63
            // 
            this.tabPage63.Controls.Add(this.comboBoxB7);
            this.tabPage63.Controls.Add(this.pbBBtn7);
            this.tabPage63.Location = new System.Drawing.Point(4, 22);
            this.tabPage63.Name = "tabPage63";
            this.tabPage63.Size = new System.Drawing.Size(100, 100);
            this.tabPage63.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage63.TabIndex = 6;
            this.tabPage63.Text = "Button 7";
            this.tabPage63.UseVisualStyleBackColor = true;
            // 
            // comboBoxB7
            // 
            this.comboBoxB7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxB7.FormattingEnabled = true;
            this.comboBoxB7.Location = new System.Drawing.Point(6, 6);
            this.comboBoxB7.Name = "comboBoxB7";
            this.comboBoxB7.Size = new System.Drawing.Size(150, 21);
            this.comboBoxB7.TabIndex = 0;
            this.comboBoxB7.SelectedIndexChanged += new System.EventHandler(this.comboBoxB7_SelectedIndexChanged);
            // 
            // pbBBtn7
            // 
            this.pbBBtn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBBtn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBBtn7.Location = new System.Drawing.Point(6, 35);
            this.pbBBtn7.Name = "pbBBtn7";
            this.pbBBtn7.Size = new System.Drawing.Size(120, 120);
            this.pbBBtn7.TabIndex = 1;
            this.pbBBtn7.TabStop = false;
            this.pbBBtn7.MouseEnter += new System.EventHandler(this.pbBBtn7_MouseEnter);
            this.pbBBtn7.MouseLeave += new System.EventHandler(this.pbBBtn7_MouseLeave);
            // 
            // tabPage64
            // 
            this.tabPage64.Controls.Add(this.comboBoxB8);
            this.tabPage64.Controls.Add(this.pbBBtn8);
            this.tabPage64.Location = new System.Drawing.Point(4, 22);
            this.tabPage64.Name = "tabPage64";
            this.tabPage64.Size = new System.Drawing.Size(100, 100);
            this.tabPage64.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage64.TabIndex = 7;
            this.tabPage64.Text = "Button 8";
            this.tabPage64.UseVisualStyleBackColor = true;
            // 
            // comboBoxB8
            // 
            this.comboBoxB8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxB8.FormattingEnabled = true;
            this.comboBoxB8.Location = new System.Drawing.Point(6, 6);
            this.comboBoxB8.Name = "comboBoxB8";
            this.comboBoxB8.Size = new System.Drawing.Size(150, 21);
            this.comboBoxB8.TabIndex = 0;
            this.comboBoxB8.SelectedIndexChanged += new System.EventHandler(this.comboBoxB8_SelectedIndexChanged);
            // 
            // pbBBtn8
            // 
            this.pbBBtn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBBtn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBBtn8.Location = new System.Drawing.Point(6, 35);
            this.pbBBtn8.Name = "pbBBtn8";
            this.pbBBtn8.Size = new System.Drawing.Size(120, 120);
            this.pbBBtn8.TabIndex = 1;
            this.pbBBtn8.TabStop = false;
            this.pbBBtn8.MouseEnter += new System.EventHandler(this.pbBBtn8_MouseEnter);
            this.pbBBtn8.MouseLeave += new System.EventHandler(this.pbBBtn8_MouseLeave);
            // 
            // cbt4secure
            // 
            this.cbt4secure.AutoSize = true;
            this.cbt4secure.Location = new System.Drawing.Point(10, 23);
            this.cbt4secure.Name = "cbt4secure";
            this.cbt4secure.Size = new System.Drawing.Size(213, 17);
            this.cbt4secure.TabIndex = 0;
            this.cbt4secure.Text = "Protect this tab with a PIN";
            this.cbt4secure.CheckedChanged += new System.EventHandler(this.cbt4secure_CheckedChanged);
            // 
            // lblt4current
            // 
            this.lblt4current.AutoSize = true;
            this.lblt4current.Location = new System.Drawing.Point(10, 48);
            this.lblt4current.Name = "lblt4current";
            this.lblt4current.Size = new System.Drawing.Size(100, 13);
            this.lblt4current.TabIndex = 1;
            this.lblt4current.Text = "Current PIN:";
            // 
            // txtt4current
            // 
            this.txtt4current.Location = new System.Drawing.Point(118, 45);
            this.txtt4current.Name = "txtt4current";
            this.txtt4current.PasswordChar = '*';
            this.txtt4current.Size = new System.Drawing.Size(100, 20);
            this.txtt4current.TabIndex = 2;
            this.txtt4current.Click += new System.EventHandler(this.txtt4current_Click);
            // 
            // lblt4new
            // 
            this.lblt4new.AutoSize = true;
            this.lblt4new.Location = new System.Drawing.Point(10, 76);
            this.lblt4new.Name = "lblt4new";
            this.lblt4new.Size = new System.Drawing.Size(100, 13);
            this.lblt4new.TabIndex = 3;
            this.lblt4new.Text = "New PIN:";
            // 
            // txtt4new
            // 
            this.txtt4new.Location = new System.Drawing.Point(118, 73);
            this.txtt4new.Name = "txtt4new";
            this.txtt4new.PasswordChar = '*';
            this.txtt4new.Size = new System.Drawing.Size(100, 20);
            this.txtt4new.TabIndex = 4;
            this.txtt4new.Click += new System.EventHandler(this.txtt4new_Click);
            // 
            // lblt4confirm
            // 
            this.lblt4confirm.AutoSize = true;
            this.lblt4confirm.Location = new System.Drawing.Point(10, 104);
            this.lblt4confirm.Name = "lblt4confirm";
            this.lblt4confirm.Size = new System.Drawing.Size(100, 13);
            this.lblt4confirm.TabIndex = 5;
            this.lblt4confirm.Text = "Confirm PIN:";
            // 
            // txtt4confirm
            // 
            this.txtt4confirm.Location = new System.Drawing.Point(118, 101);
            this.txtt4confirm.Name = "txtt4confirm";
            this.txtt4confirm.PasswordChar = '*';
            this.txtt4confirm.Size = new System.Drawing.Size(100, 20);
            this.txtt4confirm.TabIndex = 6;
            // 
            // btnt4gocode
            // 
            this.btnt4gocode.Location = new System.Drawing.Point(10, 129);
            this.btnt4gocode.Name = "btnt4gocode";
            this.btnt4gocode.Size = new System.Drawing.Size(86, 23);
            this.btnt4gocode.TabIndex = 7;
            this.btnt4gocode.Text = "Change PIN";
            this.btnt4gocode.Click += new System.EventHandler(this.btnt4gocode_Click);
            // 
            // lblt4invalid
            // 
            this.lblt4invalid.AutoSize = true;
            this.lblt4invalid.Location = new System.Drawing.Point(10, 163);
            this.lblt4invalid.Name = "lblt4invalid";
            this.lblt4invalid.Size = new System.Drawing.Size(168, 13);
            this.lblt4invalid.TabIndex = 8;
            this.lblt4invalid.Text = "The current PIN is wrong";
            this.lblt4invalid.Visible = false;
            // 
            // lblt4nomatch
            // 
            this.lblt4nomatch.AutoSize = true;
            this.lblt4nomatch.Location = new System.Drawing.Point(10, 184);
            this.lblt4nomatch.Name = "lblt4nomatch";
            this.lblt4nomatch.Size = new System.Drawing.Size(175, 13);
            this.lblt4nomatch.TabIndex = 9;
            this.lblt4nomatch.Text = "The new PINs do not match";
            this.lblt4nomatch.Visible = false;
            // 
            // lblt4goal
            // 
            this.lblt4goal.AutoSize = true;
            this.lblt4goal.Location = new System.Drawing.Point(10, 205);
            this.lblt4goal.Name = "lblt4goal";
            this.lblt4goal.Size = new System.Drawing.Size(119, 13);
            this.lblt4goal.TabIndex = 10;
            this.lblt4goal.Text = "The PIN was saved";
            this.lblt4goal.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbt4secure);
            this.groupBox4.Controls.Add(this.lblt4current);
            this.groupBox4.Controls.Add(this.txtt4current);
            this.groupBox4.Controls.Add(this.lblt4new);
            this.groupBox4.Controls.Add(this.txtt4new);
            this.groupBox4.Controls.Add(this.lblt4confirm);
            this.groupBox4.Controls.Add(this.txtt4confirm);
            this.groupBox4.Controls.Add(this.btnt4gocode);
            this.groupBox4.Controls.Add(this.lblt4invalid);
            this.groupBox4.Controls.Add(this.lblt4nomatch);
            this.groupBox4.Controls.Add(this.lblt4goal);
            this.groupBox4.Location = new System.Drawing.Point(496, 110);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(260, 229);
            this.groupBox4.TabIndex = 14;
            this.groupBox4.Text = "Tab PIN";
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.checkBox16);
            this.tabPage13.Controls.Add(this.cbT5ee);
            this.tabPage13.Controls.Add(this.label110);
            this.tabPage13.Controls.Add(this.comboBoxTab5);
            this.tabPage13.Controls.Add(this.pbt5active);
            this.tabPage13.Controls.Add(this.t5b1preview);
            this.tabPage13.Controls.Add(this.t5b2preview);
            this.tabPage13.Controls.Add(this.t5b3preview);
            this.tabPage13.Controls.Add(this.t5b4preview);
            this.tabPage13.Controls.Add(this.t5b5preview);
            this.tabPage13.Controls.Add(this.t5b6preview);
            this.tabPage13.Controls.Add(this.t5b7preview);
            this.tabPage13.Controls.Add(this.t5b8preview);
            this.tabPage13.Controls.Add(this.tabControl6);
            this.tabPage13.Controls.Add(this.groupBox5);
            this.tabPage13.Location = new System.Drawing.Point(4, 22);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Size = new System.Drawing.Size(100, 100);
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.TabIndex = 4;
            this.tabPage13.Text = "Tab 5";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Location = new System.Drawing.Point(6, 9);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(115, 17);
            this.checkBox16.TabIndex = 0;
            this.checkBox16.Text = "Show this tab";
            // 
            // cbT5ee
            // 
            this.cbT5ee.AutoSize = true;
            this.cbT5ee.Location = new System.Drawing.Point(129, 9);
            this.cbT5ee.Name = "cbT5ee";
            this.cbT5ee.Size = new System.Drawing.Size(206, 17);
            this.cbT5ee.TabIndex = 1;
            this.cbT5ee.Text = "Emergency exit on this tab";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(343, 9);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(28, 13);
            this.label110.TabIndex = 2;
            this.label110.Text = "Tab:";
            // 
            // comboBoxTab5
            // 
            this.comboBoxTab5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTab5.FormattingEnabled = true;
            this.comboBoxTab5.Location = new System.Drawing.Point(377, 6);
            this.comboBoxTab5.Name = "comboBoxTab5";
            this.comboBoxTab5.Size = new System.Drawing.Size(150, 21);
            this.comboBoxTab5.TabIndex = 3;
            this.comboBoxTab5.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab5_SelectedIndexChanged);
            // 
            // pbt5active
            // 
            this.pbt5active.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbt5active.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbt5active.Location = new System.Drawing.Point(535, 6);
            this.pbt5active.Name = "pbt5active";
            this.pbt5active.Size = new System.Drawing.Size(160, 40);
            this.pbt5active.TabIndex = 4;
            this.pbt5active.TabStop = false;
            // 
            // t5b1preview
            // 
            this.t5b1preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t5b1preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5b1preview.Location = new System.Drawing.Point(6, 54);
            this.t5b1preview.Name = "t5b1preview";
            this.t5b1preview.Size = new System.Drawing.Size(48, 48);
            this.t5b1preview.TabIndex = 5;
            this.t5b1preview.TabStop = false;
            this.t5b1preview.Click += new System.EventHandler(this.t5b1preview_Click);
            // 
            // t5b2preview
            // 
            this.t5b2preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t5b2preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5b2preview.Location = new System.Drawing.Point(62, 54);
            this.t5b2preview.Name = "t5b2preview";
            this.t5b2preview.Size = new System.Drawing.Size(48, 48);
            this.t5b2preview.TabIndex = 6;
            this.t5b2preview.TabStop = false;
            this.t5b2preview.Click += new System.EventHandler(this.t5b2preview_Click);
            // 
            // t5b3preview
            // 
            this.t5b3preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t5b3preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5b3preview.Location = new System.Drawing.Point(118, 54);
            this.t5b3preview.Name = "t5b3preview";
            this.t5b3preview.Size = new System.Drawing.Size(48, 48);
            this.t5b3preview.TabIndex = 7;
            this.t5b3preview.TabStop = false;
            this.t5b3preview.Click += new System.EventHandler(this.t5b3preview_Click);
            // 
            // t5b4preview
            // 
            this.t5b4preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t5b4preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5b4preview.Location = new System.Drawing.Point(174, 54);
            this.t5b4preview.Name = "t5b4preview";
            this.t5b4preview.Size = new System.Drawing.Size(48, 48);
            this.t5b4preview.TabIndex = 8;
            this.t5b4preview.TabStop = false;
            this.t5b4preview.Click += new System.EventHandler(this.t5b4preview_Click);
            // 
            // t5b5preview
            // 
            this.t5b5preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t5b5preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5b5preview.Location = new System.Drawing.Point(230, 54);
            this.t5b5preview.Name = "t5b5preview";
            this.t5b5preview.Size = new System.Drawing.Size(48, 48);
            this.t5b5preview.TabIndex = 9;
            this.t5b5preview.TabStop = false;
            this.t5b5preview.Click += new System.EventHandler(this.t5b5preview_Click);
            // 
            // t5b6preview
            // 
            this.t5b6preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t5b6preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5b6preview.Location = new System.Drawing.Point(286, 54);
            this.t5b6preview.Name = "t5b6preview";
            this.t5b6preview.Size = new System.Drawing.Size(48, 48);
            this.t5b6preview.TabIndex = 10;
            this.t5b6preview.TabStop = false;
            this.t5b6preview.Click += new System.EventHandler(this.t5b6preview_Click);
            // 
            // t5b7preview
            // 
            this.t5b7preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t5b7preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5b7preview.Location = new System.Drawing.Point(342, 54);
            this.t5b7preview.Name = "t5b7preview";
            this.t5b7preview.Size = new System.Drawing.Size(48, 48);
            this.t5b7preview.TabIndex = 11;
            this.t5b7preview.TabStop = false;
            this.t5b7preview.Click += new System.EventHandler(this.t5b7preview_Click);
            // 
            // t5b8preview
            // 
            this.t5b8preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t5b8preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t5b8preview.Location = new System.Drawing.Point(398, 54);
            this.t5b8preview.Name = "t5b8preview";
            this.t5b8preview.Size = new System.Drawing.Size(48, 48);
            this.t5b8preview.TabIndex = 12;
            this.t5b8preview.TabStop = false;
            this.t5b8preview.Click += new System.EventHandler(this.t5b8preview_Click);
            // 
            // tabControl6
            // 
            this.tabControl6.Controls.Add(this.tabPage73);
            this.tabControl6.Controls.Add(this.tabPage74);
            this.tabControl6.Controls.Add(this.tabPage75);
            this.tabControl6.Controls.Add(this.tabPage76);
            this.tabControl6.Controls.Add(this.tabPage77);
            this.tabControl6.Controls.Add(this.tabPage78);
            this.tabControl6.Controls.Add(this.tabPage79);
            this.tabControl6.Controls.Add(this.tabPage80);
            this.tabControl6.Location = new System.Drawing.Point(6, 110);
            this.tabControl6.Name = "tabControl6";
            this.tabControl6.Size = new System.Drawing.Size(480, 190);
            this.tabControl6.TabIndex = 13;
            // 
            // tabPage73
            // 
            this.tabPage73.Controls.Add(this.comboBoxM1);
            this.tabPage73.Controls.Add(this.pbMBtn1);
            this.tabPage73.Location = new System.Drawing.Point(4, 22);
            this.tabPage73.Name = "tabPage73";
            this.tabPage73.Size = new System.Drawing.Size(100, 100);
            this.tabPage73.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage73.TabIndex = 0;
            this.tabPage73.Text = "Button 1";
            this.tabPage73.UseVisualStyleBackColor = true;
            // 
            // comboBoxM1
            // 
            this.comboBoxM1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM1.FormattingEnabled = true;
            this.comboBoxM1.Location = new System.Drawing.Point(6, 6);
            this.comboBoxM1.Name = "comboBoxM1";
            this.comboBoxM1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM1.TabIndex = 0;
            this.comboBoxM1.SelectedIndexChanged += new System.EventHandler(this.comboBoxM1_SelectedIndexChanged);
            // 
            // pbMBtn1
            // 
            this.pbMBtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMBtn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMBtn1.Location = new System.Drawing.Point(6, 35);
            this.pbMBtn1.Name = "pbMBtn1";
            this.pbMBtn1.Size = new System.Drawing.Size(120, 120);
            this.pbMBtn1.TabIndex = 1;
            this.pbMBtn1.TabStop = false;
            this.pbMBtn1.MouseEnter += new System.EventHandler(this.pbMBtn1_MouseEnter);
            this.pbMBtn1.MouseLeave += new System.EventHandler(this.pbMBtn1_MouseLeave);
            // 
            // tabPage74
            // 
            this.tabPage74.Controls.Add(this.comboBoxM2);
            this.tabPage74.Controls.Add(this.pbMBtn2);
            this.tabPage74.Location = new System.Drawing.Point(4, 22);
            this.tabPage74.Name = "tabPage74";
            this.tabPage74.Size = new System.Drawing.Size(100, 100);
            this.tabPage74.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage74.TabIndex = 1;
            this.tabPage74.Text = "Button 2";
            this.tabPage74.UseVisualStyleBackColor = true;
            // 
            // comboBoxM2
            // 
            this.comboBoxM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM2.FormattingEnabled = true;
            this.comboBoxM2.Location = new System.Drawing.Point(6, 6);
            this.comboBoxM2.Name = "comboBoxM2";
            this.comboBoxM2.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM2.TabIndex = 0;
            this.comboBoxM2.SelectedIndexChanged += new System.EventHandler(this.comboBoxM2_SelectedIndexChanged);
            // 
            // pbMBtn2
            // 
            this.pbMBtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMBtn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMBtn2.Location = new System.Drawing.Point(6, 35);
            this.pbMBtn2.Name = "pbMBtn2";
            this.pbMBtn2.Size = new System.Drawing.Size(120, 120);
            this.pbMBtn2.TabIndex = 1;
            this.pbMBtn2.TabStop = false;
            this.pbMBtn2.MouseEnter += new System.EventHandler(this.pbMBtn2_MouseEnter);
            this.pbMBtn2.MouseLeave += new System.EventHandler(this.pbMBtn2_MouseLeave);
            // 
            // tabPage75
            // 
            this.tabPage75.Controls.Add(this.comboBoxM3);
            this.tabPage75.Controls.Add(this.pbMBtn3);
            this.tabPage75.Location = new System.Drawing.Point(4, 22);
            this.tabPage75.Name = "tabPage75";
            this.tabPage75.Size = new System.Drawing.Size(100, 100);
            this.tabPage75.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage75.TabIndex = 2;
            this.tabPage75.Text = "Button 3";
            this.tabPage75.UseVisualStyleBackColor = true;
            // 
            // comboBoxM3
            // 
            this.comboBoxM3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM3.FormattingEnabled = true;
            this.comboBoxM3.Location = new System.Drawing.Point(6, 6);
            this.comboBoxM3.Name = "comboBoxM3";
            this.comboBoxM3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM3.TabIndex = 0;
            this.comboBoxM3.SelectedIndexChanged += new System.EventHandler(this.comboBoxM3_SelectedIndexChanged);
            // 
            // pbMBtn3
            // 
            this.pbMBtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMBtn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMBtn3.Location = new System.Drawing.Point(6, 35);
            this.pbMBtn3.Name = "pbMBtn3";
            this.pbMBtn3.Size = new System.Drawing.Size(120, 120);
            this.pbMBtn3.TabIndex = 1;
            this.pbMBtn3.TabStop = false;
            this.pbMBtn3.MouseEnter += new System.EventHandler(this.pbMBtn3_MouseEnter);
            this.pbMBtn3.MouseLeave += new System.EventHandler(this.pbMBtn3_MouseLeave);
            // 
            // tabPage76
            // 
            this.tabPage76.Controls.Add(this.comboBoxM4);
            this.tabPage76.Controls.Add(this.pbMBtn4);
            this.tabPage76.Location = new System.Drawing.Point(4, 22);
            this.tabPage76.Name = "tabPage76";
            this.tabPage76.Size = new System.Drawing.Size(100, 100);
            this.tabPage76.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage76.TabIndex = 3;
            this.tabPage76.Text = "Button 4";
            this.tabPage76.UseVisualStyleBackColor = true;
            // 
            // comboBoxM4
            // 
            this.comboBoxM4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM4.FormattingEnabled = true;
            this.comboBoxM4.Location = new System.Drawing.Point(6, 6);
            this.comboBoxM4.Name = "comboBoxM4";
            this.comboBoxM4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM4.TabIndex = 0;
            this.comboBoxM4.SelectedIndexChanged += new System.EventHandler(this.comboBoxM4_SelectedIndexChanged);
            // 
            // pbMBtn4
            // 
            this.pbMBtn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMBtn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMBtn4.Location = new System.Drawing.Point(6, 35);
            this.pbMBtn4.Name = "pbMBtn4";
            this.pbMBtn4.Size = new System.Drawing.Size(120, 120);
            this.pbMBtn4.TabIndex = 1;
            this.pbMBtn4.TabStop = false;
            this.pbMBtn4.MouseEnter += new System.EventHandler(this.pbMBtn4_MouseEnter);
            this.pbMBtn4.MouseLeave += new System.EventHandler(this.pbMBtn4_MouseLeave);
            // 
            // tabPage77
            // 
            this.tabPage77.Controls.Add(this.comboBoxM5);
            this.tabPage77.Controls.Add(this.pbMBtn5);
            this.tabPage77.Location = new System.Drawing.Point(4, 22);
            this.tabPage77.Name = "tabPage77";
            this.tabPage77.Size = new System.Drawing.Size(100, 100);
            this.tabPage77.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage77.TabIndex = 4;
            this.tabPage77.Text = "Button 5";
            this.tabPage77.UseVisualStyleBackColor = true;
            // 
            // comboBoxM5
            // 
            this.comboBoxM5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM5.FormattingEnabled = true;
            this.comboBoxM5.Location = new System.Drawing.Point(6, 6);
            this.comboBoxM5.Name = "comboBoxM5";
            this.comboBoxM5.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM5.TabIndex = 0;
            this.comboBoxM5.SelectedIndexChanged += new System.EventHandler(this.comboBoxM5_SelectedIndexChanged);
            // 
            // pbMBtn5
            // 
            this.pbMBtn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMBtn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMBtn5.Location = new System.Drawing.Point(6, 35);
            this.pbMBtn5.Name = "pbMBtn5";
            this.pbMBtn5.Size = new System.Drawing.Size(120, 120);
            this.pbMBtn5.TabIndex = 1;
            this.pbMBtn5.TabStop = false;
            this.pbMBtn5.MouseEnter += new System.EventHandler(this.pbMBtn5_MouseEnter);
            this.pbMBtn5.MouseLeave += new System.EventHandler(this.pbMBtn5_MouseLeave);
            // 
            // tabPage78
            // 
            this.tabPage78.Controls.Add(this.comboBoxM6);
            this.tabPage78.Controls.Add(this.pbMBtn6);
            this.tabPage78.Location = new System.Drawing.Point(4, 22);
            this.tabPage78.Name = "tabPage78";
            this.tabPage78.Size = new System.Drawing.Size(100, 100);
            this.tabPage78.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage78.TabIndex = 5;
            this.tabPage78.Text = "Button 6";
            this.tabPage78.UseVisualStyleBackColor = true;
            // 
            // comboBoxM6
            // 
            this.comboBoxM6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM6.FormattingEnabled = true;
            this.comboBoxM6.Location = new System.Drawing.Point(6, 6);
            this.comboBoxM6.Name = "comboBoxM6";
            this.comboBoxM6.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM6.TabIndex = 0;
            this.comboBoxM6.SelectedIndexChanged += new System.EventHandler(this.comboBoxM6_SelectedIndexChanged);
            // 
            // pbMBtn6
            // 
            this.pbMBtn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMBtn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMBtn6.Location = new System.Drawing.Point(6, 35);
            this.pbMBtn6.Name = "pbMBtn6";
            this.pbMBtn6.Size = new System.Drawing.Size(120, 120);
            this.pbMBtn6.TabIndex = 1;
            this.pbMBtn6.TabStop = false;
            this.pbMBtn6.MouseEnter += new System.EventHandler(this.pbMBtn6_MouseEnter);
            this.pbMBtn6.MouseLeave += new System.EventHandler(this.pbMBtn6_MouseLeave);
            // 
            // tabPage79
            // 
            this.tabPage79.Controls.Add(this.comboBoxM7);
            this.tabPage79.Controls.Add(this.pbMBtn7);
            this.tabPage79.Location = new System.Drawing.Point(4, 22);
            this.tabPage79.Name = "tabPage79";
            this.tabPage79.Size = new System.Drawing.Size(100, 100);
            this.tabPage79.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage79.TabIndex = 6;
            this.tabPage79.Text = "Button 7";
            this.tabPage79.UseVisualStyleBackColor = true;
            // 
            // comboBoxM7
            // 
            this.comboBoxM7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM7.FormattingEnabled = true;
            this.comboBoxM7.Location = new System.Drawing.Point(6, 6);
            this.comboBoxM7.Name = "comboBoxM7";
            this.comboBoxM7.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM7.TabIndex = 0;
            this.comboBoxM7.SelectedIndexChanged += new System.EventHandler(this.comboBoxM7_SelectedIndexChanged);
            // 
            // pbMBtn7
            // 
            this.pbMBtn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMBtn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMBtn7.Location = new System.Drawing.Point(6, 35);
            this.pbMBtn7.Name = "pbMBtn7";
            this.pbMBtn7.Size = new System.Drawing.Size(120, 120);
            this.pbMBtn7.TabIndex = 1;
            this.pbMBtn7.TabStop = false;
            this.pbMBtn7.MouseEnter += new System.EventHandler(this.pbMBtn7_MouseEnter);
            this.pbMBtn7.MouseLeave += new System.EventHandler(this.pbMBtn7_MouseLeave);
            // 
            // tabPage80
            // 
            this.tabPage80.Controls.Add(this.comboBoxM8);
            this.tabPage80.Controls.Add(this.pbMBtn8);
            this.tabPage80.Location = new System.Drawing.Point(4, 22);
            this.tabPage80.Name = "tabPage80";
            this.tabPage80.Size = new System.Drawing.Size(100, 100);
            this.tabPage80.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage80.TabIndex = 7;
            this.tabPage80.Text = "Button 8";
            this.tabPage80.UseVisualStyleBackColor = true;
            // 
            // comboBoxM8
            // 
            this.comboBoxM8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM8.FormattingEnabled = true;
            this.comboBoxM8.Location = new System.Drawing.Point(6, 6);
            this.comboBoxM8.Name = "comboBoxM8";
            this.comboBoxM8.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM8.TabIndex = 0;
            this.comboBoxM8.SelectedIndexChanged += new System.EventHandler(this.comboBoxM8_SelectedIndexChanged);
            // 
            // pbMBtn8
            // 
            this.pbMBtn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMBtn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMBtn8.Location = new System.Drawing.Point(6, 35);
            this.pbMBtn8.Name = "pbMBtn8";
            this.pbMBtn8.Size = new System.Drawing.Size(120, 120);
            this.pbMBtn8.TabIndex = 1;
            this.pbMBtn8.TabStop = false;
            this.pbMBtn8.MouseEnter += new System.EventHandler(this.pbMBtn8_MouseEnter);
            this.pbMBtn8.MouseLeave += new System.EventHandler(this.pbMBtn8_MouseLeave);
            // 
            // cbt5secure
            // 
            this.cbt5secure.AutoSize = true;
            this.cbt5secure.Location = new System.Drawing.Point(10, 23);
            this.cbt5secure.Name = "cbt5secure";
            this.cbt5secure.Size = new System.Drawing.Size(213, 17);
            this.cbt5secure.TabIndex = 0;
            this.cbt5secure.Text = "Protect this tab with a PIN";
            this.cbt5secure.CheckedChanged += new System.EventHandler(this.cbt5secure_CheckedChanged);
            // 
            // lblt5current
            // 
            this.lblt5current.AutoSize = true;
            this.lblt5current.Location = new System.Drawing.Point(10, 48);
            this.lblt5current.Name = "lblt5current";
            this.lblt5current.Size = new System.Drawing.Size(100, 13);
            this.lblt5current.TabIndex = 1;
            this.lblt5current.Text = "Current PIN:";
            // 
            // txtt5current
            // 
            this.txtt5current.Location = new System.Drawing.Point(118, 45);
            this.txtt5current.Name = "txtt5current";
            this.txtt5current.PasswordChar = '*';
            this.txtt5current.Size = new System.Drawing.Size(100, 20);
            this.txtt5current.TabIndex = 2;
            this.txtt5current.Click += new System.EventHandler(this.txtt5current_Click);
            // 
            // lblt5new
            // 
            this.lblt5new.AutoSize = true;
            this.lblt5new.Location = new System.Drawing.Point(10, 76);
            this.lblt5new.Name = "lblt5new";
            this.lblt5new.Size = new System.Drawing.Size(100, 13);
            this.lblt5new.TabIndex = 3;
            this.lblt5new.Text = "New PIN:";
            // 
            // txtt5new
            // 
            this.txtt5new.Location = new System.Drawing.Point(118, 73);
            this.txtt5new.Name = "txtt5new";
            this.txtt5new.PasswordChar = '*';
            this.txtt5new.Size = new System.Drawing.Size(100, 20);
            this.txtt5new.TabIndex = 4;
            this.txtt5new.Click += new System.EventHandler(this.txtt5new_Click);
            // 
            // lblt5confirm
            // 
            this.lblt5confirm.AutoSize = true;
            this.lblt5confirm.Location = new System.Drawing.Point(10, 104);
            this.lblt5confirm.Name = "lblt5confirm";
            this.lblt5confirm.Size = new System.Drawing.Size(100, 13);
            this.lblt5confirm.TabIndex = 5;
            this.lblt5confirm.Text = "Confirm PIN:";
            // 
            // txtt5confirm
            // 
            this.txtt5confirm.Location = new System.Drawing.Point(118, 101);
            this.txtt5confirm.Name = "txtt5confirm";
            this.txtt5confirm.PasswordChar = '*';
            this.txtt5confirm.Size = new System.Drawing.Size(100, 20);
            this.txtt5confirm.TabIndex = 6;
            // 
            // btnt5gocode
            // 
            this.btnt5gocode.Location = new System.Drawing.Point(10, 129);
            this.btnt5gocode.Name = "btnt5gocode";
            this.btnt5gocode.Size = new System.Drawing.Size(86, 23);
            this.btnt5gocode.TabIndex = 7;
            this.btnt5gocode.Text = "Change PIN";
            this.btnt5gocode.Click += new System.EventHandler(this.btnt5gocode_Click);
            // 
            // lblt5invalid
            // 
            this.lblt5invalid.AutoSize = true;
            this.lblt5invalid.Location = new System.Drawing.Point(10, 163);
            this.lblt5invalid.Name = "lblt5invalid";
            this.lblt5invalid.Size = new System.Drawing.Size(168, 13);
            this.lblt5invalid.TabIndex = 8;
            this.lblt5invalid.Text = "The current PIN is wrong";
            this.lblt5invalid.Visible = false;
            // 
            // lblt5nomatch
            // 
            this.lblt5nomatch.AutoSize = true;
            this.lblt5nomatch.Location = new System.Drawing.Point(10, 184);
            this.lblt5nomatch.Name = "lblt5nomatch";
            this.lblt5nomatch.Size = new System.Drawing.Size(175, 13);
            this.lblt5nomatch.TabIndex = 9;
            this.lblt5nomatch.Text = "The new PINs do not match";
            this.lblt5nomatch.Visible = false;
            // 
            // lblt5goal
            // 
            this.lblt5goal.AutoSize = true;
            this.lblt5goal.Location = new System.Drawing.Point(10, 205);
            this.lblt5goal.Name = "lblt5goal";
            this.lblt5goal.Size = new System.Drawing.Size(119, 13);
            this.lblt5goal.TabIndex = 10;
            this.lblt5goal.Text = "The PIN was saved";
            this.lblt5goal.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cbt5secure);
            this.groupBox5.Controls.Add(this.lblt5current);
            this.groupBox5.Controls.Add(this.txtt5current);
            this.groupBox5.Controls.Add(this.lblt5new);
            this.groupBox5.Controls.Add(this.txtt5new);
            this.groupBox5.Controls.Add(this.lblt5confirm);
            this.groupBox5.Controls.Add(this.txtt5confirm);
            this.groupBox5.Controls.Add(this.btnt5gocode);
            this.groupBox5.Controls.Add(this.lblt5invalid);
            this.groupBox5.Controls.Add(this.lblt5nomatch);
            this.groupBox5.Controls.Add(this.lblt5goal);
            this.groupBox5.Location = new System.Drawing.Point(496, 110);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(260, 229);
            this.groupBox5.TabIndex = 14;
            this.groupBox5.Text = "Tab PIN";
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.checkBox18);
            this.tabPage14.Controls.Add(this.cbT6ee);
            this.tabPage14.Controls.Add(this.label111);
            this.tabPage14.Controls.Add(this.comboBoxTab6);
            this.tabPage14.Controls.Add(this.pbt6active);
            this.tabPage14.Controls.Add(this.t6b1preview);
            this.tabPage14.Controls.Add(this.t6b2preview);
            this.tabPage14.Controls.Add(this.t6b3preview);
            this.tabPage14.Controls.Add(this.t6b4preview);
            this.tabPage14.Controls.Add(this.t6b5preview);
            this.tabPage14.Controls.Add(this.t6b6preview);
            this.tabPage14.Controls.Add(this.t6b7preview);
            this.tabPage14.Controls.Add(this.t6b8preview);
            this.tabPage14.Controls.Add(this.tabControl1);
            this.tabPage14.Controls.Add(this.groupBox6);
            this.tabPage14.Location = new System.Drawing.Point(4, 22);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Size = new System.Drawing.Size(100, 100);
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.TabIndex = 5;
            this.tabPage14.Text = "Tab 6";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Location = new System.Drawing.Point(6, 9);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(115, 17);
            this.checkBox18.TabIndex = 0;
            this.checkBox18.Text = "Show this tab";
            // 
            // cbT6ee
            // 
            this.cbT6ee.AutoSize = true;
            this.cbT6ee.Location = new System.Drawing.Point(129, 9);
            this.cbT6ee.Name = "cbT6ee";
            this.cbT6ee.Size = new System.Drawing.Size(206, 17);
            this.cbT6ee.TabIndex = 1;
            this.cbT6ee.Text = "Emergency exit on this tab";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(343, 9);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(28, 13);
            this.label111.TabIndex = 2;
            this.label111.Text = "Tab:";
            // 
            // comboBoxTab6
            // 
            this.comboBoxTab6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTab6.FormattingEnabled = true;
            this.comboBoxTab6.Location = new System.Drawing.Point(377, 6);
            this.comboBoxTab6.Name = "comboBoxTab6";
            this.comboBoxTab6.Size = new System.Drawing.Size(150, 21);
            this.comboBoxTab6.TabIndex = 3;
            this.comboBoxTab6.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab6_SelectedIndexChanged);
            // 
            // pbt6active
            // 
            this.pbt6active.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbt6active.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbt6active.Location = new System.Drawing.Point(535, 6);
            this.pbt6active.Name = "pbt6active";
            this.pbt6active.Size = new System.Drawing.Size(160, 40);
            this.pbt6active.TabIndex = 4;
            this.pbt6active.TabStop = false;
            // 
            // t6b1preview
            // 
            this.t6b1preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t6b1preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6b1preview.Location = new System.Drawing.Point(6, 54);
            this.t6b1preview.Name = "t6b1preview";
            this.t6b1preview.Size = new System.Drawing.Size(48, 48);
            this.t6b1preview.TabIndex = 5;
            this.t6b1preview.TabStop = false;
            this.t6b1preview.Click += new System.EventHandler(this.t6b1preview_Click);
            // 
            // t6b2preview
            // 
            this.t6b2preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t6b2preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6b2preview.Location = new System.Drawing.Point(62, 54);
            this.t6b2preview.Name = "t6b2preview";
            this.t6b2preview.Size = new System.Drawing.Size(48, 48);
            this.t6b2preview.TabIndex = 6;
            this.t6b2preview.TabStop = false;
            this.t6b2preview.Click += new System.EventHandler(this.t6b2preview_Click);
            // 
            // t6b3preview
            // 
            this.t6b3preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t6b3preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6b3preview.Location = new System.Drawing.Point(118, 54);
            this.t6b3preview.Name = "t6b3preview";
            this.t6b3preview.Size = new System.Drawing.Size(48, 48);
            this.t6b3preview.TabIndex = 7;
            this.t6b3preview.TabStop = false;
            this.t6b3preview.Click += new System.EventHandler(this.t6b3preview_Click);
            // 
            // t6b4preview
            // 
            this.t6b4preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t6b4preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6b4preview.Location = new System.Drawing.Point(174, 54);
            this.t6b4preview.Name = "t6b4preview";
            this.t6b4preview.Size = new System.Drawing.Size(48, 48);
            this.t6b4preview.TabIndex = 8;
            this.t6b4preview.TabStop = false;
            this.t6b4preview.Click += new System.EventHandler(this.t6b4preview_Click);
            // 
            // t6b5preview
            // 
            this.t6b5preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t6b5preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6b5preview.Location = new System.Drawing.Point(230, 54);
            this.t6b5preview.Name = "t6b5preview";
            this.t6b5preview.Size = new System.Drawing.Size(48, 48);
            this.t6b5preview.TabIndex = 9;
            this.t6b5preview.TabStop = false;
            this.t6b5preview.Click += new System.EventHandler(this.t6b5preview_Click);
            // 
            // t6b6preview
            // 
            this.t6b6preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t6b6preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6b6preview.Location = new System.Drawing.Point(286, 54);
            this.t6b6preview.Name = "t6b6preview";
            this.t6b6preview.Size = new System.Drawing.Size(48, 48);
            this.t6b6preview.TabIndex = 10;
            this.t6b6preview.TabStop = false;
            this.t6b6preview.Click += new System.EventHandler(this.t6b6preview_Click);
            // 
            // t6b7preview
            // 
            this.t6b7preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t6b7preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6b7preview.Location = new System.Drawing.Point(342, 54);
            this.t6b7preview.Name = "t6b7preview";
            this.t6b7preview.Size = new System.Drawing.Size(48, 48);
            this.t6b7preview.TabIndex = 11;
            this.t6b7preview.TabStop = false;
            this.t6b7preview.Click += new System.EventHandler(this.t6b7preview_Click);
            // 
            // t6b8preview
            // 
            this.t6b8preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t6b8preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t6b8preview.Location = new System.Drawing.Point(398, 54);
            this.t6b8preview.Name = "t6b8preview";
            this.t6b8preview.Size = new System.Drawing.Size(48, 48);
            this.t6b8preview.TabIndex = 12;
            this.t6b8preview.TabStop = false;
            this.t6b8preview.Click += new System.EventHandler(this.t6b8preview_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage31);
            this.tabControl1.Controls.Add(this.tabPage65);
            this.tabControl1.Controls.Add(this.tabPage66);
            this.tabControl1.Controls.Add(this.tabPage67);
            this.tabControl1.Controls.Add(this.tabPage68);
            this.tabControl1.Controls.Add(this.tabPage69);
            this.tabControl1.Controls.Add(this.tabPage70);
            this.tabControl1.Controls.Add(this.tabPage71);
            this.tabControl1.Location = new System.Drawing.Point(6, 110);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(480, 190);
            this.tabControl1.TabIndex = 13;
            // 
            // tabPage31
            // 
            this.tabPage31.Controls.Add(this.comboBoxT1);
            this.tabPage31.Controls.Add(this.pbTBtn1);
            this.tabPage31.Location = new System.Drawing.Point(4, 22);
            this.tabPage31.Name = "tabPage31";
            this.tabPage31.Size = new System.Drawing.Size(100, 100);
            this.tabPage31.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage31.TabIndex = 0;
            this.tabPage31.Text = "Button 1";
            this.tabPage31.UseVisualStyleBackColor = true;
            // 
            // comboBoxT1
            // 
            this.comboBoxT1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxT1.FormattingEnabled = true;
            this.comboBoxT1.Location = new System.Drawing.Point(6, 6);
            this.comboBoxT1.Name = "comboBoxT1";
            this.comboBoxT1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxT1.TabIndex = 0;
            this.comboBoxT1.SelectedIndexChanged += new System.EventHandler(this.comboBoxT1_SelectedIndexChanged);
            // 
            // pbTBtn1
            // 
            this.pbTBtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbTBtn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTBtn1.Location = new System.Drawing.Point(6, 35);
            this.pbTBtn1.Name = "pbTBtn1";
            this.pbTBtn1.Size = new System.Drawing.Size(120, 120);
            this.pbTBtn1.TabIndex = 1;
            this.pbTBtn1.TabStop = false;
            this.pbTBtn1.MouseEnter += new System.EventHandler(this.pbTBtn1_MouseEnter);
            this.pbTBtn1.MouseLeave += new System.EventHandler(this.pbTBtn1_MouseLeave);
            // 
            // tabPage65
            // 
            this.tabPage65.Controls.Add(this.comboBoxT2);
            this.tabPage65.Controls.Add(this.pbTBtn2);
            this.tabPage65.Location = new System.Drawing.Point(4, 22);
            this.tabPage65.Name = "tabPage65";
            this.tabPage65.Size = new System.Drawing.Size(100, 100);
            this.tabPage65.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage65.TabIndex = 1;
            this.tabPage65.Text = "Button 2";
            this.tabPage65.UseVisualStyleBackColor = true;
            // 
            // comboBoxT2
            // 
            this.comboBoxT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxT2.FormattingEnabled = true;
            this.comboBoxT2.Location = new System.Drawing.Point(6, 6);
            this.comboBoxT2.Name = "comboBoxT2";
            this.comboBoxT2.Size = new System.Drawing.Size(150, 21);
            this.comboBoxT2.TabIndex = 0;
            this.comboBoxT2.SelectedIndexChanged += new System.EventHandler(this.comboBoxT2_SelectedIndexChanged);
            // 
            // pbTBtn2
            // 
            this.pbTBtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbTBtn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTBtn2.Location = new System.Drawing.Point(6, 35);
            this.pbTBtn2.Name = "pbTBtn2";
            this.pbTBtn2.Size = new System.Drawing.Size(120, 120);
            this.pbTBtn2.TabIndex = 1;
            this.pbTBtn2.TabStop = false;
            this.pbTBtn2.MouseEnter += new System.EventHandler(this.pbTBtn2_MouseEnter);
            this.pbTBtn2.MouseLeave += new System.EventHandler(this.pbTBtn2_MouseLeave);
            // 
            // tabPage66
            // 
            this.tabPage66.Controls.Add(this.comboBoxT3);
            this.tabPage66.Controls.Add(this.pbTBtn3);
            this.tabPage66.Location = new System.Drawing.Point(4, 22);
            this.tabPage66.Name = "tabPage66";
            this.tabPage66.Size = new System.Drawing.Size(100, 100);
            this.tabPage66.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage66.TabIndex = 2;
            this.tabPage66.Text = "Button 3";
            this.tabPage66.UseVisualStyleBackColor = true;
            // 
            // comboBoxT3
            // 
            this.comboBoxT3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxT3.FormattingEnabled = true;
            this.comboBoxT3.Location = new System.Drawing.Point(6, 6);
            this.comboBoxT3.Name = "comboBoxT3";
            this.comboBoxT3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxT3.TabIndex = 0;
            this.comboBoxT3.SelectedIndexChanged += new System.EventHandler(this.comboBoxT3_SelectedIndexChanged);
            // 
            // pbTBtn3
            // 
            this.pbTBtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbTBtn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTBtn3.Location = new System.Drawing.Point(6, 35);
            this.pbTBtn3.Name = "pbTBtn3";
            this.pbTBtn3.Size = new System.Drawing.Size(120, 120);
            this.pbTBtn3.TabIndex = 1;
            this.pbTBtn3.TabStop = false;
            this.pbTBtn3.MouseEnter += new System.EventHandler(this.pbTBtn3_MouseEnter);
            this.pbTBtn3.MouseLeave += new System.EventHandler(this.pbTBtn3_MouseLeave);
            // 
            // tabPage67
            // 
            this.tabPage67.Controls.Add(this.comboBoxT4);
            this.tabPage67.Controls.Add(this.pbTBtn4);
            this.tabPage67.Location = new System.Drawing.Point(4, 22);
            this.tabPage67.Name = "tabPage67";
            this.tabPage67.Size = new System.Drawing.Size(100, 100);
            this.tabPage67.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage67.TabIndex = 3;
            this.tabPage67.Text = "Button 4";
            this.tabPage67.UseVisualStyleBackColor = true;
            // 
            // comboBoxT4
            // 
            this.comboBoxT4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxT4.FormattingEnabled = true;
            this.comboBoxT4.Location = new System.Drawing.Point(6, 6);
            this.comboBoxT4.Name = "comboBoxT4";
            this.comboBoxT4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxT4.TabIndex = 0;
            this.comboBoxT4.SelectedIndexChanged += new System.EventHandler(this.comboBoxT4_SelectedIndexChanged);
            // 
            // pbTBtn4
            // 
            this.pbTBtn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbTBtn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTBtn4.Location = new System.Drawing.Point(6, 35);
            this.pbTBtn4.Name = "pbTBtn4";
            this.pbTBtn4.Size = new System.Drawing.Size(120, 120);
            this.pbTBtn4.TabIndex = 1;
            this.pbTBtn4.TabStop = false;
            this.pbTBtn4.MouseEnter += new System.EventHandler(this.pbTBtn4_MouseEnter);
            this.pbTBtn4.MouseLeave += new System.EventHandler(this.pbTBtn4_MouseLeave);
            // 
            // tabPage68
            // 
            this.tabPage68.Controls.Add(this.comboBoxT5);
            this.tabPage68.Controls.Add(this.pbTBtn5);
            this.tabPage68.Location = new System.Drawing.Point(4, 22);
            this.tabPage68.Name = "tabPage68";
            this.tabPage68.Size = new System.Drawing.Size(100, 100);
            this.tabPage68.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage68.TabIndex = 4;
            this.tabPage68.Text = "Button 5";
            this.tabPage68.UseVisualStyleBackColor = true;
            // 
            // comboBoxT5
            // 
            this.comboBoxT5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxT5.FormattingEnabled = true;
            this.comboBoxT5.Location = new System.Drawing.Point(6, 6);
            this.comboBoxT5.Name = "comboBoxT5";
            this.comboBoxT5.Size = new System.Drawing.Size(150, 21);
            this.comboBoxT5.TabIndex = 0;
            this.comboBoxT5.SelectedIndexChanged += new System.EventHandler(this.comboBoxT5_SelectedIndexChanged);
            // 
            // pbTBtn5
            // 
            this.pbTBtn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbTBtn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTBtn5.Location = new System.Drawing.Point(6, 35);
            this.pbTBtn5.Name = "pbTBtn5";
            this.pbTBtn5.Size = new System.Drawing.Size(120, 120);
            this.pbTBtn5.TabIndex = 1;
            this.pbTBtn5.TabStop = false;
            this.pbTBtn5.MouseEnter += new System.EventHandler(this.pbTBtn5_MouseEnter);
            this.pbTBtn5.MouseLeave += new System.EventHandler(this.pbTBtn5_MouseLeave);
            // 
            // tabPage69
            // 
            this.tabPage69.Controls.Add(this.comboBoxT6);
            this.tabPage69.Controls.Add(this.pbTBtn6);
            this.tabPage69.Location = new System.Drawing.Point(4, 22);
            this.tabPage69.Name = "tabPage69";
            this.tabPage69.Size = new System.Drawing.Size(100, 100);
            this.tabPage69.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage69.TabIndex = 5;
            this.tabPage69.Text = "Button 6";
            this.tabPage69.UseVisualStyleBackColor = true;
            // 
            // comboBoxT6
            // 
            this.comboBoxT6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxT6.FormattingEnabled = true;
            this.comboBoxT6.Location = new System.Drawing.Point(6, 6);
            this.comboBoxT6.Name = "comboBoxT6";
            this.comboBoxT6.Size = new System.Drawing.Size(150, 21);
            this.comboBoxT6.TabIndex = 0;
            this.comboBoxT6.SelectedIndexChanged += new System.EventHandler(this.comboBoxT6_SelectedIndexChanged);
            // 
            // pbTBtn6
            // 
            this.pbTBtn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbTBtn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTBtn6.Location = new System.Drawing.Point(6, 35);
            this.pbTBtn6.Name = "pbTBtn6";
            this.pbTBtn6.Size = new System.Drawing.Size(120, 120);
            this.pbTBtn6.TabIndex = 1;
            this.pbTBtn6.TabStop = false;
            this.pbTBtn6.MouseEnter += new System.EventHandler(this.pbTBtn6_MouseEnter);
            this.pbTBtn6.MouseLeave += new System.EventHandler(this.pbTBtn6_MouseLeave);
            // 
            // tabPage70
            // 
            this.tabPage70.Controls.Add(this.comboBoxT7);
            this.tabPage70.Controls.Add(this.pbTBtn7);
            this.tabPage70.Location = new System.Drawing.Point(4, 22);
            this.tabPage70.Name = "tabPage70";
            this.tabPage70.Size = new System.Drawing.Size(100, 100);
            this.tabPage70.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage70.TabIndex = 6;
            this.tabPage70.Text = "Button 7";
            this.tabPage70.UseVisualStyleBackColor = true;
            // 
            // comboBoxT7
            // 
            this.comboBoxT7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxT7.FormattingEnabled = true;
            this.comboBoxT7.Location = new System.Drawing.Point(6, 6);
            this.comboBoxT7.Name = "comboBoxT7";
            this.comboBoxT7.Size = new System.Drawing.Size(150, 21);
            this.comboBoxT7.TabIndex = 0;
            this.comboBoxT7.SelectedIndexChanged += new System.EventHandler(this.comboBoxT7_SelectedIndexChanged);
            // 
            // pbTBtn7
            // 
            this.pbTBtn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbTBtn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTBtn7.Location = new System.Drawing.Point(6, 35);
            this.pbTBtn7.Name = "pbTBtn7";
            this.pbTBtn7.Size = new System.Drawing.Size(120, 120);
            this.pbTBtn7.TabIndex = 1;
            this.pbTBtn7.TabStop = false;
            this.pbTBtn7.MouseEnter += new System.EventHandler(this.pbTBtn7_MouseEnter);
            this.pbTBtn7.MouseLeave += new System.EventHandler(this.pbTBtn7_MouseLeave);
            // 
            // tabPage71
            // 
            this.tabPage71.Controls.Add(this.comboBoxT8);
            this.tabPage71.Controls.Add(this.pbTBtn8);
            this.tabPage71.Location = new System.Drawing.Point(4, 22);
            this.tabPage71.Name = "tabPage71";
            this.tabPage71.Size = new System.Drawing.Size(100, 100);
            this.tabPage71.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage71.TabIndex = 7;
            this.tabPage71.Text = "Button 8";
            this.tabPage71.UseVisualStyleBackColor = true;
            // 
            // comboBoxT8
            // 
            this.comboBoxT8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxT8.FormattingEnabled = true;
            this.comboBoxT8.Location = new System.Drawing.Point(6, 6);
            this.comboBoxT8.Name = "comboBoxT8";
            this.comboBoxT8.Size = new System.Drawing.Size(150, 21);
            this.comboBoxT8.TabIndex = 0;
            this.comboBoxT8.SelectedIndexChanged += new System.EventHandler(this.comboBoxT8_SelectedIndexChanged);
            // 
            // pbTBtn8
            // 
            this.pbTBtn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbTBtn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbTBtn8.Location = new System.Drawing.Point(6, 35);
            this.pbTBtn8.Name = "pbTBtn8";
            this.pbTBtn8.Size = new System.Drawing.Size(120, 120);
            this.pbTBtn8.TabIndex = 1;
            this.pbTBtn8.TabStop = false;
            this.pbTBtn8.MouseEnter += new System.EventHandler(this.pbTBtn8_MouseEnter);
            this.pbTBtn8.MouseLeave += new System.EventHandler(this.pbTBtn8_MouseLeave);
            // 
            // cbt6secure
            // 
            this.cbt6secure.AutoSize = true;
            this.cbt6secure.Location = new System.Drawing.Point(10, 23);
            this.cbt6secure.Name = "cbt6secure";
            this.cbt6secure.Size = new System.Drawing.Size(213, 17);
            this.cbt6secure.TabIndex = 0;
            this.cbt6secure.Text = "Protect this tab with a PIN";
            this.cbt6secure.CheckedChanged += new System.EventHandler(this.cbt6secure_CheckedChanged);
            // 
            // lblt6current
            // 
            this.lblt6current.AutoSize = true;
            this.lblt6current.Location = new System.Drawing.Point(10, 48);
            this.lblt6current.Name = "lblt6current";
            this.lblt6current.Size = new System.Drawing.Size(100, 13);
            this.lblt6current.TabIndex = 1;
            this.lblt6current.Text = "Current PIN:";
            // 
            // txtt6current
            // 
            this.txtt6current.Location = new System.Drawing.Point(118, 45);
            this.txtt6current.Name = "txtt6current";
            this.txtt6current.PasswordChar = '*';
            this.txtt6current.Size = new System.Drawing.Size(100, 20);
            this.txtt6current.TabIndex = 2;
            this.txtt6current.Click += new System.EventHandler(this.txtt6current_Click);
            // 
            // lblt6new
            // 
            this.lblt6new.AutoSize = true;
            this.lblt6new.Location = new System.Drawing.Point(10, 76);
            this.lblt6new.Name = "lblt6new";
            this.lblt6new.Size = new System.Drawing.Size(100, 13);
            this.lblt6new.TabIndex = 3;
            this.lblt6new.Text = "New PIN:";
            // 
            // txtt6new
            // 
            this.txtt6new.Location = new System.Drawing.Point(118, 73);
            this.txtt6new.Name = "txtt6new";
            this.txtt6new.PasswordChar = '*';
            this.txtt6new.Size = new System.Drawing.Size(100, 20);
            this.txtt6new.TabIndex = 4;
            this.txtt6new.Click += new System.EventHandler(this.txtt6new_Click);
            // 
            // lblt6confirm
            // 
            this.lblt6confirm.AutoSize = true;
            this.lblt6confirm.Location = new System.Drawing.Point(10, 104);
            this.lblt6confirm.Name = "lblt6confirm";
            this.lblt6confirm.Size = new System.Drawing.Size(100, 13);
            this.lblt6confirm.TabIndex = 5;
            this.lblt6confirm.Text = "Confirm PIN:";
            // 
            // txtt6confirm
            // 
            this.txtt6confirm.Location = new System.Drawing.Point(118, 101);
            this.txtt6confirm.Name = "txtt6confirm";
            this.txtt6confirm.PasswordChar = '*';
            this.txtt6confirm.Size = new System.Drawing.Size(100, 20);
            this.txtt6confirm.TabIndex = 6;
            // 
            // btnt6gocode
            // 
            this.btnt6gocode.Location = new System.Drawing.Point(10, 129);
            this.btnt6gocode.Name = "btnt6gocode";
            this.btnt6gocode.Size = new System.Drawing.Size(86, 23);
            this.btnt6gocode.TabIndex = 7;
            this.btnt6gocode.Text = "Change PIN";
            this.btnt6gocode.Click += new System.EventHandler(this.btnt6gocode_Click);
            // 
            // lblt6invalid
            // 
            this.lblt6invalid.AutoSize = true;
            this.lblt6invalid.Location = new System.Drawing.Point(10, 163);
            this.lblt6invalid.Name = "lblt6invalid";
            this.lblt6invalid.Size = new System.Drawing.Size(168, 13);
            this.lblt6invalid.TabIndex = 8;
            this.lblt6invalid.Text = "The current PIN is wrong";
            this.lblt6invalid.Visible = false;
            // 
            // lblt6nomatch
            // 
            this.lblt6nomatch.AutoSize = true;
            this.lblt6nomatch.Location = new System.Drawing.Point(10, 184);
            this.lblt6nomatch.Name = "lblt6nomatch";
            this.lblt6nomatch.Size = new System.Drawing.Size(175, 13);
            this.lblt6nomatch.TabIndex = 9;
            this.lblt6nomatch.Text = "The new PINs do not match";
            this.lblt6nomatch.Visible = false;
            // 
            // lblt6goal
            // 
            this.lblt6goal.AutoSize = true;
            this.lblt6goal.Location = new System.Drawing.Point(10, 205);
            this.lblt6goal.Name = "lblt6goal";
            this.lblt6goal.Size = new System.Drawing.Size(119, 13);
            this.lblt6goal.TabIndex = 10;
            this.lblt6goal.Text = "The PIN was saved";
            this.lblt6goal.Visible = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cbt6secure);
            this.groupBox6.Controls.Add(this.lblt6current);
            this.groupBox6.Controls.Add(this.txtt6current);
            this.groupBox6.Controls.Add(this.lblt6new);
            this.groupBox6.Controls.Add(this.txtt6new);
            this.groupBox6.Controls.Add(this.lblt6confirm);
            this.groupBox6.Controls.Add(this.txtt6confirm);
            this.groupBox6.Controls.Add(this.btnt6gocode);
            this.groupBox6.Controls.Add(this.lblt6invalid);
            this.groupBox6.Controls.Add(this.lblt6nomatch);
            this.groupBox6.Controls.Add(this.lblt6goal);
            this.groupBox6.Location = new System.Drawing.Point(496, 110);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(260, 229);
            this.groupBox6.TabIndex = 14;
            this.groupBox6.Text = "Tab PIN";
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.checkBox20);
            this.tabPage15.Controls.Add(this.cbT7ee);
            this.tabPage15.Controls.Add(this.label112);
            this.tabPage15.Controls.Add(this.comboBoxTab7);
            this.tabPage15.Controls.Add(this.pbt7active);
            this.tabPage15.Controls.Add(this.t7b1preview);
            this.tabPage15.Controls.Add(this.t7b2preview);
            this.tabPage15.Controls.Add(this.t7b3preview);
            this.tabPage15.Controls.Add(this.t7b4preview);
            this.tabPage15.Controls.Add(this.t7b5preview);
            this.tabPage15.Controls.Add(this.t7b6preview);
            this.tabPage15.Controls.Add(this.t7b7preview);
            this.tabPage15.Controls.Add(this.t7b8preview);
            this.tabPage15.Controls.Add(this.tabControl8);
            this.tabPage15.Controls.Add(this.groupBox7);
            this.tabPage15.Location = new System.Drawing.Point(4, 22);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Size = new System.Drawing.Size(100, 100);
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.TabIndex = 6;
            this.tabPage15.Text = "Tab 7";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // checkBox20
            // 
            this.checkBox20.AutoSize = true;
            this.checkBox20.Location = new System.Drawing.Point(6, 9);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(115, 17);
            this.checkBox20.TabIndex = 0;
            this.checkBox20.Text = "Show this tab";
            // 
            // cbT7ee
            // 
            this.cbT7ee.AutoSize = true;
            this.cbT7ee.Location = new System.Drawing.Point(129, 9);
            this.cbT7ee.Name = "cbT7ee";
            this.cbT7ee.Size = new System.Drawing.Size(206, 17);
            this.cbT7ee.TabIndex = 1;
            this.cbT7ee.Text = "Emergency exit on this tab";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(343, 9);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(28, 13);
            this.label112.TabIndex = 2;
            this.label112.Text = "Tab:";
            // 
            // comboBoxTab7
            // 
            this.comboBoxTab7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTab7.FormattingEnabled = true;
            this.comboBoxTab7.Location = new System.Drawing.Point(377, 6);
            this.comboBoxTab7.Name = "comboBoxTab7";
            this.comboBoxTab7.Size = new System.Drawing.Size(150, 21);
            this.comboBoxTab7.TabIndex = 3;
            this.comboBoxTab7.SelectedIndexChanged += new System.EventHandler(this.comboBoxTab7_SelectedIndexChanged);
            // 
            // pbt7active
            // 
            this.pbt7active.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbt7active.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbt7active.Location = new System.Drawing.Point(535, 6);
            this.pbt7active.Name = "pbt7active";
            this.pbt7active.Size = new System.Drawing.Size(160, 40);
            this.pbt7active.TabIndex = 4;
            this.pbt7active.TabStop = false;
            // 
            // t7b1preview
            // 
            this.t7b1preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t7b1preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t7b1preview.Location = new System.Drawing.Point(6, 54);
            this.t7b1preview.Name = "t7b1preview";
            this.t7b1preview.Size = new System.Drawing.Size(48, 48);
            this.t7b1preview.TabIndex = 5;
            this.t7b1preview.TabStop = false;
            this.t7b1preview.Click += new System.EventHandler(this.t7b1preview_Click);
            // 
            // t7b2preview
            // 
            this.t7b2preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t7b2preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t7b2preview.Location = new System.Drawing.Point(62, 54);
            this.t7b2preview.Name = "t7b2preview";
            this.t7b2preview.Size = new System.Drawing.Size(48, 48);
            this.t7b2preview.TabIndex = 6;
            this.t7b2preview.TabStop = false;
            this.t7b2preview.Click += new System.EventHandler(this.t7b2preview_Click);
            // 
            // t7b3preview
            // 
            this.t7b3preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t7b3preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t7b3preview.Location = new System.Drawing.Point(118, 54);
            this.t7b3preview.Name = "t7b3preview";
            this.t7b3preview.Size = new System.Drawing.Size(48, 48);
            this.t7b3preview.TabIndex = 7;
            this.t7b3preview.TabStop = false;
            this.t7b3preview.Click += new System.EventHandler(this.t7b3preview_Click);
            // 
            // t7b4preview
            // 
            this.t7b4preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t7b4preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t7b4preview.Location = new System.Drawing.Point(174, 54);
            this.t7b4preview.Name = "t7b4preview";
            this.t7b4preview.Size = new System.Drawing.Size(48, 48);
            this.t7b4preview.TabIndex = 8;
            this.t7b4preview.TabStop = false;
            this.t7b4preview.Click += new System.EventHandler(this.t7b4preview_Click);
            // 
            // t7b5preview
            // 
            this.t7b5preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t7b5preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t7b5preview.Location = new System.Drawing.Point(230, 54);
            this.t7b5preview.Name = "t7b5preview";
            this.t7b5preview.Size = new System.Drawing.Size(48, 48);
            this.t7b5preview.TabIndex = 9;
            this.t7b5preview.TabStop = false;
            this.t7b5preview.Click += new System.EventHandler(this.t7b5preview_Click);
            // 
            // t7b6preview
            // 
            this.t7b6preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t7b6preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t7b6preview.Location = new System.Drawing.Point(286, 54);
            this.t7b6preview.Name = "t7b6preview";
            this.t7b6preview.Size = new System.Drawing.Size(48, 48);
            this.t7b6preview.TabIndex = 10;
            this.t7b6preview.TabStop = false;
            this.t7b6preview.Click += new System.EventHandler(this.t7b6preview_Click);
            // 
            // t7b7preview
            // 
            this.t7b7preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t7b7preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t7b7preview.Location = new System.Drawing.Point(342, 54);
            this.t7b7preview.Name = "t7b7preview";
            this.t7b7preview.Size = new System.Drawing.Size(48, 48);
            this.t7b7preview.TabIndex = 11;
            this.t7b7preview.TabStop = false;
            this.t7b7preview.Click += new System.EventHandler(this.t7b7preview_Click);
            // 
            // t7b8preview
            // 
            this.t7b8preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t7b8preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t7b8preview.Location = new System.Drawing.Point(398, 54);
            this.t7b8preview.Name = "t7b8preview";
            this.t7b8preview.Size = new System.Drawing.Size(48, 48);
            this.t7b8preview.TabIndex = 12;
            this.t7b8preview.TabStop = false;
            this.t7b8preview.Click += new System.EventHandler(this.t7b8preview_Click);
            // 
            // tabControl8
            // 
            this.tabControl8.Controls.Add(this.tabPage89);
            this.tabControl8.Controls.Add(this.tabPage90);
            this.tabControl8.Controls.Add(this.tabPage91);
            this.tabControl8.Controls.Add(this.tabPage92);
            this.tabControl8.Controls.Add(this.tabPage93);
            this.tabControl8.Controls.Add(this.tabPage94);
            this.tabControl8.Controls.Add(this.tabPage95);
            this.tabControl8.Controls.Add(this.tabPage96);
            this.tabControl8.Location = new System.Drawing.Point(6, 110);
            this.tabControl8.Name = "tabControl8";
            this.tabControl8.Size = new System.Drawing.Size(480, 190);
            this.tabControl8.TabIndex = 13;
            // 
            // tabPage89
            // 
            this.tabPage89.Controls.Add(this.comboBoxU1);
            this.tabPage89.Controls.Add(this.pbUBtn1);
            this.tabPage89.Location = new System.Drawing.Point(4, 22);
            this.tabPage89.Name = "tabPage89";
            this.tabPage89.Size = new System.Drawing.Size(100, 100);
            this.tabPage89.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage89.TabIndex = 0;
            this.tabPage89.Text = "Button 1";
            this.tabPage89.UseVisualStyleBackColor = true;
            // 
            // comboBoxU1
            // 
            this.comboBoxU1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxU1.FormattingEnabled = true;
            this.comboBoxU1.Location = new System.Drawing.Point(6, 6);
            this.comboBoxU1.Name = "comboBoxU1";
            this.comboBoxU1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxU1.TabIndex = 0;
            this.comboBoxU1.SelectedIndexChanged += new System.EventHandler(this.comboBoxU1_SelectedIndexChanged);
            // 
            // pbUBtn1
            // 
            this.pbUBtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbUBtn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbUBtn1.Location = new System.Drawing.Point(6, 35);
            this.pbUBtn1.Name = "pbUBtn1";
            this.pbUBtn1.Size = new System.Drawing.Size(120, 120);
            this.pbUBtn1.TabIndex = 1;
            this.pbUBtn1.TabStop = false;
            this.pbUBtn1.MouseEnter += new System.EventHandler(this.pbUBtn1_MouseEnter);
            this.pbUBtn1.MouseLeave += new System.EventHandler(this.pbUBtn1_MouseLeave);
            // 
            // tabPage90
            // 
            this.tabPage90.Controls.Add(this.comboBoxU2);
            this.tabPage90.Controls.Add(this.pbUBtn2);
            this.tabPage90.Location = new System.Drawing.Point(4, 22);
            this.tabPage90.Name = "tabPage90";
            this.tabPage90.Size = new System.Drawing.Size(100, 100);
            this.tabPage90.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage90.TabIndex = 1;
            this.tabPage90.Text = "Button 2";
            this.tabPage90.UseVisualStyleBackColor = true;
            // 
            // comboBoxU2
            // 
            this.comboBoxU2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxU2.FormattingEnabled = true;
            this.comboBoxU2.Location = new System.Drawing.Point(6, 6);
            this.comboBoxU2.Name = "comboBoxU2";
            this.comboBoxU2.Size = new System.Drawing.Size(150, 21);
            this.comboBoxU2.TabIndex = 0;
            this.comboBoxU2.SelectedIndexChanged += new System.EventHandler(this.comboBoxU2_SelectedIndexChanged);
            // 
            // pbUBtn2
            // 
            this.pbUBtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbUBtn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbUBtn2.Location = new System.Drawing.Point(6, 35);
            this.pbUBtn2.Name = "pbUBtn2";
            this.pbUBtn2.Size = new System.Drawing.Size(120, 120);
            this.pbUBtn2.TabIndex = 1;
            this.pbUBtn2.TabStop = false;
            this.pbUBtn2.MouseEnter += new System.EventHandler(this.pbUBtn2_MouseEnter);
            this.pbUBtn2.MouseLeave += new System.EventHandler(this.pbUBtn2_MouseLeave);
            // 
            // tabPage91
            // 
            this.tabPage91.Controls.Add(this.comboBoxU3);
            this.tabPage91.Controls.Add(this.pbUBtn3);
            this.tabPage91.Location = new System.Drawing.Point(4, 22);
            this.tabPage91.Name = "tabPage91";
            this.tabPage91.Size = new System.Drawing.Size(100, 100);
            this.tabPage91.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage91.TabIndex = 2;
            this.tabPage91.Text = "Button 3";
            this.tabPage91.UseVisualStyleBackColor = true;
            // 
            // comboBoxU3
            // 
            this.comboBoxU3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxU3.FormattingEnabled = true;
            this.comboBoxU3.Location = new System.Drawing.Point(6, 6);
            this.comboBoxU3.Name = "comboBoxU3";
            this.comboBoxU3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxU3.TabIndex = 0;
            this.comboBoxU3.SelectedIndexChanged += new System.EventHandler(this.comboBoxU3_SelectedIndexChanged);
            // 
            // pbUBtn3
            // 
            this.pbUBtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbUBtn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbUBtn3.Location = new System.Drawing.Point(6, 35);
            this.pbUBtn3.Name = "pbUBtn3";
            this.pbUBtn3.Size = new System.Drawing.Size(120, 120);
            this.pbUBtn3.TabIndex = 1;
            this.pbUBtn3.TabStop = false;
            this.pbUBtn3.MouseEnter += new System.EventHandler(this.pbUBtn3_MouseEnter);
            this.pbUBtn3.MouseLeave += new System.EventHandler(this.pbUBtn3_MouseLeave);
            // 
            // tabPage92
            // 
            this.tabPage92.Controls.Add(this.comboBoxU4);
            this.tabPage92.Controls.Add(this.pbUBtn4);
            this.tabPage92.Location = new System.Drawing.Point(4, 22);
            this.tabPage92.Name = "tabPage92";
            this.tabPage92.Size = new System.Drawing.Size(100, 100);
            this.tabPage92.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage92.TabIndex = 3;
            this.tabPage92.Text = "Button 4";
            this.tabPage92.UseVisualStyleBackColor = true;
            // 
            // comboBoxU4
            // 
            this.comboBoxU4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxU4.FormattingEnabled = true;
            this.comboBoxU4.Location = new System.Drawing.Point(6, 6);
            this.comboBoxU4.Name = "comboBoxU4";
            this.comboBoxU4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxU4.TabIndex = 0;
            this.comboBoxU4.SelectedIndexChanged += new System.EventHandler(this.comboBoxU4_SelectedIndexChanged);
            // 
            // pbUBtn4
            // 
            this.pbUBtn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbUBtn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbUBtn4.Location = new System.Drawing.Point(6, 35);
            this.pbUBtn4.Name = "pbUBtn4";
            this.pbUBtn4.Size = new System.Drawing.Size(120, 120);
            this.pbUBtn4.TabIndex = 1;
            this.pbUBtn4.TabStop = false;
            this.pbUBtn4.MouseEnter += new System.EventHandler(this.pbUBtn4_MouseEnter);
            this.pbUBtn4.MouseLeave += new System.EventHandler(this.pbUBtn4_MouseLeave);
            // 
            // tabPage93
            // 
            this.tabPage93.Controls.Add(this.comboBoxU5);
            this.tabPage93.Controls.Add(this.pbUBtn5);
            this.tabPage93.Location = new System.Drawing.Point(4, 22);
            this.tabPage93.Name = "tabPage93";
            this.tabPage93.Size = new System.Drawing.Size(100, 100);
            this.tabPage93.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage93.TabIndex = 4;
            this.tabPage93.Text = "Button 5";
            this.tabPage93.UseVisualStyleBackColor = true;
            // 
            // comboBoxU5
            // 
            this.comboBoxU5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxU5.FormattingEnabled = true;
            this.comboBoxU5.Location = new System.Drawing.Point(6, 6);
            this.comboBoxU5.Name = "comboBoxU5";
            this.comboBoxU5.Size = new System.Drawing.Size(150, 21);
            this.comboBoxU5.TabIndex = 0;
            this.comboBoxU5.SelectedIndexChanged += new System.EventHandler(this.comboBoxU5_SelectedIndexChanged);
            // 
            // pbUBtn5
            // 
            this.pbUBtn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbUBtn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbUBtn5.Location = new System.Drawing.Point(6, 35);
            this.pbUBtn5.Name = "pbUBtn5";
            this.pbUBtn5.Size = new System.Drawing.Size(120, 120);
            this.pbUBtn5.TabIndex = 1;
            this.pbUBtn5.TabStop = false;
            this.pbUBtn5.MouseEnter += new System.EventHandler(this.pbUBtn5_MouseEnter);
            this.pbUBtn5.MouseLeave += new System.EventHandler(this.pbUBtn5_MouseLeave);
            // 
            // tabPage94
            // 
            this.tabPage94.Controls.Add(this.comboBoxU6);
            this.tabPage94.Controls.Add(this.pbUBtn6);
            this.tabPage94.Location = new System.Drawing.Point(4, 22);
            this.tabPage94.Name = "tabPage94";
            this.tabPage94.Size = new System.Drawing.Size(100, 100);
            this.tabPage94.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage94.TabIndex = 5;
            this.tabPage94.Text = "Button 6";
            this.tabPage94.UseVisualStyleBackColor = true;
            // 
            // comboBoxU6
            // 
            this.comboBoxU6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxU6.FormattingEnabled = true;
            this.comboBoxU6.Location = new System.Drawing.Point(6, 6);
            this.comboBoxU6.Name = "comboBoxU6";
            this.comboBoxU6.Size = new System.Drawing.Size(150, 21);
            this.comboBoxU6.TabIndex = 0;
            this.comboBoxU6.SelectedIndexChanged += new System.EventHandler(this.comboBoxU6_SelectedIndexChanged);
            // 
            // pbUBtn6
            // 
            this.pbUBtn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbUBtn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbUBtn6.Location = new System.Drawing.Point(6, 35);
            this.pbUBtn6.Name = "pbUBtn6";
            this.pbUBtn6.Size = new System.Drawing.Size(120, 120);
            this.pbUBtn6.TabIndex = 1;
            this.pbUBtn6.TabStop = false;
            this.pbUBtn6.MouseEnter += new System.EventHandler(this.pbUBtn6_MouseEnter);
            this.pbUBtn6.MouseLeave += new System.EventHandler(this.pbUBtn6_MouseLeave);
            // 
            // tabPage95
            // 
            this.tabPage95.Controls.Add(this.comboBoxU7);
            this.tabPage95.Controls.Add(this.pbUBtn7);
            this.tabPage95.Location = new System.Drawing.Point(4, 22);
            this.tabPage95.Name = "tabPage95";
            this.tabPage95.Size = new System.Drawing.Size(100, 100);
            this.tabPage95.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage95.TabIndex = 6;
            this.tabPage95.Text = "Button 7";
            this.tabPage95.UseVisualStyleBackColor = true;
            // 
            // comboBoxU7
            // 
            this.comboBoxU7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxU7.FormattingEnabled = true;
            this.comboBoxU7.Location = new System.Drawing.Point(6, 6);
            this.comboBoxU7.Name = "comboBoxU7";
            this.comboBoxU7.Size = new System.Drawing.Size(150, 21);
            this.comboBoxU7.TabIndex = 0;
            this.comboBoxU7.SelectedIndexChanged += new System.EventHandler(this.comboBoxU7_SelectedIndexChanged);
            // 
            // pbUBtn7
            // 
            this.pbUBtn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbUBtn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbUBtn7.Location = new System.Drawing.Point(6, 35);
            this.pbUBtn7.Name = "pbUBtn7";
            this.pbUBtn7.Size = new System.Drawing.Size(120, 120);
            this.pbUBtn7.TabIndex = 1;
            this.pbUBtn7.TabStop = false;
            this.pbUBtn7.MouseEnter += new System.EventHandler(this.pbUBtn7_MouseEnter);
            this.pbUBtn7.MouseLeave += new System.EventHandler(this.pbUBtn7_MouseLeave);
            // 
            // tabPage96
            // 
            this.tabPage96.Controls.Add(this.comboBoxU8);
            this.tabPage96.Controls.Add(this.pbUBtn8);
            this.tabPage96.Location = new System.Drawing.Point(4, 22);
            this.tabPage96.Name = "tabPage96";
            this.tabPage96.Size = new System.Drawing.Size(100, 100);
            this.tabPage96.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage96.TabIndex = 7;
            this.tabPage96.Text = "Button 8";
            this.tabPage96.UseVisualStyleBackColor = true;
            // 
            // comboBoxU8
            // 
            this.comboBoxU8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxU8.FormattingEnabled = true;
            this.comboBoxU8.Location = new System.Drawing.Point(6, 6);
            this.comboBoxU8.Name = "comboBoxU8";
            this.comboBoxU8.Size = new System.Drawing.Size(150, 21);
            this.comboBoxU8.TabIndex = 0;
            this.comboBoxU8.SelectedIndexChanged += new System.EventHandler(this.comboBoxU8_SelectedIndexChanged);
            // 
            // pbUBtn8
            // 
            this.pbUBtn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbUBtn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbUBtn8.Location = new System.Drawing.Point(6, 35);
            this.pbUBtn8.Name = "pbUBtn8";
            this.pbUBtn8.Size = new System.Drawing.Size(120, 120);
            this.pbUBtn8.TabIndex = 1;
            this.pbUBtn8.TabStop = false;
            this.pbUBtn8.MouseEnter += new System.EventHandler(this.pbUBtn8_MouseEnter);
            this.pbUBtn8.MouseLeave += new System.EventHandler(this.pbUBtn8_MouseLeave);
            // 
            // cbt7secure
            // 
            this.cbt7secure.AutoSize = true;
            this.cbt7secure.Location = new System.Drawing.Point(10, 23);
            this.cbt7secure.Name = "cbt7secure";
            this.cbt7secure.Size = new System.Drawing.Size(213, 17);
            this.cbt7secure.TabIndex = 0;
            this.cbt7secure.Text = "Protect this tab with a PIN";
            this.cbt7secure.CheckedChanged += new System.EventHandler(this.cbt7secure_CheckedChanged);
            // 
            // lblt7current
            // 
            this.lblt7current.AutoSize = true;
            this.lblt7current.Location = new System.Drawing.Point(10, 48);
            this.lblt7current.Name = "lblt7current";
            this.lblt7current.Size = new System.Drawing.Size(100, 13);
            this.lblt7current.TabIndex = 1;
            this.lblt7current.Text = "Current PIN:";
            // 
            // txtt7current
            // 
            this.txtt7current.Location = new System.Drawing.Point(118, 45);
            this.txtt7current.Name = "txtt7current";
            this.txtt7current.PasswordChar = '*';
            this.txtt7current.Size = new System.Drawing.Size(100, 20);
            this.txtt7current.TabIndex = 2;
            this.txtt7current.Click += new System.EventHandler(this.txtt7current_Click);
            // 
            // lblt7new
            // 
            this.lblt7new.AutoSize = true;
            this.lblt7new.Location = new System.Drawing.Point(10, 76);
            this.lblt7new.Name = "lblt7new";
            this.lblt7new.Size = new System.Drawing.Size(100, 13);
            this.lblt7new.TabIndex = 3;
            this.lblt7new.Text = "New PIN:";
            // 
            // txtt7new
            // 
            this.txtt7new.Location = new System.Drawing.Point(118, 73);
            this.txtt7new.Name = "txtt7new";
            this.txtt7new.PasswordChar = '*';
            this.txtt7new.Size = new System.Drawing.Size(100, 20);
            this.txtt7new.TabIndex = 4;
            this.txtt7new.Click += new System.EventHandler(this.txtt7new_Click);
            // 
            // lblt7confirm
            // 
            this.lblt7confirm.AutoSize = true;
            this.lblt7confirm.Location = new System.Drawing.Point(10, 104);
            this.lblt7confirm.Name = "lblt7confirm";
            this.lblt7confirm.Size = new System.Drawing.Size(100, 13);
            this.lblt7confirm.TabIndex = 5;
            this.lblt7confirm.Text = "Confirm PIN:";
            // 
            // txtt7confirm
            // 
            this.txtt7confirm.Location = new System.Drawing.Point(118, 101);
            this.txtt7confirm.Name = "txtt7confirm";
            this.txtt7confirm.PasswordChar = '*';
            this.txtt7confirm.Size = new System.Drawing.Size(100, 20);
            this.txtt7confirm.TabIndex = 6;
            // 
            // btnt7gocode
            // 
            this.btnt7gocode.Location = new System.Drawing.Point(10, 129);
            this.btnt7gocode.Name = "btnt7gocode";
            this.btnt7gocode.Size = new System.Drawing.Size(86, 23);
            this.btnt7gocode.TabIndex = 7;
            this.btnt7gocode.Text = "Change PIN";
            this.btnt7gocode.Click += new System.EventHandler(this.btnt7gocode_Click);
            // 
            // lblt7invalid
            // 
            this.lblt7invalid.AutoSize = true;
            this.lblt7invalid.Location = new System.Drawing.Point(10, 163);
            this.lblt7invalid.Name = "lblt7invalid";
            this.lblt7invalid.Size = new System.Drawing.Size(168, 13);
            this.lblt7invalid.TabIndex = 8;
            this.lblt7invalid.Text = "The current PIN is wrong";
            this.lblt7invalid.Visible = false;
            // 
            // lblt7nomatch
            // 
            this.lblt7nomatch.AutoSize = true;
            this.lblt7nomatch.Location = new System.Drawing.Point(10, 184);
            this.lblt7nomatch.Name = "lblt7nomatch";
            this.lblt7nomatch.Size = new System.Drawing.Size(175, 13);
            this.lblt7nomatch.TabIndex = 9;
            this.lblt7nomatch.Text = "The new PINs do not match";
            this.lblt7nomatch.Visible = false;
            // 
            // lblt7goal
            // 
            this.lblt7goal.AutoSize = true;
            this.lblt7goal.Location = new System.Drawing.Point(10, 205);
            this.lblt7goal.Name = "lblt7goal";
            this.lblt7goal.Size = new System.Drawing.Size(119, 13);
            this.lblt7goal.TabIndex = 10;
            this.lblt7goal.Text = "The PIN was saved";
            this.lblt7goal.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.cbt7secure);
            this.groupBox7.Controls.Add(this.lblt7current);
            this.groupBox7.Controls.Add(this.txtt7current);
            this.groupBox7.Controls.Add(this.lblt7new);
            this.groupBox7.Controls.Add(this.txtt7new);
            this.groupBox7.Controls.Add(this.lblt7confirm);
            this.groupBox7.Controls.Add(this.txtt7confirm);
            this.groupBox7.Controls.Add(this.btnt7gocode);
            this.groupBox7.Controls.Add(this.lblt7invalid);
            this.groupBox7.Controls.Add(this.lblt7nomatch);
            this.groupBox7.Controls.Add(this.lblt7goal);
            this.groupBox7.Location = new System.Drawing.Point(496, 110);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(260, 229);
            this.groupBox7.TabIndex = 14;
            this.groupBox7.Text = "Tab PIN";
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.cbT8ee);
            this.tabPage16.Controls.Add(this.t8b1preview);
            this.tabPage16.Controls.Add(this.t8b2preview);
            this.tabPage16.Controls.Add(this.t8b3preview);
            this.tabPage16.Controls.Add(this.t8b4preview);
            this.tabPage16.Controls.Add(this.t8b5preview);
            this.tabPage16.Controls.Add(this.t8b6preview);
            this.tabPage16.Controls.Add(this.t8b7preview);
            this.tabPage16.Controls.Add(this.t8b8preview);
            this.tabPage16.Controls.Add(this.tabControl7);
            this.tabPage16.Controls.Add(this.groupBox8);
            this.tabPage16.Location = new System.Drawing.Point(4, 22);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Size = new System.Drawing.Size(100, 100);
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.TabIndex = 7;
            this.tabPage16.Text = "Tab 8";
            this.tabPage16.UseVisualStyleBackColor = true;
            // 
            // cbT8ee
            // 
            this.cbT8ee.AutoSize = true;
            this.cbT8ee.Location = new System.Drawing.Point(6, 9);
            this.cbT8ee.Name = "cbT8ee";
            this.cbT8ee.Size = new System.Drawing.Size(206, 17);
            this.cbT8ee.TabIndex = 0;
            this.cbT8ee.Text = "Emergency exit on this tab";
            // 
            // t8b1preview
            // 
            this.t8b1preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t8b1preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t8b1preview.Location = new System.Drawing.Point(6, 31);
            this.t8b1preview.Name = "t8b1preview";
            this.t8b1preview.Size = new System.Drawing.Size(48, 48);
            this.t8b1preview.TabIndex = 1;
            this.t8b1preview.TabStop = false;
            this.t8b1preview.Click += new System.EventHandler(this.t8b1preview_Click);
            // 
            // t8b2preview
            // 
            this.t8b2preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t8b2preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t8b2preview.Location = new System.Drawing.Point(62, 31);
            this.t8b2preview.Name = "t8b2preview";
            this.t8b2preview.Size = new System.Drawing.Size(48, 48);
            this.t8b2preview.TabIndex = 2;
            this.t8b2preview.TabStop = false;
            this.t8b2preview.Click += new System.EventHandler(this.t8b2preview_Click);
            // 
            // t8b3preview
            // 
            this.t8b3preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t8b3preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t8b3preview.Location = new System.Drawing.Point(118, 31);
            this.t8b3preview.Name = "t8b3preview";
            this.t8b3preview.Size = new System.Drawing.Size(48, 48);
            this.t8b3preview.TabIndex = 3;
            this.t8b3preview.TabStop = false;
            this.t8b3preview.Click += new System.EventHandler(this.t8b3preview_Click);
            // 
            // t8b4preview
            // 
            this.t8b4preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t8b4preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t8b4preview.Location = new System.Drawing.Point(174, 31);
            this.t8b4preview.Name = "t8b4preview";
            this.t8b4preview.Size = new System.Drawing.Size(48, 48);
            this.t8b4preview.TabIndex = 4;
            this.t8b4preview.TabStop = false;
            this.t8b4preview.Click += new System.EventHandler(this.t8b4preview_Click);
            // 
            // t8b5preview
            // 
            this.t8b5preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t8b5preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t8b5preview.Location = new System.Drawing.Point(230, 31);
            this.t8b5preview.Name = "t8b5preview";
            this.t8b5preview.Size = new System.Drawing.Size(48, 48);
            this.t8b5preview.TabIndex = 5;
            this.t8b5preview.TabStop = false;
            this.t8b5preview.Click += new System.EventHandler(this.t8b5preview_Click);
            // 
            // t8b6preview
            // 
            this.t8b6preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t8b6preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t8b6preview.Location = new System.Drawing.Point(286, 31);
            this.t8b6preview.Name = "t8b6preview";
            this.t8b6preview.Size = new System.Drawing.Size(48, 48);
            this.t8b6preview.TabIndex = 6;
            this.t8b6preview.TabStop = false;
            this.t8b6preview.Click += new System.EventHandler(this.t8b6preview_Click);
            // 
            // t8b7preview
            // 
            this.t8b7preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t8b7preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t8b7preview.Location = new System.Drawing.Point(342, 31);
            this.t8b7preview.Name = "t8b7preview";
            this.t8b7preview.Size = new System.Drawing.Size(48, 48);
            this.t8b7preview.TabIndex = 7;
            this.t8b7preview.TabStop = false;
            this.t8b7preview.Click += new System.EventHandler(this.t8b7preview_Click);
            // 
            // t8b8preview
            // 
            this.t8b8preview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.t8b8preview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t8b8preview.Location = new System.Drawing.Point(398, 31);
            this.t8b8preview.Name = "t8b8preview";
            this.t8b8preview.Size = new System.Drawing.Size(48, 48);
            this.t8b8preview.TabIndex = 8;
            this.t8b8preview.TabStop = false;
            this.t8b8preview.Click += new System.EventHandler(this.t8b8preview_Click);
            // 
            // tabControl7
            // 
            this.tabControl7.Controls.Add(this.tabPage3);
            this.tabControl7.Controls.Add(this.tabPage4);
            this.tabControl7.Controls.Add(this.tabPage5);
            this.tabControl7.Controls.Add(this.tabPage6);
            this.tabControl7.Controls.Add(this.tabPage7);
            this.tabControl7.Controls.Add(this.tabPage8);
            this.tabControl7.Controls.Add(this.tabPage17);
            this.tabControl7.Controls.Add(this.tabPage18);
            this.tabControl7.Location = new System.Drawing.Point(6, 87);
            this.tabControl7.Name = "tabControl7";
            this.tabControl7.Size = new System.Drawing.Size(480, 190);
            this.tabControl7.TabIndex = 9;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.comboBoxA1);
            this.tabPage3.Controls.Add(this.pbABtn1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(100, 100);
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "Button 1";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // comboBoxA1
            // 
            this.comboBoxA1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxA1.FormattingEnabled = true;
            this.comboBoxA1.Location = new System.Drawing.Point(6, 6);
            this.comboBoxA1.Name = "comboBoxA1";
            this.comboBoxA1.Size = new System.Drawing.Size(150, 21);
            this.comboBoxA1.TabIndex = 0;
            this.comboBoxA1.SelectedIndexChanged += new System.EventHandler(this.comboBoxA1_SelectedIndexChanged);
            // 
            // pbABtn1
            // 
            this.pbABtn1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbABtn1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbABtn1.Location = new System.Drawing.Point(6, 35);
            this.pbABtn1.Name = "pbABtn1";
            this.pbABtn1.Size = new System.Drawing.Size(120, 120);
            this.pbABtn1.TabIndex = 1;
            this.pbABtn1.TabStop = false;
            this.pbABtn1.MouseEnter += new System.EventHandler(this.pbABtn1_MouseEnter);
            this.pbABtn1.MouseLeave += new System.EventHandler(this.pbABtn1_MouseLeave);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.comboBoxA2);
            this.tabPage4.Controls.Add(this.pbABtn2);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(100, 100);
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "Button 2";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // comboBoxA2
            // 
            this.comboBoxA2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxA2.FormattingEnabled = true;
            this.comboBoxA2.Location = new System.Drawing.Point(6, 6);
            this.comboBoxA2.Name = "comboBoxA2";
            this.comboBoxA2.Size = new System.Drawing.Size(150, 21);
            this.comboBoxA2.TabIndex = 0;
            this.comboBoxA2.SelectedIndexChanged += new System.EventHandler(this.comboBoxA2_SelectedIndexChanged);
            // 
            // pbABtn2
            // 
            this.pbABtn2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbABtn2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbABtn2.Location = new System.Drawing.Point(6, 35);
            this.pbABtn2.Name = "pbABtn2";
            this.pbABtn2.Size = new System.Drawing.Size(120, 120);
            this.pbABtn2.TabIndex = 1;
            this.pbABtn2.TabStop = false;
            this.pbABtn2.MouseEnter += new System.EventHandler(this.pbABtn2_MouseEnter);
            this.pbABtn2.MouseLeave += new System.EventHandler(this.pbABtn2_MouseLeave);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.comboBoxA3);
            this.tabPage5.Controls.Add(this.pbABtn3);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(100, 100);
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "Button 3";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // comboBoxA3
            // 
            this.comboBoxA3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxA3.FormattingEnabled = true;
            this.comboBoxA3.Location = new System.Drawing.Point(6, 6);
            this.comboBoxA3.Name = "comboBoxA3";
            this.comboBoxA3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxA3.TabIndex = 0;
            this.comboBoxA3.SelectedIndexChanged += new System.EventHandler(this.comboBoxA3_SelectedIndexChanged);
            // 
            // pbABtn3
            // 
            this.pbABtn3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbABtn3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbABtn3.Location = new System.Drawing.Point(6, 35);
            this.pbABtn3.Name = "pbABtn3";
            this.pbABtn3.Size = new System.Drawing.Size(120, 120);
            this.pbABtn3.TabIndex = 1;
            this.pbABtn3.TabStop = false;
            this.pbABtn3.MouseEnter += new System.EventHandler(this.pbABtn3_MouseEnter);
            this.pbABtn3.MouseLeave += new System.EventHandler(this.pbABtn3_MouseLeave);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.comboBoxA4);
            this.tabPage6.Controls.Add(this.pbABtn4);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(100, 100);
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.TabIndex = 3;
            this.tabPage6.Text = "Button 4";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // comboBoxA4
            // 
            this.comboBoxA4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxA4.FormattingEnabled = true;
            this.comboBoxA4.Location = new System.Drawing.Point(6, 6);
            this.comboBoxA4.Name = "comboBoxA4";
            this.comboBoxA4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxA4.TabIndex = 0;
            this.comboBoxA4.SelectedIndexChanged += new System.EventHandler(this.comboBoxA4_SelectedIndexChanged);
            // 
            // pbABtn4
            // 
            this.pbABtn4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbABtn4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbABtn4.Location = new System.Drawing.Point(6, 35);
            this.pbABtn4.Name = "pbABtn4";
            this.pbABtn4.Size = new System.Drawing.Size(120, 120);
            this.pbABtn4.TabIndex = 1;
            this.pbABtn4.TabStop = false;
            this.pbABtn4.MouseEnter += new System.EventHandler(this.pbABtn4_MouseEnter);
            this.pbABtn4.MouseLeave += new System.EventHandler(this.pbABtn4_MouseLeave);
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.comboBoxA5);
            this.tabPage7.Controls.Add(this.pbABtn5);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(100, 100);
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.TabIndex = 4;
            this.tabPage7.Text = "Button 5";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // comboBoxA5
            // 
            this.comboBoxA5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxA5.FormattingEnabled = true;
            this.comboBoxA5.Location = new System.Drawing.Point(6, 6);
            this.comboBoxA5.Name = "comboBoxA5";
            this.comboBoxA5.Size = new System.Drawing.Size(150, 21);
            this.comboBoxA5.TabIndex = 0;
            this.comboBoxA5.SelectedIndexChanged += new System.EventHandler(this.comboBoxA5_SelectedIndexChanged);
            // 
            // pbABtn5
            // 
            this.pbABtn5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbABtn5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbABtn5.Location = new System.Drawing.Point(6, 35);
            this.pbABtn5.Name = "pbABtn5";
            this.pbABtn5.Size = new System.Drawing.Size(120, 120);
            this.pbABtn5.TabIndex = 1;
            this.pbABtn5.TabStop = false;
            this.pbABtn5.MouseEnter += new System.EventHandler(this.pbABtn5_MouseEnter);
            this.pbABtn5.MouseLeave += new System.EventHandler(this.pbABtn5_MouseLeave);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.comboBoxA6);
            this.tabPage8.Controls.Add(this.pbABtn6);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(100, 100);
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.TabIndex = 5;
            this.tabPage8.Text = "Button 6";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // comboBoxA6
            // 
            this.comboBoxA6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxA6.FormattingEnabled = true;
            this.comboBoxA6.Location = new System.Drawing.Point(6, 6);
            this.comboBoxA6.Name = "comboBoxA6";
            this.comboBoxA6.Size = new System.Drawing.Size(150, 21);
            this.comboBoxA6.TabIndex = 0;
            this.comboBoxA6.SelectedIndexChanged += new System.EventHandler(this.comboBoxA6_SelectedIndexChanged);
            // 
            // pbABtn6
            // 
            this.pbABtn6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbABtn6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbABtn6.Location = new System.Drawing.Point(6, 35);
            this.pbABtn6.Name = "pbABtn6";
            this.pbABtn6.Size = new System.Drawing.Size(120, 120);
            this.pbABtn6.TabIndex = 1;
            this.pbABtn6.TabStop = false;
            this.pbABtn6.MouseEnter += new System.EventHandler(this.pbABtn6_MouseEnter);
            this.pbABtn6.MouseLeave += new System.EventHandler(this.pbABtn6_MouseLeave);
            // 
            // tabPage17
            // 
            this.tabPage17.Controls.Add(this.comboBoxA7);
            this.tabPage17.Controls.Add(this.pbABtn7);
            this.tabPage17.Location = new System.Drawing.Point(4, 22);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Size = new System.Drawing.Size(100, 100);
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.TabIndex = 6;
            this.tabPage17.Text = "Button 7";
            this.tabPage17.UseVisualStyleBackColor = true;
            // 
            // comboBoxA7
            // 
            this.comboBoxA7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxA7.FormattingEnabled = true;
            this.comboBoxA7.Location = new System.Drawing.Point(6, 6);
            this.comboBoxA7.Name = "comboBoxA7";
            this.comboBoxA7.Size = new System.Drawing.Size(150, 21);
            this.comboBoxA7.TabIndex = 0;
            this.comboBoxA7.SelectedIndexChanged += new System.EventHandler(this.comboBoxA7_SelectedIndexChanged);
            // 
            // pbABtn7
            // 
            this.pbABtn7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbABtn7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbABtn7.Location = new System.Drawing.Point(6, 35);
            this.pbABtn7.Name = "pbABtn7";
            this.pbABtn7.Size = new System.Drawing.Size(120, 120);
            this.pbABtn7.TabIndex = 1;
            this.pbABtn7.TabStop = false;
            this.pbABtn7.MouseEnter += new System.EventHandler(this.pbABtn7_MouseEnter);
            this.pbABtn7.MouseLeave += new System.EventHandler(this.pbABtn7_MouseLeave);
            // 
            // tabPage18
            // 
            this.tabPage18.Controls.Add(this.comboBoxA8);
            this.tabPage18.Controls.Add(this.pbABtn8);
            this.tabPage18.Location = new System.Drawing.Point(4, 22);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Size = new System.Drawing.Size(100, 100);
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.TabIndex = 7;
            this.tabPage18.Text = "Button 8";
            this.tabPage18.UseVisualStyleBackColor = true;
            // 
            // comboBoxA8
            // 
            this.comboBoxA8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxA8.FormattingEnabled = true;
            this.comboBoxA8.Location = new System.Drawing.Point(6, 6);
            this.comboBoxA8.Name = "comboBoxA8";
            this.comboBoxA8.Size = new System.Drawing.Size(150, 21);
            this.comboBoxA8.TabIndex = 0;
            this.comboBoxA8.SelectedIndexChanged += new System.EventHandler(this.comboBoxA8_SelectedIndexChanged);
            // 
            // pbABtn8
            // 
            this.pbABtn8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbABtn8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbABtn8.Location = new System.Drawing.Point(6, 35);
            this.pbABtn8.Name = "pbABtn8";
            this.pbABtn8.Size = new System.Drawing.Size(120, 120);
            this.pbABtn8.TabIndex = 1;
            this.pbABtn8.TabStop = false;
            this.pbABtn8.MouseEnter += new System.EventHandler(this.pbABtn8_MouseEnter);
            this.pbABtn8.MouseLeave += new System.EventHandler(this.pbABtn8_MouseLeave);
            // 
            // cbt8secure
            // 
            this.cbt8secure.AutoSize = true;
            this.cbt8secure.Location = new System.Drawing.Point(10, 23);
            this.cbt8secure.Name = "cbt8secure";
            this.cbt8secure.Size = new System.Drawing.Size(213, 17);
            this.cbt8secure.TabIndex = 0;
            this.cbt8secure.Text = "Protect this tab with a PIN";
            this.cbt8secure.CheckedChanged += new System.EventHandler(this.cbt8secure_CheckedChanged);
            // 
            // lblt8current
            // 
            this.lblt8current.AutoSize = true;
            this.lblt8current.Location = new System.Drawing.Point(10, 48);
            this.lblt8current.Name = "lblt8current";
            this.lblt8current.Size = new System.Drawing.Size(100, 13);
            this.lblt8current.TabIndex = 1;
            this.lblt8current.Text = "Current PIN:";
            // 
            // txtt8current
            // 
            this.txtt8current.Location = new System.Drawing.Point(118, 45);
            this.txtt8current.Name = "txtt8current";
            this.txtt8current.PasswordChar = '*';
            this.txtt8current.Size = new System.Drawing.Size(100, 20);
            this.txtt8current.TabIndex = 2;
            this.txtt8current.Click += new System.EventHandler(this.txtt8current_Click);
            // 
            // lblt8new
            // 
            this.lblt8new.AutoSize = true;
            this.lblt8new.Location = new System.Drawing.Point(10, 76);
            this.lblt8new.Name = "lblt8new";
            this.lblt8new.Size = new System.Drawing.Size(100, 13);
            this.lblt8new.TabIndex = 3;
            this.lblt8new.Text = "New PIN:";
            // 
            // txtt8new
            // 
            this.txtt8new.Location = new System.Drawing.Point(118, 73);
            this.txtt8new.Name = "txtt8new";
            this.txtt8new.PasswordChar = '*';
            this.txtt8new.Size = new System.Drawing.Size(100, 20);
            this.txtt8new.TabIndex = 4;
            this.txtt8new.Click += new System.EventHandler(this.txtt8new_Click);
            // 
            // lblt8confirm
            // 
            this.lblt8confirm.AutoSize = true;
            this.lblt8confirm.Location = new System.Drawing.Point(10, 104);
            this.lblt8confirm.Name = "lblt8confirm";
            this.lblt8confirm.Size = new System.Drawing.Size(100, 13);
            this.lblt8confirm.TabIndex = 5;
            this.lblt8confirm.Text = "Confirm PIN:";
            // 
            // txtt8confirm
            // 
            this.txtt8confirm.Location = new System.Drawing.Point(118, 101);
            this.txtt8confirm.Name = "txtt8confirm";
            this.txtt8confirm.PasswordChar = '*';
            this.txtt8confirm.Size = new System.Drawing.Size(100, 20);
            this.txtt8confirm.TabIndex = 6;
            this.txtt8confirm.Click += new System.EventHandler(this.txtt8confirm_Click);
            // 
            // btnt8gocode
            // 
            this.btnt8gocode.Location = new System.Drawing.Point(10, 129);
            this.btnt8gocode.Name = "btnt8gocode";
            this.btnt8gocode.Size = new System.Drawing.Size(86, 23);
            this.btnt8gocode.TabIndex = 7;
            this.btnt8gocode.Text = "Change PIN";
            this.btnt8gocode.Click += new System.EventHandler(this.btnt8gocode_Click);
            // 
            // lblt8invalid
            // 
            this.lblt8invalid.AutoSize = true;
            this.lblt8invalid.Location = new System.Drawing.Point(10, 163);
            this.lblt8invalid.Name = "lblt8invalid";
            this.lblt8invalid.Size = new System.Drawing.Size(168, 13);
            this.lblt8invalid.TabIndex = 8;
            this.lblt8invalid.Text = "The current PIN is wrong";
            this.lblt8invalid.Visible = false;
            // 
            // lblt8nomatch
            // 
            this.lblt8nomatch.AutoSize = true;
            this.lblt8nomatch.Location = new System.Drawing.Point(10, 184);
            this.lblt8nomatch.Name = "lblt8nomatch";
            this.lblt8nomatch.Size = new System.Drawing.Size(175, 13);
            this.lblt8nomatch.TabIndex = 9;
            this.lblt8nomatch.Text = "The new PINs do not match";
            this.lblt8nomatch.Visible = false;
            // 
            // lblt8goal
            // 
            this.lblt8goal.AutoSize = true;
            this.lblt8goal.Location = new System.Drawing.Point(10, 205);
            this.lblt8goal.Name = "lblt8goal";
            this.lblt8goal.Size = new System.Drawing.Size(119, 13);
            this.lblt8goal.TabIndex = 10;
            this.lblt8goal.Text = "The PIN was saved";
            this.lblt8goal.Visible = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.cbt8secure);
            this.groupBox8.Controls.Add(this.lblt8current);
            this.groupBox8.Controls.Add(this.txtt8current);
            this.groupBox8.Controls.Add(this.lblt8new);
            this.groupBox8.Controls.Add(this.txtt8new);
            this.groupBox8.Controls.Add(this.lblt8confirm);
            this.groupBox8.Controls.Add(this.txtt8confirm);
            this.groupBox8.Controls.Add(this.btnt8gocode);
            this.groupBox8.Controls.Add(this.lblt8invalid);
            this.groupBox8.Controls.Add(this.lblt8nomatch);
            this.groupBox8.Controls.Add(this.lblt8goal);
            this.groupBox8.Location = new System.Drawing.Point(496, 87);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(260, 229);
            this.groupBox8.TabIndex = 10;
            this.groupBox8.Text = "Tab PIN";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(6, 577);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(56, 13);
            this.label113.TabIndex = 1;
            this.label113.Text = "Refresh:";
            // 
            // comboBox28
            // 
            this.comboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox28.FormattingEnabled = true;
            this.comboBox28.Items.AddRange(new object[] {
            "Button pictures",
            "Tab pictures"});
            this.comboBox28.Location = new System.Drawing.Point(68, 574);
            this.comboBox28.Name = "comboBox28";
            this.comboBox28.Size = new System.Drawing.Size(150, 21);
            this.comboBox28.TabIndex = 2;
            this.comboBox28.SelectedIndexChanged += new System.EventHandler(this.comboBox28_SelectedIndexChanged);
            // 
            // tabPage19
            // 
            this.tabPage19.Controls.Add(this.button47);
            this.tabPage19.Controls.Add(this.button46);
            this.tabPage19.Controls.Add(this.label50);
            this.tabPage19.Controls.Add(this.cbButtonName);
            this.tabPage19.Controls.Add(this.txtName);
            this.tabPage19.Controls.Add(this.label114);
            this.tabPage19.Controls.Add(this.txtAction);
            this.tabPage19.Controls.Add(this.btnAction);
            this.tabPage19.Controls.Add(this.btnActionClear);
            this.tabPage19.Controls.Add(this.label115);
            this.tabPage19.Controls.Add(this.txtBtnArguments);
            this.tabPage19.Controls.Add(this.label116);
            this.tabPage19.Controls.Add(this.txtLarge);
            this.tabPage19.Controls.Add(this.btnLarge);
            this.tabPage19.Controls.Add(this.btnLargeClear);
            this.tabPage19.Controls.Add(this.pbBtnLarge);
            this.tabPage19.Controls.Add(this.rtbEditButton);
            this.tabPage19.Controls.Add(this.rtbAddButton);
            this.tabPage19.Controls.Add(this.button48);
            this.tabPage19.Location = new System.Drawing.Point(4, 22);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Size = new System.Drawing.Size(100, 100);
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.TabIndex = 2;
            this.tabPage19.Text = "Buttons";
            this.tabPage19.UseVisualStyleBackColor = true;
            // 
            // button47
            // 
            this.button47.Location = new System.Drawing.Point(6, 6);
            this.button47.Name = "button47";
            this.button47.Size = new System.Drawing.Size(177, 23);
            this.button47.TabIndex = 0;
            this.button47.Text = "Edit an existing Button";
            this.button47.Click += new System.EventHandler(this.button47_Click);
            // 
            // button46
            // 
            this.button46.Location = new System.Drawing.Point(191, 6);
            this.button46.Name = "button46";
            this.button46.Size = new System.Drawing.Size(128, 23);
            this.button46.TabIndex = 1;
            this.button46.Text = "Add a new Button";
            this.button46.Click += new System.EventHandler(this.button46_Click);
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(6, 40);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(168, 13);
            this.label50.TabIndex = 2;
            this.label50.Text = "Edit an existing Button:";
            // 
            // cbButtonName
            // 
            this.cbButtonName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbButtonName.FormattingEnabled = true;
            this.cbButtonName.Location = new System.Drawing.Point(182, 37);
            this.cbButtonName.Name = "cbButtonName";
            this.cbButtonName.Size = new System.Drawing.Size(250, 21);
            this.cbButtonName.TabIndex = 3;
            this.cbButtonName.SelectedIndexChanged += new System.EventHandler(this.cbButtonName_SelectedIndexChanged);
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(440, 37);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 20);
            this.txtName.TabIndex = 4;
            this.txtName.Visible = false;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(6, 69);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(56, 13);
            this.label114.TabIndex = 5;
            this.label114.Text = "Program:";
            // 
            // txtAction
            // 
            this.txtAction.Location = new System.Drawing.Point(68, 66);
            this.txtAction.Name = "txtAction";
            this.txtAction.Size = new System.Drawing.Size(400, 20);
            this.txtAction.TabIndex = 6;
            // 
            // btnAction
            // 
            this.btnAction.Location = new System.Drawing.Point(476, 66);
            this.btnAction.Name = "btnAction";
            this.btnAction.Size = new System.Drawing.Size(79, 23);
            this.btnAction.TabIndex = 7;
            this.btnAction.Text = "Browse...";
            this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
            // 
            // btnActionClear
            // 
            this.btnActionClear.Location = new System.Drawing.Point(563, 66);
            this.btnActionClear.Name = "btnActionClear";
            this.btnActionClear.Size = new System.Drawing.Size(75, 23);
            this.btnActionClear.TabIndex = 8;
            this.btnActionClear.Text = "Clear";
            this.btnActionClear.Click += new System.EventHandler(this.btnActionClear_Click);
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(6, 100);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(70, 13);
            this.label115.TabIndex = 9;
            this.label115.Text = "Arguments:";
            // 
            // txtBtnArguments
            // 
            this.txtBtnArguments.Location = new System.Drawing.Point(82, 97);
            this.txtBtnArguments.Name = "txtBtnArguments";
            this.txtBtnArguments.Size = new System.Drawing.Size(400, 20);
            this.txtBtnArguments.TabIndex = 10;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(6, 131);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(42, 13);
            this.label116.TabIndex = 11;
            this.label116.Text = "Image:";
            // 
            // txtLarge
            // 
            this.txtLarge.Location = new System.Drawing.Point(54, 128);
            this.txtLarge.Name = "txtLarge";
            this.txtLarge.Size = new System.Drawing.Size(400, 20);
            this.txtLarge.TabIndex = 12;
            this.txtLarge.TextChanged += new System.EventHandler(this.txtLarge_TextChanged);
            // 
            // btnLarge
            // 
            this.btnLarge.Location = new System.Drawing.Point(462, 128);
            this.btnLarge.Name = "btnLarge";
            this.btnLarge.Size = new System.Drawing.Size(79, 23);
            this.btnLarge.TabIndex = 13;
            this.btnLarge.Text = "Browse...";
            this.btnLarge.Click += new System.EventHandler(this.btnLarge_Click);
            // 
            // btnLargeClear
            // 
            this.btnLargeClear.Location = new System.Drawing.Point(549, 128);
            this.btnLargeClear.Name = "btnLargeClear";
            this.btnLargeClear.Size = new System.Drawing.Size(75, 23);
            this.btnLargeClear.TabIndex = 14;
            this.btnLargeClear.Text = "Clear";
            this.btnLargeClear.Click += new System.EventHandler(this.btnLargeClear_Click);
            // 
            // pbBtnLarge
            // 
            this.pbBtnLarge.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbBtnLarge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbBtnLarge.Location = new System.Drawing.Point(6, 159);
            this.pbBtnLarge.Name = "pbBtnLarge";
            this.pbBtnLarge.Size = new System.Drawing.Size(128, 128);
            this.pbBtnLarge.TabIndex = 15;
            this.pbBtnLarge.TabStop = false;
            this.pbBtnLarge.Click += new System.EventHandler(this.pbBtnLarge_Click);
            this.pbBtnLarge.MouseEnter += new System.EventHandler(this.pbBtnLarge_MouseEnter);
            this.pbBtnLarge.MouseLeave += new System.EventHandler(this.pbBtnLarge_MouseLeave);
            // 
            // rtbEditButton
            // 
            this.rtbEditButton.Location = new System.Drawing.Point(142, 159);
            this.rtbEditButton.Name = "rtbEditButton";
            this.rtbEditButton.ReadOnly = true;
            this.rtbEditButton.Size = new System.Drawing.Size(400, 60);
            this.rtbEditButton.TabIndex = 16;
            this.rtbEditButton.Text = "Choose a button, change the program it starts or its image, then press Save Button.";
            // 
            // rtbAddButton
            // 
            this.rtbAddButton.Location = new System.Drawing.Point(550, 159);
            this.rtbAddButton.Name = "rtbAddButton";
            this.rtbAddButton.ReadOnly = true;
            this.rtbAddButton.Size = new System.Drawing.Size(400, 60);
            this.rtbAddButton.TabIndex = 17;
            this.rtbAddButton.Text = "Type a name for the new button, choose the program it starts and its image, then press Save Button.";
            this.rtbAddButton.Visible = false;
            // 
            // button48
            // 
            this.button48.Location = new System.Drawing.Point(6, 295);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(93, 23);
            this.button48.TabIndex = 18;
            this.button48.Text = "Save Button";
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // tabPage20
            // 
            this.tabPage20.Controls.Add(this.button49);
            this.tabPage20.Controls.Add(this.button50);
            this.tabPage20.Controls.Add(this.label47);
            this.tabPage20.Controls.Add(this.cbTabName);
            this.tabPage20.Controls.Add(this.textBox21);
            this.tabPage20.Controls.Add(this.label117);
            this.tabPage20.Controls.Add(this.textBox19);
            this.tabPage20.Controls.Add(this.button37);
            this.tabPage20.Controls.Add(this.button38);
            this.tabPage20.Controls.Add(this.label118);
            this.tabPage20.Controls.Add(this.textBox22);
            this.tabPage20.Controls.Add(this.button36);
            this.tabPage20.Controls.Add(this.button42);
            this.tabPage20.Controls.Add(this.pictureBox10);
            this.tabPage20.Controls.Add(this.pictureBox12);
            this.tabPage20.Controls.Add(this.rtbEditTab);
            this.tabPage20.Controls.Add(this.rtbNewTab);
            this.tabPage20.Controls.Add(this.button41);
            this.tabPage20.Location = new System.Drawing.Point(4, 22);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Size = new System.Drawing.Size(100, 100);
            this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage20.TabIndex = 3;
            this.tabPage20.Text = "Tab Editor";
            this.tabPage20.UseVisualStyleBackColor = true;
            // 
            // button49
            // 
            this.button49.Location = new System.Drawing.Point(6, 6);
            this.button49.Name = "button49";
            this.button49.Size = new System.Drawing.Size(156, 23);
            this.button49.TabIndex = 0;
            this.button49.Text = "Edit an existing Tab";
            this.button49.Click += new System.EventHandler(this.button49_Click);
            // 
            // button50
            // 
            this.button50.Location = new System.Drawing.Point(170, 6);
            this.button50.Name = "button50";
            this.button50.Size = new System.Drawing.Size(107, 23);
            this.button50.TabIndex = 1;
            this.button50.Text = "Add a new Tab";
            this.button50.Click += new System.EventHandler(this.button50_Click);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(6, 40);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(140, 13);
            this.label47.TabIndex = 2;
            this.label47.Text = "Edit an existing Tab";
            // 
            // cbTabName
            // 
            this.cbTabName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTabName.FormattingEnabled = true;
            this.cbTabName.Location = new System.Drawing.Point(154, 37);
            this.cbTabName.Name = "cbTabName";
            this.cbTabName.Size = new System.Drawing.Size(250, 21);
            this.cbTabName.TabIndex = 3;
            this.cbTabName.SelectedIndexChanged += new System.EventHandler(this.cbTabName_SelectedIndexChanged);
            // 
            // textBox21
            // 
            this.textBox21.Location = new System.Drawing.Point(412, 37);
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new System.Drawing.Size(250, 20);
            this.textBox21.TabIndex = 4;
            this.textBox21.Visible = false;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(6, 69);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(91, 13);
            this.label117.TabIndex = 5;
            this.label117.Text = "Active image:";
            // 
            // textBox19
            // 
            this.textBox19.Location = new System.Drawing.Point(103, 66);
            this.textBox19.Name = "textBox19";
            this.textBox19.Size = new System.Drawing.Size(400, 20);
            this.textBox19.TabIndex = 6;
            this.textBox19.TextChanged += new System.EventHandler(this.textBox19_TextChanged);
            // 
            // button37
            // 
            this.button37.Location = new System.Drawing.Point(511, 66);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(79, 23);
            this.button37.TabIndex = 7;
            this.button37.Text = "Browse...";
            this.button37.Click += new System.EventHandler(this.button37_Click);
            // 
            // button38
            // 
            this.button38.Location = new System.Drawing.Point(598, 66);
            this.button38.Name = "button38";
            this.button38.Size = new System.Drawing.Size(75, 23);
            this.button38.TabIndex = 8;
            this.button38.Text = "Clear";
            this.button38.Click += new System.EventHandler(this.button38_Click);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(6, 100);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(105, 13);
            this.label118.TabIndex = 9;
            this.label118.Text = "Inactive image:";
            // 
            // textBox22
            // 
            this.textBox22.Location = new System.Drawing.Point(117, 97);
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new System.Drawing.Size(400, 20);
            this.textBox22.TabIndex = 10;
            this.textBox22.TextChanged += new System.EventHandler(this.textBox22_TextChanged);
            // 
            // button36
            // 
            this.button36.Location = new System.Drawing.Point(525, 97);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(79, 23);
            this.button36.TabIndex = 11;
            this.button36.Text = "Browse...";
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // button42
            // 
            this.button42.Location = new System.Drawing.Point(612, 97);
            this.button42.Name = "button42";
            this.button42.Size = new System.Drawing.Size(75, 23);
            this.button42.TabIndex = 12;
            this.button42.Text = "Clear";
            this.button42.Click += new System.EventHandler(this.button42_Click);
            // 
            // pictureBox10
            // 
            this.pictureBox10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox10.Location = new System.Drawing.Point(6, 128);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(160, 40);
            this.pictureBox10.TabIndex = 13;
            this.pictureBox10.TabStop = false;
            // 
            // pictureBox12
            // 
            this.pictureBox12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox12.Location = new System.Drawing.Point(174, 128);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(160, 40);
            this.pictureBox12.TabIndex = 14;
            this.pictureBox12.TabStop = false;
            // 
            // rtbEditTab
            // 
            this.rtbEditTab.Location = new System.Drawing.Point(6, 176);
            this.rtbEditTab.Name = "rtbEditTab";
            this.rtbEditTab.ReadOnly = true;
            this.rtbEditTab.Size = new System.Drawing.Size(400, 60);
            this.rtbEditTab.TabIndex = 15;
            this.rtbEditTab.Text = "Choose a tab, change its active and inactive images, then press Save Tab.";
            // 
            // rtbNewTab
            // 
            this.rtbNewTab.Location = new System.Drawing.Point(414, 176);
            this.rtbNewTab.Name = "rtbNewTab";
            this.rtbNewTab.ReadOnly = true;
            this.rtbNewTab.Size = new System.Drawing.Size(400, 60);
            this.rtbNewTab.TabIndex = 16;
            this.rtbNewTab.Text = "Type a name for the new tab, choose its active and inactive images, then press Save Tab.";
            this.rtbNewTab.Visible = false;
            // 
            // button41
            // 
            this.button41.Location = new System.Drawing.Point(6, 244);
            this.button41.Name = "button41";
            this.button41.Size = new System.Drawing.Size(75, 23);
            this.button41.TabIndex = 17;
            this.button41.Text = "Save Tab";
            this.button41.Click += new System.EventHandler(this.button41_Click);
            // 
            // tabPage21
            // 
            this.tabPage21.Controls.Add(this.label119);
            this.tabPage21.Controls.Add(this.txtBkgnd);
            this.tabPage21.Controls.Add(this.btnBkgnd);
            this.tabPage21.Controls.Add(this.pictureBox18);
            this.tabPage21.Controls.Add(this.label120);
            this.tabPage21.Controls.Add(this.txtTabBar);
            this.tabPage21.Controls.Add(this.button39);
            this.tabPage21.Controls.Add(this.pbtabbar);
            this.tabPage21.Controls.Add(this.label121);
            this.tabPage21.Controls.Add(this.txtMKMenu);
            this.tabPage21.Controls.Add(this.button40);
            this.tabPage21.Controls.Add(this.pbMKMenu);
            this.tabPage21.Controls.Add(this.label122);
            this.tabPage21.Controls.Add(this.txtMMenu);
            this.tabPage21.Controls.Add(this.button43);
            this.tabPage21.Controls.Add(this.pbMMenu);
            this.tabPage21.Controls.Add(this.label123);
            this.tabPage21.Controls.Add(this.txtMButton);
            this.tabPage21.Controls.Add(this.btnMButton);
            this.tabPage21.Controls.Add(this.pbMButton);
            this.tabPage21.Location = new System.Drawing.Point(4, 22);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Size = new System.Drawing.Size(100, 100);
            this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage21.TabIndex = 4;
            this.tabPage21.Text = "Images";
            this.tabPage21.UseVisualStyleBackColor = true;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(6, 9);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(77, 13);
            this.label119.TabIndex = 0;
            this.label119.Text = "Background:";
            // 
            // txtBkgnd
            // 
            this.txtBkgnd.Location = new System.Drawing.Point(89, 6);
            this.txtBkgnd.Name = "txtBkgnd";
            this.txtBkgnd.Size = new System.Drawing.Size(400, 20);
            this.txtBkgnd.TabIndex = 1;
            // 
            // btnBkgnd
            // 
            this.btnBkgnd.Location = new System.Drawing.Point(497, 6);
            this.btnBkgnd.Name = "btnBkgnd";
            this.btnBkgnd.Size = new System.Drawing.Size(79, 23);
            this.btnBkgnd.TabIndex = 2;
            this.btnBkgnd.Text = "Browse...";
            this.btnBkgnd.Click += new System.EventHandler(this.btnBkgnd_Click);
            // 
            // pictureBox18
            // 
            this.pictureBox18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox18.Location = new System.Drawing.Point(584, 6);
            this.pictureBox18.Name = "pictureBox18";
            this.pictureBox18.Size = new System.Drawing.Size(120, 68);
            this.pictureBox18.TabIndex = 3;
            this.pictureBox18.TabStop = false;
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(6, 85);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(56, 13);
            this.label120.TabIndex = 4;
            this.label120.Text = "Tab bar:";
            // 
            // txtTabBar
            // 
            this.txtTabBar.Location = new System.Drawing.Point(68, 82);
            this.txtTabBar.Name = "txtTabBar";
            this.txtTabBar.Size = new System.Drawing.Size(400, 20);
            this.txtTabBar.TabIndex = 5;
            // 
            // button39
            // 
            this.button39.Location = new System.Drawing.Point(476, 82);
            this.button39.Name = "button39";
            this.button39.Size = new System.Drawing.Size(79, 23);
            this.button39.TabIndex = 6;
            this.button39.Text = "Browse...";
            this.button39.Click += new System.EventHandler(this.button39_Click_1);
            // 
            // pbtabbar
            // 
            this.pbtabbar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabbar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbtabbar.Location = new System.Drawing.Point(563, 82);
            this.pbtabbar.Name = "pbtabbar";
            this.pbtabbar.Size = new System.Drawing.Size(200, 30);
            this.pbtabbar.TabIndex = 7;
            this.pbtabbar.TabStop = false;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(6, 123);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(147, 13);
            this.label121.TabIndex = 8;
            this.label121.Text = "MiniKiosk background:";
            // 
            // txtMKMenu
            // 
            this.txtMKMenu.Location = new System.Drawing.Point(159, 120);
            this.txtMKMenu.Name = "txtMKMenu";
            this.txtMKMenu.Size = new System.Drawing.Size(400, 20);
            this.txtMKMenu.TabIndex = 9;
            // 
            // button40
            // 
            this.button40.Location = new System.Drawing.Point(567, 120);
            this.button40.Name = "button40";
            this.button40.Size = new System.Drawing.Size(79, 23);
            this.button40.TabIndex = 10;
            this.button40.Text = "Browse...";
            this.button40.Click += new System.EventHandler(this.button40_Click_1);
            // 
            // pbMKMenu
            // 
            this.pbMKMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMKMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMKMenu.Location = new System.Drawing.Point(654, 120);
            this.pbMKMenu.Name = "pbMKMenu";
            this.pbMKMenu.Size = new System.Drawing.Size(120, 68);
            this.pbMKMenu.TabIndex = 11;
            this.pbMKMenu.TabStop = false;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(6, 199);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(112, 13);
            this.label122.TabIndex = 12;
            this.label122.Text = "Menu background:";
            // 
            // txtMMenu
            // 
            this.txtMMenu.Location = new System.Drawing.Point(124, 196);
            this.txtMMenu.Name = "txtMMenu";
            this.txtMMenu.Size = new System.Drawing.Size(400, 20);
            this.txtMMenu.TabIndex = 13;
            // 
            // button43
            // 
            this.button43.Location = new System.Drawing.Point(532, 196);
            this.button43.Name = "button43";
            this.button43.Size = new System.Drawing.Size(79, 23);
            this.button43.TabIndex = 14;
            this.button43.Text = "Browse...";
            this.button43.Click += new System.EventHandler(this.button43_Click_1);
            // 
            // pbMMenu
            // 
            this.pbMMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMMenu.Location = new System.Drawing.Point(619, 196);
            this.pbMMenu.Name = "pbMMenu";
            this.pbMMenu.Size = new System.Drawing.Size(120, 68);
            this.pbMMenu.TabIndex = 15;
            this.pbMMenu.TabStop = false;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(6, 275);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(84, 13);
            this.label123.TabIndex = 16;
            this.label123.Text = "Menu button:";
            // 
            // txtMButton
            // 
            this.txtMButton.Location = new System.Drawing.Point(96, 272);
            this.txtMButton.Name = "txtMButton";
            this.txtMButton.Size = new System.Drawing.Size(400, 20);
            this.txtMButton.TabIndex = 17;
            // 
            // btnMButton
            // 
            this.btnMButton.Location = new System.Drawing.Point(504, 272);
            this.btnMButton.Name = "btnMButton";
            this.btnMButton.Size = new System.Drawing.Size(79, 23);
            this.btnMButton.TabIndex = 18;
            this.btnMButton.Text = "Browse...";
            this.btnMButton.Click += new System.EventHandler(this.btnMButton_Click);
            // 
            // pbMButton
            // 
            this.pbMButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbMButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbMButton.Location = new System.Drawing.Point(591, 272);
            this.pbMButton.Name = "pbMButton";
            this.pbMButton.Size = new System.Drawing.Size(48, 48);
            this.pbMButton.TabIndex = 19;
            this.pbMButton.TabStop = false;
            // 
            // tabPage22
            // 
            this.tabPage22.Controls.Add(this.checkBox5);
            this.tabPage22.Controls.Add(this.label7);
            this.tabPage22.Controls.Add(this.txtAnimation);
            this.tabPage22.Controls.Add(this.button7);
            this.tabPage22.Controls.Add(this.button9);
            this.tabPage22.Controls.Add(this.axShockwaveFlash1);
            this.tabPage22.Controls.Add(this.cbWelIni);
            this.tabPage22.Controls.Add(this.lblWelIni);
            this.tabPage22.Controls.Add(this.txtWelIni);
            this.tabPage22.Controls.Add(this.btnWelIni);
            this.tabPage22.Controls.Add(this.cbaup);
            this.tabPage22.Controls.Add(this.lblaup);
            this.tabPage22.Controls.Add(this.txtaup);
            this.tabPage22.Controls.Add(this.btnaup);
            this.tabPage22.Location = new System.Drawing.Point(4, 22);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Size = new System.Drawing.Size(100, 100);
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.TabIndex = 5;
            this.tabPage22.Text = "Welcome";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(6, 9);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(206, 17);
            this.checkBox5.TabIndex = 0;
            this.checkBox5.Text = "Show the welcome animation";
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 1;
            this.label7.Text = "Animation:";
            // 
            // txtAnimation
            // 
            this.txtAnimation.Location = new System.Drawing.Point(84, 31);
            this.txtAnimation.Name = "txtAnimation";
            this.txtAnimation.Size = new System.Drawing.Size(400, 20);
            this.txtAnimation.TabIndex = 2;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(492, 31);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(79, 23);
            this.button7.TabIndex = 3;
            this.button7.Text = "Browse...";
            this.button7.Click += new System.EventHandler(this.button7_Click_2);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(579, 31);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(32, 32);
            this.button9.TabIndex = 4;
            this.button9.Text = "";
            this.button9.Click += new System.EventHandler(this.button9_Click_1);
            // 
            // axShockwaveFlash1
            // 
            this.axShockwaveFlash1.Location = new System.Drawing.Point(6, 71);
            this.axShockwaveFlash1.Name = "axShockwaveFlash1";
            this.axShockwaveFlash1.Size = new System.Drawing.Size(320, 200);
            this.axShockwaveFlash1.TabIndex = 5;
            // 
            // cbWelIni
            // 
            this.cbWelIni.AutoSize = true;
            this.cbWelIni.Location = new System.Drawing.Point(6, 282);
            this.cbWelIni.Name = "cbWelIni";
            this.cbWelIni.Size = new System.Drawing.Size(332, 17);
            this.cbWelIni.TabIndex = 6;
            this.cbWelIni.Text = "Show a warning image before a program starts";
            this.cbWelIni.CheckedChanged += new System.EventHandler(this.cbWelIni_CheckedChanged);
            // 
            // lblWelIni
            // 
            this.lblWelIni.AutoSize = true;
            this.lblWelIni.Location = new System.Drawing.Point(6, 307);
            this.lblWelIni.Name = "lblWelIni";
            this.lblWelIni.Size = new System.Drawing.Size(42, 13);
            this.lblWelIni.TabIndex = 7;
            this.lblWelIni.Text = "Image:";
            // 
            // txtWelIni
            // 
            this.txtWelIni.Location = new System.Drawing.Point(56, 304);
            this.txtWelIni.Name = "txtWelIni";
            this.txtWelIni.Size = new System.Drawing.Size(400, 20);
            this.txtWelIni.TabIndex = 8;
            // 
            // btnWelIni
            // 
            this.btnWelIni.Location = new System.Drawing.Point(464, 304);
            this.btnWelIni.Name = "btnWelIni";
            this.btnWelIni.Size = new System.Drawing.Size(79, 23);
            this.btnWelIni.TabIndex = 9;
            this.btnWelIni.Text = "Browse...";
            this.btnWelIni.Click += new System.EventHandler(this.btnWelIni_Click);
            // 
            // cbaup
            // 
            this.cbaup.AutoSize = true;
            this.cbaup.Location = new System.Drawing.Point(6, 338);
            this.cbaup.Name = "cbaup";
            this.cbaup.Size = new System.Drawing.Size(220, 17);
            this.cbaup.TabIndex = 10;
            this.cbaup.Text = "Show the acceptable use page";
            this.cbaup.CheckedChanged += new System.EventHandler(this.cbaup_CheckedChanged);
            // 
            // lblaup
            // 
            this.lblaup.AutoSize = true;
            this.lblaup.Location = new System.Drawing.Point(6, 363);
            this.lblaup.Name = "lblaup";
            this.lblaup.Size = new System.Drawing.Size(35, 13);
            this.lblaup.TabIndex = 11;
            this.lblaup.Text = "Page:";
            // 
            // txtaup
            // 
            this.txtaup.Location = new System.Drawing.Point(49, 360);
            this.txtaup.Name = "txtaup";
            this.txtaup.Size = new System.Drawing.Size(400, 20);
            this.txtaup.TabIndex = 12;
            // 
            // btnaup
            // 
            this.btnaup.Location = new System.Drawing.Point(457, 360);
            this.btnaup.Name = "btnaup";
            this.btnaup.Size = new System.Drawing.Size(79, 23);
            this.btnaup.TabIndex = 13;
            this.btnaup.Text = "Browse...";
            this.btnaup.Click += new System.EventHandler(this.button11_Click_1);
            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.cbOSK);
            this.tabPage23.Controls.Add(this.cbTouchTools);
            this.tabPage23.Controls.Add(this.cbOSKAuto);
            this.tabPage23.Controls.Add(this.cbKBSounds);
            this.tabPage23.Controls.Add(this.label124);
            this.tabPage23.Controls.Add(this.nudOSK);
            this.tabPage23.Controls.Add(this.label125);
            this.tabPage23.Controls.Add(this.nudPOSK);
            this.tabPage23.Controls.Add(this.label126);
            this.tabPage23.Controls.Add(this.ddlOSKDefault);
            this.tabPage23.Controls.Add(this.cbQuickEdit);
            this.tabPage23.Controls.Add(this.cbShowHelp);
            this.tabPage23.Controls.Add(this.cbRTW);
            this.tabPage23.Controls.Add(this.cbScreenRotate);
            this.tabPage23.Controls.Add(this.cbRotateLock);
            this.tabPage23.Controls.Add(this.cbFullScreen);
            this.tabPage23.Controls.Add(this.cbMashup);
            this.tabPage23.Controls.Add(this.cbwifi);
            this.tabPage23.Controls.Add(this.cbbatt);
            this.tabPage23.Controls.Add(this.cbWinStart);
            this.tabPage23.Controls.Add(this.cbLangSelect);
            this.tabPage23.Controls.Add(this.rbShellMode);
            this.tabPage23.Controls.Add(this.rbAppMode);
            this.tabPage23.Controls.Add(this.label127);
            this.tabPage23.Controls.Add(this.txtOwner1);
            this.tabPage23.Controls.Add(this.label128);
            this.tabPage23.Controls.Add(this.txtOwner2);
            this.tabPage23.Controls.Add(this.label129);
            this.tabPage23.Controls.Add(this.txtOwner3);
            this.tabPage23.Controls.Add(this.label130);
            this.tabPage23.Controls.Add(this.txtOwner4);
            this.tabPage23.Location = new System.Drawing.Point(4, 22);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(100, 100);
            this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage23.TabIndex = 6;
            this.tabPage23.Text = "Options";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // cbOSK
            // 
            this.cbOSK.AutoSize = true;
            this.cbOSK.Location = new System.Drawing.Point(6, 9);
            this.cbOSK.Name = "cbOSK";
            this.cbOSK.Size = new System.Drawing.Size(227, 17);
            this.cbOSK.TabIndex = 0;
            this.cbOSK.Text = "Enable the on-screen keyboard";
            // 
            // cbTouchTools
            // 
            this.cbTouchTools.AutoSize = true;
            this.cbTouchTools.Location = new System.Drawing.Point(241, 9);
            this.cbTouchTools.Name = "cbTouchTools";
            this.cbTouchTools.Size = new System.Drawing.Size(136, 17);
            this.cbTouchTools.TabIndex = 1;
            this.cbTouchTools.Text = "Show Touch Tools";
            // 
            // cbOSKAuto
            // 
            this.cbOSKAuto.AutoSize = true;
            this.cbOSKAuto.Location = new System.Drawing.Point(385, 9);
            this.cbOSKAuto.Name = "cbOSKAuto";
            this.cbOSKAuto.Size = new System.Drawing.Size(241, 17);
            this.cbOSKAuto.TabIndex = 2;
            this.cbOSKAuto.Text = "Open the keyboard automatically";
            // 
            // cbKBSounds
            // 
            this.cbKBSounds.AutoSize = true;
            this.cbKBSounds.Location = new System.Drawing.Point(634, 9);
            this.cbKBSounds.Name = "cbKBSounds";
            this.cbKBSounds.Size = new System.Drawing.Size(129, 17);
            this.cbKBSounds.TabIndex = 3;
            this.cbKBSounds.Text = "Keyboard sounds";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(6, 34);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(126, 13);
            this.label124.TabIndex = 4;
            this.label124.Text = "Keyboard size (%):";
            // 
            // nudOSK
            // 
            this.nudOSK.Location = new System.Drawing.Point(138, 31);
            this.nudOSK.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudOSK.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudOSK.Name = "nudOSK";
            this.nudOSK.Size = new System.Drawing.Size(60, 20);
            this.nudOSK.TabIndex = 5;
            this.nudOSK.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(206, 34);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(126, 13);
            this.label125.TabIndex = 6;
            this.label125.Text = "Portrait size (%):";
            // 
            // nudPOSK
            // 
            this.nudPOSK.Location = new System.Drawing.Point(338, 31);
            this.nudPOSK.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudPOSK.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudPOSK.Name = "nudPOSK";
            this.nudPOSK.Size = new System.Drawing.Size(60, 20);
            this.nudPOSK.TabIndex = 7;
            this.nudPOSK.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(406, 34);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(126, 13);
            this.label126.TabIndex = 8;
            this.label126.Text = "Keyboard at start:";
            // 
            // ddlOSKDefault
            // 
            this.ddlOSKDefault.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlOSKDefault.FormattingEnabled = true;
            this.ddlOSKDefault.Items.AddRange(new object[] {
            "Full",
            "Alpha"});
            this.ddlOSKDefault.Location = new System.Drawing.Point(538, 31);
            this.ddlOSKDefault.Name = "ddlOSKDefault";
            this.ddlOSKDefault.Size = new System.Drawing.Size(150, 21);
            this.ddlOSKDefault.TabIndex = 9;
            // 
            // cbQuickEdit
            // 
            this.cbQuickEdit.AutoSize = true;
            this.cbQuickEdit.Location = new System.Drawing.Point(6, 65);
            this.cbQuickEdit.Name = "cbQuickEdit";
            this.cbQuickEdit.Size = new System.Drawing.Size(206, 17);
            this.cbQuickEdit.TabIndex = 10;
            this.cbQuickEdit.Text = "Show the quick edit button";
            // 
            // cbShowHelp
            // 
            this.cbShowHelp.AutoSize = true;
            this.cbShowHelp.Location = new System.Drawing.Point(220, 65);
            this.cbShowHelp.Name = "cbShowHelp";
            this.cbShowHelp.Size = new System.Drawing.Size(164, 17);
            this.cbShowHelp.TabIndex = 11;
            this.cbShowHelp.Text = "Show the help button";
            // 
            // cbRTW
            // 
            this.cbRTW.AutoSize = true;
            this.cbRTW.Location = new System.Drawing.Point(392, 65);
            this.cbRTW.Name = "cbRTW";
            this.cbRTW.Size = new System.Drawing.Size(255, 17);
            this.cbRTW.TabIndex = 12;
            this.cbRTW.Text = "Show the return to Windows button";
            // 
            // cbScreenRotate
            // 
            this.cbScreenRotate.AutoSize = true;
            this.cbScreenRotate.Location = new System.Drawing.Point(6, 90);
            this.cbScreenRotate.Name = "cbScreenRotate";
            this.cbScreenRotate.Size = new System.Drawing.Size(178, 17);
            this.cbScreenRotate.TabIndex = 13;
            this.cbScreenRotate.Text = "Enable screen rotation";
            // 
            // cbRotateLock
            // 
            this.cbRotateLock.AutoSize = true;
            this.cbRotateLock.Location = new System.Drawing.Point(192, 90);
            this.cbRotateLock.Name = "cbRotateLock";
            this.cbRotateLock.Size = new System.Drawing.Size(143, 17);
            this.cbRotateLock.TabIndex = 14;
            this.cbRotateLock.Text = "Lock the rotation";
            // 
            // cbFullScreen
            // 
            this.cbFullScreen.AutoSize = true;
            this.cbFullScreen.Location = new System.Drawing.Point(343, 90);
            this.cbFullScreen.Name = "cbFullScreen";
            this.cbFullScreen.Size = new System.Drawing.Size(101, 17);
            this.cbFullScreen.TabIndex = 15;
            this.cbFullScreen.Text = "Full screen";
            // 
            // cbMashup
            // 
            this.cbMashup.AutoSize = true;
            this.cbMashup.Location = new System.Drawing.Point(6, 115);
            this.cbMashup.Name = "cbMashup";
            this.cbMashup.Size = new System.Drawing.Size(129, 17);
            this.cbMashup.TabIndex = 16;
            this.cbMashup.Text = "Enable MyMashup";
            // 
            // cbwifi
            // 
            this.cbwifi.AutoSize = true;
            this.cbwifi.Location = new System.Drawing.Point(143, 115);
            this.cbwifi.Name = "cbwifi";
            this.cbwifi.Size = new System.Drawing.Size(192, 17);
            this.cbwifi.TabIndex = 17;
            this.cbwifi.Text = "Show the wireless status";
            // 
            // cbbatt
            // 
            this.cbbatt.AutoSize = true;
            this.cbbatt.Location = new System.Drawing.Point(343, 115);
            this.cbbatt.Name = "cbbatt";
            this.cbbatt.Size = new System.Drawing.Size(185, 17);
            this.cbbatt.TabIndex = 18;
            this.cbbatt.Text = "Show the battery status";
            // 
            // cbWinStart
            // 
            this.cbWinStart.AutoSize = true;
            this.cbWinStart.Location = new System.Drawing.Point(6, 140);
            this.cbWinStart.Name = "cbWinStart";
            this.cbWinStart.Size = new System.Drawing.Size(220, 17);
            this.cbWinStart.TabIndex = 19;
            this.cbWinStart.Text = "Start the kiosk with Windows";
            // 
            // cbLangSelect
            // 
            this.cbLangSelect.AutoSize = true;
            this.cbLangSelect.Location = new System.Drawing.Point(234, 140);
            this.cbLangSelect.Name = "cbLangSelect";
            this.cbLangSelect.Size = new System.Drawing.Size(262, 17);
            this.cbLangSelect.TabIndex = 20;
            this.cbLangSelect.Text = "Show the language selection screen";
            // 
            // rbShellMode
            // 
            this.rbShellMode.AutoSize = true;
            this.rbShellMode.Location = new System.Drawing.Point(6, 165);
            this.rbShellMode.Name = "rbShellMode";
            this.rbShellMode.Size = new System.Drawing.Size(178, 17);
            this.rbShellMode.TabIndex = 21;
            this.rbShellMode.Text = "Shell (immersive) mode";
            this.rbShellMode.CheckedChanged += new System.EventHandler(this.rbShellMode_CheckedChanged);
            // 
            // rbAppMode
            // 
            this.rbAppMode.AutoSize = true;
            this.rbAppMode.Location = new System.Drawing.Point(192, 165);
            this.rbAppMode.Name = "rbAppMode";
            this.rbAppMode.Size = new System.Drawing.Size(136, 17);
            this.rbAppMode.TabIndex = 22;
            this.rbAppMode.Text = "Application mode";
            this.rbAppMode.CheckedChanged += new System.EventHandler(this.rbAppMode_CheckedChanged);
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(6, 190);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(42, 13);
            this.label127.TabIndex = 23;
            this.label127.Text = "Owner:";
            // 
            // txtOwner1
            // 
            this.txtOwner1.Location = new System.Drawing.Point(54, 187);
            this.txtOwner1.Name = "txtOwner1";
            this.txtOwner1.Size = new System.Drawing.Size(300, 20);
            this.txtOwner1.TabIndex = 24;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(6, 221);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(12, 13);
            this.label128.TabIndex = 25;
            this.label128.Text = "";
            // 
            // txtOwner2
            // 
            this.txtOwner2.Location = new System.Drawing.Point(24, 218);
            this.txtOwner2.Name = "txtOwner2";
            this.txtOwner2.Size = new System.Drawing.Size(300, 20);
            this.txtOwner2.TabIndex = 26;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(6, 252);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(12, 13);
            this.label129.TabIndex = 27;
            this.label129.Text = "";
            // 
            // txtOwner3
            // 
            this.txtOwner3.Location = new System.Drawing.Point(24, 249);
            this.txtOwner3.Name = "txtOwner3";
            this.txtOwner3.Size = new System.Drawing.Size(300, 20);
            this.txtOwner3.TabIndex = 28;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(6, 283);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(12, 13);
            this.label130.TabIndex = 29;
            this.label130.Text = "";
            // 
            // txtOwner4
            // 
            this.txtOwner4.Location = new System.Drawing.Point(24, 280);
            this.txtOwner4.Name = "txtOwner4";
            this.txtOwner4.Size = new System.Drawing.Size(300, 20);
            this.txtOwner4.TabIndex = 30;
            // 
            // tabPage24
            // 
            this.tabPage24.Controls.Add(this.label131);
            this.tabPage24.Controls.Add(this.nudDockOffset);
            this.tabPage24.Controls.Add(this.label132);
            this.tabPage24.Controls.Add(this.nudPadding);
            this.tabPage24.Controls.Add(this.label133);
            this.tabPage24.Controls.Add(this.cbFontColor);
            this.tabPage24.Controls.Add(this.label134);
            this.tabPage24.Controls.Add(this.cbFontSize);
            this.tabPage24.Controls.Add(this.cbStaticButtons);
            this.tabPage24.Controls.Add(this.label135);
            this.tabPage24.Controls.Add(this.cbIconType);
            this.tabPage24.Controls.Add(this.label136);
            this.tabPage24.Controls.Add(this.cbIconSize);
            this.tabPage24.Controls.Add(this.label137);
            this.tabPage24.Controls.Add(this.cbIconStyle);
            this.tabPage24.Location = new System.Drawing.Point(4, 22);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Size = new System.Drawing.Size(100, 100);
            this.tabPage24.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage24.TabIndex = 7;
            this.tabPage24.Text = "Dock";
            this.tabPage24.UseVisualStyleBackColor = true;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(6, 9);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(98, 13);
            this.label131.TabIndex = 0;
            this.label131.Text = "Bottom offset:";
            // 
            // nudDockOffset
            // 
            this.nudDockOffset.Location = new System.Drawing.Point(110, 6);
            this.nudDockOffset.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudDockOffset.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudDockOffset.Name = "nudDockOffset";
            this.nudDockOffset.Size = new System.Drawing.Size(60, 20);
            this.nudDockOffset.TabIndex = 1;
            this.nudDockOffset.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(178, 9);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(91, 13);
            this.label132.TabIndex = 2;
            this.label132.Text = "Icon padding:";
            // 
            // nudPadding
            // 
            this.nudPadding.Location = new System.Drawing.Point(275, 6);
            this.nudPadding.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.nudPadding.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nudPadding.Name = "nudPadding";
            this.nudPadding.Size = new System.Drawing.Size(60, 20);
            this.nudPadding.TabIndex = 3;
            this.nudPadding.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(6, 40);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(84, 13);
            this.label133.TabIndex = 4;
            this.label133.Text = "Text colour:";
            // 
            // cbFontColor
            // 
            this.cbFontColor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFontColor.FormattingEnabled = true;
            this.cbFontColor.Items.AddRange(new object[] {
            "Black",
            "White"});
            this.cbFontColor.Location = new System.Drawing.Point(96, 37);
            this.cbFontColor.Name = "cbFontColor";
            this.cbFontColor.Size = new System.Drawing.Size(150, 21);
            this.cbFontColor.TabIndex = 5;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(254, 40);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(70, 13);
            this.label134.TabIndex = 6;
            this.label134.Text = "Font size:";
            // 
            // cbFontSize
            // 
            this.cbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFontSize.FormattingEnabled = true;
            this.cbFontSize.Items.AddRange(new object[] {
            "12",
            "16"});
            this.cbFontSize.Location = new System.Drawing.Point(330, 37);
            this.cbFontSize.Name = "cbFontSize";
            this.cbFontSize.Size = new System.Drawing.Size(150, 21);
            this.cbFontSize.TabIndex = 7;
            // 
            // cbStaticButtons
            // 
            this.cbStaticButtons.AutoSize = true;
            this.cbStaticButtons.Location = new System.Drawing.Point(488, 40);
            this.cbStaticButtons.Name = "cbStaticButtons";
            this.cbStaticButtons.Size = new System.Drawing.Size(157, 17);
            this.cbStaticButtons.TabIndex = 8;
            this.cbStaticButtons.Text = "Static dock buttons";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(6, 71);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(70, 13);
            this.label135.TabIndex = 9;
            this.label135.Text = "Icon type:";
            // 
            // cbIconType
            // 
            this.cbIconType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIconType.FormattingEnabled = true;
            this.cbIconType.Items.AddRange(new object[] {
            "Application Icon",
            "User Created Icon",
            "Kiosk Button Icon"});
            this.cbIconType.Location = new System.Drawing.Point(82, 68);
            this.cbIconType.Name = "cbIconType";
            this.cbIconType.Size = new System.Drawing.Size(150, 21);
            this.cbIconType.TabIndex = 10;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(240, 71);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(70, 13);
            this.label136.TabIndex = 11;
            this.label136.Text = "Icon size:";
            // 
            // cbIconSize
            // 
            this.cbIconSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIconSize.FormattingEnabled = true;
            this.cbIconSize.Items.AddRange(new object[] {
            "32",
            "48",
            "64",
            "96",
            "128"});
            this.cbIconSize.Location = new System.Drawing.Point(316, 68);
            this.cbIconSize.Name = "cbIconSize";
            this.cbIconSize.Size = new System.Drawing.Size(150, 21);
            this.cbIconSize.TabIndex = 12;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(474, 71);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(77, 13);
            this.label137.TabIndex = 13;
            this.label137.Text = "Icon style:";
            // 
            // cbIconStyle
            // 
            this.cbIconStyle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbIconStyle.FormattingEnabled = true;
            this.cbIconStyle.Items.AddRange(new object[] {
            "Stretch",
            "Center",
            "Zoom"});
            this.cbIconStyle.Location = new System.Drawing.Point(557, 68);
            this.cbIconStyle.Name = "cbIconStyle";
            this.cbIconStyle.Size = new System.Drawing.Size(150, 21);
            this.cbIconStyle.TabIndex = 14;
            // 
            // tabPage25
            // 
            this.tabPage25.Controls.Add(this.groupBox12);
            this.tabPage25.Controls.Add(this.groupBox13);
            this.tabPage25.Controls.Add(this.tabControl10);
            this.tabPage25.Controls.Add(this.groupBox14);
            this.tabPage25.Location = new System.Drawing.Point(4, 22);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Size = new System.Drawing.Size(100, 100);
            this.tabPage25.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage25.TabIndex = 8;
            this.tabPage25.Text = "Log Off";
            this.tabPage25.UseVisualStyleBackColor = true;
            // 
            // cbShowLogoff
            // 
            this.cbShowLogoff.AutoSize = true;
            this.cbShowLogoff.Location = new System.Drawing.Point(10, 23);
            this.cbShowLogoff.Name = "cbShowLogoff";
            this.cbShowLogoff.Size = new System.Drawing.Size(185, 17);
            this.cbShowLogoff.TabIndex = 0;
            this.cbShowLogoff.Text = "Show the log off button";
            this.cbShowLogoff.CheckedChanged += new System.EventHandler(this.cbShowLogoff_CheckedChanged);
            // 
            // cbLogOffAnime
            // 
            this.cbLogOffAnime.AutoSize = true;
            this.cbLogOffAnime.Location = new System.Drawing.Point(203, 23);
            this.cbLogOffAnime.Name = "cbLogOffAnime";
            this.cbLogOffAnime.Size = new System.Drawing.Size(206, 17);
            this.cbLogOffAnime.TabIndex = 1;
            this.cbLogOffAnime.Text = "Show the log off animation";
            // 
            // radioOneClick
            // 
            this.radioOneClick.AutoSize = true;
            this.radioOneClick.Location = new System.Drawing.Point(10, 48);
            this.radioOneClick.Name = "radioOneClick";
            this.radioOneClick.Size = new System.Drawing.Size(94, 17);
            this.radioOneClick.TabIndex = 2;
            this.radioOneClick.Text = "One click:";
            this.radioOneClick.CheckedChanged += new System.EventHandler(this.radioOneClick_CheckedChanged);
            // 
            // cbOneClick
            // 
            this.cbOneClick.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOneClick.FormattingEnabled = true;
            this.cbOneClick.Items.AddRange(new object[] {
            "Lock",
            "Disconnect RDP",
            "Sleep",
            "Log Off",
            "Restart",
            "Shutdown",
            "Exit to Windows"});
            this.cbOneClick.Location = new System.Drawing.Point(112, 45);
            this.cbOneClick.Name = "cbOneClick";
            this.cbOneClick.Size = new System.Drawing.Size(150, 21);
            this.cbOneClick.TabIndex = 3;
            // 
            // radioSS
            // 
            this.radioSS.AutoSize = true;
            this.radioSS.Location = new System.Drawing.Point(270, 48);
            this.radioSS.Name = "radioSS";
            this.radioSS.Size = new System.Drawing.Size(164, 17);
            this.radioSS.TabIndex = 4;
            this.radioSS.Text = "Show the exit screen";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(10, 77);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(164, 17);
            this.checkBox1.TabIndex = 5;
            this.checkBox1.Text = "Exit screen button 3";
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(182, 77);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(164, 17);
            this.checkBox13.TabIndex = 6;
            this.checkBox13.Text = "Exit screen button 4";
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(354, 77);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(164, 17);
            this.checkBox11.TabIndex = 7;
            this.checkBox11.Text = "Exit screen button 5";
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(526, 77);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(164, 17);
            this.checkBox7.TabIndex = 8;
            this.checkBox7.Text = "Exit screen button 6";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.cbShowLogoff);
            this.groupBox12.Controls.Add(this.cbLogOffAnime);
            this.groupBox12.Controls.Add(this.radioOneClick);
            this.groupBox12.Controls.Add(this.cbOneClick);
            this.groupBox12.Controls.Add(this.radioSS);
            this.groupBox12.Controls.Add(this.checkBox1);
            this.groupBox12.Controls.Add(this.checkBox13);
            this.groupBox12.Controls.Add(this.checkBox11);
            this.groupBox12.Controls.Add(this.checkBox7);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(900, 105);
            this.groupBox12.TabIndex = 0;
            this.groupBox12.Text = "Log off";
            // 
            // cbShutdown
            // 
            this.cbShutdown.AutoSize = true;
            this.cbShutdown.Location = new System.Drawing.Point(10, 23);
            this.cbShutdown.Name = "cbShutdown";
            this.cbShutdown.Size = new System.Drawing.Size(199, 17);
            this.cbShutdown.TabIndex = 0;
            this.cbShutdown.Text = "Run a program at shutdown";
            this.cbShutdown.CheckedChanged += new System.EventHandler(this.cbShutdown_CheckedChanged);
            // 
            // txtShutdown
            // 
            this.txtShutdown.Location = new System.Drawing.Point(217, 20);
            this.txtShutdown.Name = "txtShutdown";
            this.txtShutdown.Size = new System.Drawing.Size(350, 20);
            this.txtShutdown.TabIndex = 1;
            // 
            // button61
            // 
            this.button61.Location = new System.Drawing.Point(575, 20);
            this.button61.Name = "button61";
            this.button61.Size = new System.Drawing.Size(79, 23);
            this.button61.TabIndex = 2;
            this.button61.Text = "Browse...";
            this.button61.Click += new System.EventHandler(this.button61_Click);
            // 
            // cbForce
            // 
            this.cbForce.AutoSize = true;
            this.cbForce.Location = new System.Drawing.Point(10, 54);
            this.cbForce.Name = "cbForce";
            this.cbForce.Size = new System.Drawing.Size(192, 17);
            this.cbForce.TabIndex = 3;
            this.cbForce.Text = "Force the shutdown after";
            this.cbForce.CheckedChanged += new System.EventHandler(this.cbForce_CheckedChanged);
            // 
            // cbFShut
            // 
            this.cbFShut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFShut.FormattingEnabled = true;
            this.cbFShut.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "20",
            "30",
            "60"});
            this.cbFShut.Location = new System.Drawing.Point(210, 51);
            this.cbFShut.Name = "cbFShut";
            this.cbFShut.Size = new System.Drawing.Size(60, 21);
            this.cbFShut.TabIndex = 4;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(278, 54);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(49, 13);
            this.label138.TabIndex = 5;
            this.label138.Text = "seconds";
            // 
            // cbShApp
            // 
            this.cbShApp.AutoSize = true;
            this.cbShApp.Location = new System.Drawing.Point(333, 54);
            this.cbShApp.Name = "cbShApp";
            this.cbShApp.Size = new System.Drawing.Size(199, 17);
            this.cbShApp.TabIndex = 6;
            this.cbShApp.Text = "Show the shutdown program";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.cbShutdown);
            this.groupBox13.Controls.Add(this.txtShutdown);
            this.groupBox13.Controls.Add(this.button61);
            this.groupBox13.Controls.Add(this.cbForce);
            this.groupBox13.Controls.Add(this.cbFShut);
            this.groupBox13.Controls.Add(this.label138);
            this.groupBox13.Controls.Add(this.cbShApp);
            this.groupBox13.Location = new System.Drawing.Point(6, 119);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(900, 88);
            this.groupBox13.TabIndex = 1;
            this.groupBox13.Text = "Shutdown";
            // 
            // tabControl10
            // 
            this.tabControl10.Controls.Add(this.tabtab);
            this.tabControl10.Location = new System.Drawing.Point(6, 215);
            this.tabControl10.Name = "tabControl10";
            this.tabControl10.Size = new System.Drawing.Size(400, 70);
            this.tabControl10.TabIndex = 2;
            // 
            // tabtab
            // 
            this.tabtab.Controls.Add(this.checkBox4);
            this.tabtab.Controls.Add(this.comboBox27);
            this.tabtab.Location = new System.Drawing.Point(4, 22);
            this.tabtab.Name = "tabtab";
            this.tabtab.Size = new System.Drawing.Size(100, 100);
            this.tabtab.Padding = new System.Windows.Forms.Padding(3);
            this.tabtab.TabIndex = 0;
            this.tabtab.Text = "Scheduled reboot";
            this.tabtab.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(6, 9);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(157, 17);
            this.checkBox4.TabIndex = 0;
            this.checkBox4.Text = "Scheduled reboot at";
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // comboBox27
            // 
            this.comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox27.FormattingEnabled = true;
            this.comboBox27.Items.AddRange(new object[] {
            "00:00",
            "01:00",
            "02:00",
            "03:00",
            "04:00",
            "05:00",
            "06:00",
            "07:00",
            "08:00",
            "09:00",
            "10:00",
            "11:00",
            "12:00",
            "13:00",
            "14:00",
            "15:00",
            "16:00",
            "17:00",
            "18:00",
            "19:00",
            "20:00",
            "21:00",
            "22:00",
            "23:00"});
            this.comboBox27.Location = new System.Drawing.Point(171, 6);
            this.comboBox27.Name = "comboBox27";
            this.comboBox27.Size = new System.Drawing.Size(80, 21);
            this.comboBox27.TabIndex = 1;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(10, 23);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(213, 17);
            this.checkBox2.TabIndex = 0;
            this.checkBox2.Text = "When inactive for (minutes)";
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // comboBox26
            // 
            this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox26.FormattingEnabled = true;
            this.comboBox26.Items.AddRange(new object[] {
            "5",
            "10",
            "15",
            "20",
            "30",
            "45",
            "60",
            "90",
            "120"});
            this.comboBox26.Location = new System.Drawing.Point(231, 20);
            this.comboBox26.Name = "comboBox26";
            this.comboBox26.Size = new System.Drawing.Size(60, 21);
            this.comboBox26.TabIndex = 1;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(299, 23);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(66, 17);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "Reboot";
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(373, 23);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(87, 17);
            this.radioButton4.TabIndex = 3;
            this.radioButton4.Text = "Shut down";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(468, 23);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(73, 17);
            this.radioButton1.TabIndex = 4;
            this.radioButton1.Text = "Log off";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(549, 23);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(59, 17);
            this.radioButton2.TabIndex = 5;
            this.radioButton2.Text = "Sleep";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.checkBox2);
            this.groupBox14.Controls.Add(this.comboBox26);
            this.groupBox14.Controls.Add(this.radioButton3);
            this.groupBox14.Controls.Add(this.radioButton4);
            this.groupBox14.Controls.Add(this.radioButton1);
            this.groupBox14.Controls.Add(this.radioButton2);
            this.groupBox14.Location = new System.Drawing.Point(6, 293);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(900, 55);
            this.groupBox14.TabIndex = 3;
            this.groupBox14.Text = "Inactivity";
            // 
            // tabPage26
            // 
            this.tabPage26.Controls.Add(this.groupBox9);
            this.tabPage26.Controls.Add(this.groupBox10);
            this.tabPage26.Controls.Add(this.groupBox11);
            this.tabPage26.Controls.Add(this.gbTDPSecurity);
            this.tabPage26.Location = new System.Drawing.Point(4, 22);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Size = new System.Drawing.Size(100, 100);
            this.tabPage26.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage26.TabIndex = 9;
            this.tabPage26.Text = "Security";
            this.tabPage26.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(10, 23);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(276, 17);
            this.checkBox6.TabIndex = 0;
            this.checkBox6.Text = "Protect the configuration with a PIN";
            this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 48);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(100, 13);
            this.label59.TabIndex = 1;
            this.label59.Text = "Current PIN:";
            // 
            // textBox50
            // 
            this.textBox50.Location = new System.Drawing.Point(118, 45);
            this.textBox50.Name = "textBox50";
            this.textBox50.PasswordChar = '*';
            this.textBox50.Size = new System.Drawing.Size(100, 20);
            this.textBox50.TabIndex = 2;
            this.textBox50.Click += new System.EventHandler(this.textBox50_Click);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(10, 76);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(100, 13);
            this.label60.TabIndex = 3;
            this.label60.Text = "New PIN:";
            // 
            // textBox48
            // 
            this.textBox48.Location = new System.Drawing.Point(118, 73);
            this.textBox48.Name = "textBox48";
            this.textBox48.PasswordChar = '*';
            this.textBox48.Size = new System.Drawing.Size(100, 20);
            this.textBox48.TabIndex = 4;
            this.textBox48.Click += new System.EventHandler(this.textBox48_Click);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 104);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(100, 13);
            this.label61.TabIndex = 5;
            this.label61.Text = "Confirm PIN:";
            // 
            // textBox49
            // 
            this.textBox49.Location = new System.Drawing.Point(118, 101);
            this.textBox49.Name = "textBox49";
            this.textBox49.PasswordChar = '*';
            this.textBox49.Size = new System.Drawing.Size(100, 20);
            this.textBox49.TabIndex = 6;
            // 
            // button70
            // 
            this.button70.Location = new System.Drawing.Point(10, 129);
            this.button70.Name = "button70";
            this.button70.Size = new System.Drawing.Size(86, 23);
            this.button70.TabIndex = 7;
            this.button70.Text = "Change PIN";
            this.button70.Click += new System.EventHandler(this.button70_Click);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(10, 163);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(168, 13);
            this.label92.TabIndex = 8;
            this.label92.Text = "The current PIN is wrong";
            this.label92.Visible = false;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(10, 184);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(175, 13);
            this.label93.TabIndex = 9;
            this.label93.Text = "The new PINs do not match";
            this.label93.Visible = false;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(10, 205);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(119, 13);
            this.label94.TabIndex = 10;
            this.label94.Text = "The PIN was saved";
            this.label94.Visible = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.checkBox6);
            this.groupBox9.Controls.Add(this.label59);
            this.groupBox9.Controls.Add(this.textBox50);
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Controls.Add(this.textBox48);
            this.groupBox9.Controls.Add(this.label61);
            this.groupBox9.Controls.Add(this.textBox49);
            this.groupBox9.Controls.Add(this.button70);
            this.groupBox9.Controls.Add(this.label92);
            this.groupBox9.Controls.Add(this.label93);
            this.groupBox9.Controls.Add(this.label94);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(250, 229);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.Text = "Configuration PIN";
            // 
            // cbQESEnable
            // 
            this.cbQESEnable.AutoSize = true;
            this.cbQESEnable.Location = new System.Drawing.Point(10, 23);
            this.cbQESEnable.Name = "cbQESEnable";
            this.cbQESEnable.Size = new System.Drawing.Size(227, 17);
            this.cbQESEnable.TabIndex = 0;
            this.cbQESEnable.Text = "Protect quick edit with a PIN";
            this.cbQESEnable.CheckedChanged += new System.EventHandler(this.cbQESEnable_CheckedChanged);
            // 
            // lblQESCurrent
            // 
            this.lblQESCurrent.AutoSize = true;
            this.lblQESCurrent.Location = new System.Drawing.Point(10, 48);
            this.lblQESCurrent.Name = "lblQESCurrent";
            this.lblQESCurrent.Size = new System.Drawing.Size(100, 13);
            this.lblQESCurrent.TabIndex = 1;
            this.lblQESCurrent.Text = "Current PIN:";
            // 
            // txtQESCurrent
            // 
            this.txtQESCurrent.Location = new System.Drawing.Point(118, 45);
            this.txtQESCurrent.Name = "txtQESCurrent";
            this.txtQESCurrent.PasswordChar = '*';
            this.txtQESCurrent.Size = new System.Drawing.Size(100, 20);
            this.txtQESCurrent.TabIndex = 2;
            this.txtQESCurrent.Click += new System.EventHandler(this.txtQESCurrent_Click);
            // 
            // lblQESNew
            // 
            this.lblQESNew.AutoSize = true;
            this.lblQESNew.Location = new System.Drawing.Point(10, 76);
            this.lblQESNew.Name = "lblQESNew";
            this.lblQESNew.Size = new System.Drawing.Size(100, 13);
            this.lblQESNew.TabIndex = 3;
            this.lblQESNew.Text = "New PIN:";
            // 
            // txtQESNew
            // 
            this.txtQESNew.Location = new System.Drawing.Point(118, 73);
            this.txtQESNew.Name = "txtQESNew";
            this.txtQESNew.PasswordChar = '*';
            this.txtQESNew.Size = new System.Drawing.Size(100, 20);
            this.txtQESNew.TabIndex = 4;
            this.txtQESNew.Click += new System.EventHandler(this.txtQESNew_Click);
            // 
            // lblQESConfirm
            // 
            this.lblQESConfirm.AutoSize = true;
            this.lblQESConfirm.Location = new System.Drawing.Point(10, 104);
            this.lblQESConfirm.Name = "lblQESConfirm";
            this.lblQESConfirm.Size = new System.Drawing.Size(100, 13);
            this.lblQESConfirm.TabIndex = 5;
            this.lblQESConfirm.Text = "Confirm PIN:";
            // 
            // txtQESConfirm
            // 
            this.txtQESConfirm.Location = new System.Drawing.Point(118, 101);
            this.txtQESConfirm.Name = "txtQESConfirm";
            this.txtQESConfirm.PasswordChar = '*';
            this.txtQESConfirm.Size = new System.Drawing.Size(100, 20);
            this.txtQESConfirm.TabIndex = 6;
            // 
            // btnQESGo
            // 
            this.btnQESGo.Location = new System.Drawing.Point(10, 129);
            this.btnQESGo.Name = "btnQESGo";
            this.btnQESGo.Size = new System.Drawing.Size(86, 23);
            this.btnQESGo.TabIndex = 7;
            this.btnQESGo.Text = "Change PIN";
            this.btnQESGo.Click += new System.EventHandler(this.btnQESGo_Click);
            // 
            // lblQESInvalid
            // 
            this.lblQESInvalid.AutoSize = true;
            this.lblQESInvalid.Location = new System.Drawing.Point(10, 163);
            this.lblQESInvalid.Name = "lblQESInvalid";
            this.lblQESInvalid.Size = new System.Drawing.Size(168, 13);
            this.lblQESInvalid.TabIndex = 8;
            this.lblQESInvalid.Text = "The current PIN is wrong";
            this.lblQESInvalid.Visible = false;
            // 
            // lblQESNoMatch
            // 
            this.lblQESNoMatch.AutoSize = true;
            this.lblQESNoMatch.Location = new System.Drawing.Point(10, 184);
            this.lblQESNoMatch.Name = "lblQESNoMatch";
            this.lblQESNoMatch.Size = new System.Drawing.Size(175, 13);
            this.lblQESNoMatch.TabIndex = 9;
            this.lblQESNoMatch.Text = "The new PINs do not match";
            this.lblQESNoMatch.Visible = false;
            // 
            // lblQESSuccess
            // 
            this.lblQESSuccess.AutoSize = true;
            this.lblQESSuccess.Location = new System.Drawing.Point(10, 205);
            this.lblQESSuccess.Name = "lblQESSuccess";
            this.lblQESSuccess.Size = new System.Drawing.Size(119, 13);
            this.lblQESSuccess.TabIndex = 10;
            this.lblQESSuccess.Text = "The PIN was saved";
            this.lblQESSuccess.Visible = false;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.cbQESEnable);
            this.groupBox10.Controls.Add(this.lblQESCurrent);
            this.groupBox10.Controls.Add(this.txtQESCurrent);
            this.groupBox10.Controls.Add(this.lblQESNew);
            this.groupBox10.Controls.Add(this.txtQESNew);
            this.groupBox10.Controls.Add(this.lblQESConfirm);
            this.groupBox10.Controls.Add(this.txtQESConfirm);
            this.groupBox10.Controls.Add(this.btnQESGo);
            this.groupBox10.Controls.Add(this.lblQESInvalid);
            this.groupBox10.Controls.Add(this.lblQESNoMatch);
            this.groupBox10.Controls.Add(this.lblQESSuccess);
            this.groupBox10.Location = new System.Drawing.Point(266, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(250, 229);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.Text = "Quick edit PIN";
            // 
            // cbSSecurity
            // 
            this.cbSSecurity.AutoSize = true;
            this.cbSSecurity.Location = new System.Drawing.Point(10, 23);
            this.cbSSecurity.Name = "cbSSecurity";
            this.cbSSecurity.Size = new System.Drawing.Size(206, 17);
            this.cbSSecurity.TabIndex = 0;
            this.cbSSecurity.Text = "Protect log off with a PIN";
            this.cbSSecurity.CheckedChanged += new System.EventHandler(this.cbSSecurity_CheckedChanged);
            // 
            // lblSSCurrent
            // 
            this.lblSSCurrent.AutoSize = true;
            this.lblSSCurrent.Location = new System.Drawing.Point(10, 48);
            this.lblSSCurrent.Name = "lblSSCurrent";
            this.lblSSCurrent.Size = new System.Drawing.Size(100, 13);
            this.lblSSCurrent.TabIndex = 1;
            this.lblSSCurrent.Text = "Current PIN:";
            // 
            // txtSSCurrent
            // 
            this.txtSSCurrent.Location = new System.Drawing.Point(118, 45);
            this.txtSSCurrent.Name = "txtSSCurrent";
            this.txtSSCurrent.PasswordChar = '*';
            this.txtSSCurrent.Size = new System.Drawing.Size(100, 20);
            this.txtSSCurrent.TabIndex = 2;
            this.txtSSCurrent.Click += new System.EventHandler(this.txtSSCurrent_Click);
            // 
            // lblSSNew
            // 
            this.lblSSNew.AutoSize = true;
            this.lblSSNew.Location = new System.Drawing.Point(10, 76);
            this.lblSSNew.Name = "lblSSNew";
            this.lblSSNew.Size = new System.Drawing.Size(100, 13);
            this.lblSSNew.TabIndex = 3;
            this.lblSSNew.Text = "New PIN:";
            // 
            // txtSSNew
            // 
            this.txtSSNew.Location = new System.Drawing.Point(118, 73);
            this.txtSSNew.Name = "txtSSNew";
            this.txtSSNew.PasswordChar = '*';
            this.txtSSNew.Size = new System.Drawing.Size(100, 20);
            this.txtSSNew.TabIndex = 4;
            this.txtSSNew.Click += new System.EventHandler(this.txtSSNew_Click);
            // 
            // lblSSConfirm
            // 
            this.lblSSConfirm.AutoSize = true;
            this.lblSSConfirm.Location = new System.Drawing.Point(10, 104);
            this.lblSSConfirm.Name = "lblSSConfirm";
            this.lblSSConfirm.Size = new System.Drawing.Size(100, 13);
            this.lblSSConfirm.TabIndex = 5;
            this.lblSSConfirm.Text = "Confirm PIN:";
            // 
            // txtSSConfirm
            // 
            this.txtSSConfirm.Location = new System.Drawing.Point(118, 101);
            this.txtSSConfirm.Name = "txtSSConfirm";
            this.txtSSConfirm.PasswordChar = '*';
            this.txtSSConfirm.Size = new System.Drawing.Size(100, 20);
            this.txtSSConfirm.TabIndex = 6;
            // 
            // btnSSGoCode
            // 
            this.btnSSGoCode.Location = new System.Drawing.Point(10, 129);
            this.btnSSGoCode.Name = "btnSSGoCode";
            this.btnSSGoCode.Size = new System.Drawing.Size(86, 23);
            this.btnSSGoCode.TabIndex = 7;
            this.btnSSGoCode.Text = "Change PIN";
            this.btnSSGoCode.Click += new System.EventHandler(this.btnSSGoCode_Click);
            // 
            // lblSSBadCode
            // 
            this.lblSSBadCode.AutoSize = true;
            this.lblSSBadCode.Location = new System.Drawing.Point(10, 163);
            this.lblSSBadCode.Name = "lblSSBadCode";
            this.lblSSBadCode.Size = new System.Drawing.Size(168, 13);
            this.lblSSBadCode.TabIndex = 8;
            this.lblSSBadCode.Text = "The current PIN is wrong";
            this.lblSSBadCode.Visible = false;
            // 
            // lblSSNoMatch
            // 
            this.lblSSNoMatch.AutoSize = true;
            this.lblSSNoMatch.Location = new System.Drawing.Point(10, 184);
            this.lblSSNoMatch.Name = "lblSSNoMatch";
            this.lblSSNoMatch.Size = new System.Drawing.Size(175, 13);
            this.lblSSNoMatch.TabIndex = 9;
            this.lblSSNoMatch.Text = "The new PINs do not match";
            this.lblSSNoMatch.Visible = false;
            // 
            // lblSSPinGood
            // 
            this.lblSSPinGood.AutoSize = true;
            this.lblSSPinGood.Location = new System.Drawing.Point(10, 205);
            this.lblSSPinGood.Name = "lblSSPinGood";
            this.lblSSPinGood.Size = new System.Drawing.Size(119, 13);
            this.lblSSPinGood.TabIndex = 10;
            this.lblSSPinGood.Text = "The PIN was saved";
            this.lblSSPinGood.Visible = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.cbSSecurity);
            this.groupBox11.Controls.Add(this.lblSSCurrent);
            this.groupBox11.Controls.Add(this.txtSSCurrent);
            this.groupBox11.Controls.Add(this.lblSSNew);
            this.groupBox11.Controls.Add(this.txtSSNew);
            this.groupBox11.Controls.Add(this.lblSSConfirm);
            this.groupBox11.Controls.Add(this.txtSSConfirm);
            this.groupBox11.Controls.Add(this.btnSSGoCode);
            this.groupBox11.Controls.Add(this.lblSSBadCode);
            this.groupBox11.Controls.Add(this.lblSSNoMatch);
            this.groupBox11.Controls.Add(this.lblSSPinGood);
            this.groupBox11.Location = new System.Drawing.Point(526, 6);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(250, 229);
            this.groupBox11.TabIndex = 2;
            this.groupBox11.Text = "Log off PIN";
            // 
            // cbTDP
            // 
            this.cbTDP.AutoSize = true;
            this.cbTDP.Location = new System.Drawing.Point(10, 23);
            this.cbTDP.Name = "cbTDP";
            this.cbTDP.Size = new System.Drawing.Size(276, 17);
            this.cbTDP.TabIndex = 0;
            this.cbTDP.Text = "Protect the toolbar (TDP) with a PIN";
            this.cbTDP.CheckedChanged += new System.EventHandler(this.cbTDP_CheckedChanged);
            // 
            // lblTDPCurrent
            // 
            this.lblTDPCurrent.AutoSize = true;
            this.lblTDPCurrent.Location = new System.Drawing.Point(10, 48);
            this.lblTDPCurrent.Name = "lblTDPCurrent";
            this.lblTDPCurrent.Size = new System.Drawing.Size(100, 13);
            this.lblTDPCurrent.TabIndex = 1;
            this.lblTDPCurrent.Text = "Current PIN:";
            // 
            // txtTDPCurrent
            // 
            this.txtTDPCurrent.Location = new System.Drawing.Point(118, 45);
            this.txtTDPCurrent.Name = "txtTDPCurrent";
            this.txtTDPCurrent.PasswordChar = '*';
            this.txtTDPCurrent.Size = new System.Drawing.Size(100, 20);
            this.txtTDPCurrent.TabIndex = 2;
            this.txtTDPCurrent.Click += new System.EventHandler(this.txtTDPCurrent_Click);
            // 
            // lblTDPNew
            // 
            this.lblTDPNew.AutoSize = true;
            this.lblTDPNew.Location = new System.Drawing.Point(10, 76);
            this.lblTDPNew.Name = "lblTDPNew";
            this.lblTDPNew.Size = new System.Drawing.Size(100, 13);
            this.lblTDPNew.TabIndex = 3;
            this.lblTDPNew.Text = "New PIN:";
            // 
            // txtTDPNew
            // 
            this.txtTDPNew.Location = new System.Drawing.Point(118, 73);
            this.txtTDPNew.Name = "txtTDPNew";
            this.txtTDPNew.PasswordChar = '*';
            this.txtTDPNew.Size = new System.Drawing.Size(100, 20);
            this.txtTDPNew.TabIndex = 4;
            this.txtTDPNew.Click += new System.EventHandler(this.txtTDPNew_Click);
            // 
            // lblTDPConfirm
            // 
            this.lblTDPConfirm.AutoSize = true;
            this.lblTDPConfirm.Location = new System.Drawing.Point(10, 104);
            this.lblTDPConfirm.Name = "lblTDPConfirm";
            this.lblTDPConfirm.Size = new System.Drawing.Size(100, 13);
            this.lblTDPConfirm.TabIndex = 5;
            this.lblTDPConfirm.Text = "Confirm PIN:";
            // 
            // txtTDPConfirm
            // 
            this.txtTDPConfirm.Location = new System.Drawing.Point(118, 101);
            this.txtTDPConfirm.Name = "txtTDPConfirm";
            this.txtTDPConfirm.PasswordChar = '*';
            this.txtTDPConfirm.Size = new System.Drawing.Size(100, 20);
            this.txtTDPConfirm.TabIndex = 6;
            // 
            // btnTDPGo
            // 
            this.btnTDPGo.Location = new System.Drawing.Point(10, 129);
            this.btnTDPGo.Name = "btnTDPGo";
            this.btnTDPGo.Size = new System.Drawing.Size(86, 23);
            this.btnTDPGo.TabIndex = 7;
            this.btnTDPGo.Text = "Change PIN";
            this.btnTDPGo.Click += new System.EventHandler(this.btnTDPGo_Click);
            // 
            // lblTDPInvalid
            // 
            this.lblTDPInvalid.AutoSize = true;
            this.lblTDPInvalid.Location = new System.Drawing.Point(10, 163);
            this.lblTDPInvalid.Name = "lblTDPInvalid";
            this.lblTDPInvalid.Size = new System.Drawing.Size(168, 13);
            this.lblTDPInvalid.TabIndex = 8;
            this.lblTDPInvalid.Text = "The current PIN is wrong";
            this.lblTDPInvalid.Visible = false;
            // 
            // lblTDPNoMatch
            // 
            this.lblTDPNoMatch.AutoSize = true;
            this.lblTDPNoMatch.Location = new System.Drawing.Point(10, 184);
            this.lblTDPNoMatch.Name = "lblTDPNoMatch";
            this.lblTDPNoMatch.Size = new System.Drawing.Size(175, 13);
            this.lblTDPNoMatch.TabIndex = 9;
            this.lblTDPNoMatch.Text = "The new PINs do not match";
            this.lblTDPNoMatch.Visible = false;
            // 
            // lblTDPSuccess
            // 
            this.lblTDPSuccess.AutoSize = true;
            this.lblTDPSuccess.Location = new System.Drawing.Point(10, 205);
            this.lblTDPSuccess.Name = "lblTDPSuccess";
            this.lblTDPSuccess.Size = new System.Drawing.Size(119, 13);
            this.lblTDPSuccess.TabIndex = 10;
            this.lblTDPSuccess.Text = "The PIN was saved";
            this.lblTDPSuccess.Visible = false;
            // 
            // gbTDPSecurity
            // 
            this.gbTDPSecurity.Controls.Add(this.cbTDP);
            this.gbTDPSecurity.Controls.Add(this.lblTDPCurrent);
            this.gbTDPSecurity.Controls.Add(this.txtTDPCurrent);
            this.gbTDPSecurity.Controls.Add(this.lblTDPNew);
            this.gbTDPSecurity.Controls.Add(this.txtTDPNew);
            this.gbTDPSecurity.Controls.Add(this.lblTDPConfirm);
            this.gbTDPSecurity.Controls.Add(this.txtTDPConfirm);
            this.gbTDPSecurity.Controls.Add(this.btnTDPGo);
            this.gbTDPSecurity.Controls.Add(this.lblTDPInvalid);
            this.gbTDPSecurity.Controls.Add(this.lblTDPNoMatch);
            this.gbTDPSecurity.Controls.Add(this.lblTDPSuccess);
            this.gbTDPSecurity.Location = new System.Drawing.Point(6, 243);
            this.gbTDPSecurity.Name = "gbTDPSecurity";
            this.gbTDPSecurity.Size = new System.Drawing.Size(250, 229);
            this.gbTDPSecurity.TabIndex = 3;
            this.gbTDPSecurity.Text = "Toolbar PIN";
            // 
            // tabPage27
            // 
            this.tabPage27.Controls.Add(this.button33);
            this.tabPage27.Controls.Add(this.button32);
            this.tabPage27.Controls.Add(this.button11);
            this.tabPage27.Controls.Add(this.button13);
            this.tabPage27.Controls.Add(this.linkLabel3);
            this.tabPage27.Location = new System.Drawing.Point(4, 22);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Size = new System.Drawing.Size(100, 100);
            this.tabPage27.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage27.TabIndex = 10;
            this.tabPage27.Text = "Help";
            this.tabPage27.UseVisualStyleBackColor = true;
            // 
            // button33
            // 
            this.button33.Location = new System.Drawing.Point(6, 6);
            this.button33.Name = "button33";
            this.button33.Size = new System.Drawing.Size(135, 23);
            this.button33.TabIndex = 0;
            this.button33.Text = "Quick Start Guide";
            this.button33.Click += new System.EventHandler(this.button33_Click_1);
            // 
            // button32
            // 
            this.button32.Location = new System.Drawing.Point(149, 6);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(93, 23);
            this.button32.TabIndex = 1;
            this.button32.Text = "User Manual";
            this.button32.Click += new System.EventHandler(this.button32_Click_1);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(250, 6);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(107, 23);
            this.button11.TabIndex = 2;
            this.button11.Text = "Send Feedback";
            this.button11.Click += new System.EventHandler(this.button11_Click_2);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(365, 6);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(114, 23);
            this.button13.TabIndex = 3;
            this.button13.Text = "Remote Support";
            this.button13.Click += new System.EventHandler(this.button13_Click_1);
            // 
            // linkLabel3
            // 
            this.linkLabel3.AutoSize = true;
            this.linkLabel3.Location = new System.Drawing.Point(6, 40);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new System.Drawing.Size(119, 13);
            this.linkLabel3.TabIndex = 4;
            this.linkLabel3.Text = "Legal information";
            this.linkLabel3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);
            // 
            // button71
            // 
            this.button71.Location = new System.Drawing.Point(897, 656);
            this.button71.Name = "button71";
            this.button71.Size = new System.Drawing.Size(95, 30);
            this.button71.TabIndex = 1;
            this.button71.Text = "Save";
            this.button71.Click += new System.EventHandler(this.button71_Click);
            // 
            // ofdAUP
            // 
            this.ofdAUP.FileName = "";
            // 
            // ofdBkgnd
            // 
            this.ofdBkgnd.FileName = "";
            // 
            // ofdBtnA
            // 
            this.ofdBtnA.FileName = "";
            // 
            // ofdBtnI
            // 
            this.ofdBtnI.FileName = "";
            // 
            // ofdFlash
            // 
            this.ofdFlash.FileName = "";
            // 
            // ofdMButton
            // 
            this.ofdMButton.FileName = "";
            // 
            // ofdMKMenu
            // 
            this.ofdMKMenu.FileName = "";
            // 
            // ofdMMenu
            // 
            this.ofdMMenu.FileName = "";
            // 
            // ofdShutdown
            // 
            this.ofdShutdown.FileName = "";
            // 
            // ofdTabBar
            // 
            this.ofdTabBar.FileName = "";
            // 
            // ofdTabs
            // 
            this.ofdTabs.FileName = "";
            // 
            // ofdWelcome
            // 
            this.ofdWelcome.FileName = "";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 696);
            this.Controls.Add(this.tabControl5);
            this.Controls.Add(this.button71);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Garralor Touch Configuration";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabPage27.ResumeLayout(false);
            this.tabPage27.PerformLayout();
            this.gbTDPSecurity.ResumeLayout(false);
            this.gbTDPSecurity.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage26.ResumeLayout(false);
            this.tabPage26.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.tabtab.ResumeLayout(false);
            this.tabtab.PerformLayout();
            this.tabControl10.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tabPage25.ResumeLayout(false);
            this.tabPage25.PerformLayout();
            this.tabPage24.ResumeLayout(false);
            this.tabPage24.PerformLayout();
            this.tabPage23.ResumeLayout(false);
            this.tabPage23.PerformLayout();
            this.tabPage22.ResumeLayout(false);
            this.tabPage22.PerformLayout();
            this.tabPage21.ResumeLayout(false);
            this.tabPage21.PerformLayout();
            this.tabPage20.ResumeLayout(false);
            this.tabPage20.PerformLayout();
            this.tabPage19.ResumeLayout(false);
            this.tabPage19.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tabPage18.ResumeLayout(false);
            this.tabPage18.PerformLayout();
            this.tabPage17.ResumeLayout(false);
            this.tabPage17.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabControl7.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.tabPage16.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tabPage96.ResumeLayout(false);
            this.tabPage96.PerformLayout();
            this.tabPage95.ResumeLayout(false);
            this.tabPage95.PerformLayout();
            this.tabPage94.ResumeLayout(false);
            this.tabPage94.PerformLayout();
            this.tabPage93.ResumeLayout(false);
            this.tabPage93.PerformLayout();
            this.tabPage92.ResumeLayout(false);
            this.tabPage92.PerformLayout();
            this.tabPage91.ResumeLayout(false);
            this.tabPage91.PerformLayout();
            this.tabPage90.ResumeLayout(false);
            this.tabPage90.PerformLayout();
            this.tabPage89.ResumeLayout(false);
            this.tabPage89.PerformLayout();
            this.tabControl8.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage71.ResumeLayout(false);
            this.tabPage71.PerformLayout();
            this.tabPage70.ResumeLayout(false);
            this.tabPage70.PerformLayout();
            this.tabPage69.ResumeLayout(false);
            this.tabPage69.PerformLayout();
            this.tabPage68.ResumeLayout(false);
            this.tabPage68.PerformLayout();
            this.tabPage67.ResumeLayout(false);
            this.tabPage67.PerformLayout();
            this.tabPage66.ResumeLayout(false);
            this.tabPage66.PerformLayout();
            this.tabPage65.ResumeLayout(false);
            this.tabPage65.PerformLayout();
            this.tabPage31.ResumeLayout(false);
            this.tabPage31.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage14.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage80.ResumeLayout(false);
            this.tabPage80.PerformLayout();
            this.tabPage79.ResumeLayout(false);
            this.tabPage79.PerformLayout();
            this.tabPage78.ResumeLayout(false);
            this.tabPage78.PerformLayout();
            this.tabPage77.ResumeLayout(false);
            this.tabPage77.PerformLayout();
            this.tabPage76.ResumeLayout(false);
            this.tabPage76.PerformLayout();
            this.tabPage75.ResumeLayout(false);
            this.tabPage75.PerformLayout();
            this.tabPage74.ResumeLayout(false);
            this.tabPage74.PerformLayout();
            this.tabPage73.ResumeLayout(false);
            this.tabPage73.PerformLayout();
            this.tabControl6.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage13.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.tabPage64.ResumeLayout(false);
            this.tabPage64.PerformLayout();
            this.tabPage63.ResumeLayout(false);
            this.tabPage63.PerformLayout();
            this.tabPage62.ResumeLayout(false);
            this.tabPage62.PerformLayout();
            this.tabPage61.ResumeLayout(false);
            this.tabPage61.PerformLayout();
            this.tabPage60.ResumeLayout(false);
            this.tabPage60.PerformLayout();
            this.tabPage59.ResumeLayout(false);
            this.tabPage59.PerformLayout();
            this.tabPage58.ResumeLayout(false);
            this.tabPage58.PerformLayout();
            this.tabPage57.ResumeLayout(false);
            this.tabPage57.PerformLayout();
            this.tabControl4.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage12.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage56.ResumeLayout(false);
            this.tabPage56.PerformLayout();
            this.tabPage55.ResumeLayout(false);
            this.tabPage55.PerformLayout();
            this.tabPage54.ResumeLayout(false);
            this.tabPage54.PerformLayout();
            this.tabPage53.ResumeLayout(false);
            this.tabPage53.PerformLayout();
            this.tabPage52.ResumeLayout(false);
            this.tabPage52.PerformLayout();
            this.tabPage51.ResumeLayout(false);
            this.tabPage51.PerformLayout();
            this.tabPage50.ResumeLayout(false);
            this.tabPage50.PerformLayout();
            this.tabPage49.ResumeLayout(false);
            this.tabPage49.PerformLayout();
            this.tabControl3.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage48.ResumeLayout(false);
            this.tabPage48.PerformLayout();
            this.tabPage47.ResumeLayout(false);
            this.tabPage47.PerformLayout();
            this.tabPage46.ResumeLayout(false);
            this.tabPage46.PerformLayout();
            this.tabPage45.ResumeLayout(false);
            this.tabPage45.PerformLayout();
            this.tabPage44.ResumeLayout(false);
            this.tabPage44.PerformLayout();
            this.tabPage43.ResumeLayout(false);
            this.tabPage43.PerformLayout();
            this.tabPage42.ResumeLayout(false);
            this.tabPage42.PerformLayout();
            this.tabPage41.ResumeLayout(false);
            this.tabPage41.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage40.ResumeLayout(false);
            this.tabPage40.PerformLayout();
            this.tabPage39.ResumeLayout(false);
            this.tabPage39.PerformLayout();
            this.tabPage38.ResumeLayout(false);
            this.tabPage38.PerformLayout();
            this.tabPage37.ResumeLayout(false);
            this.tabPage37.PerformLayout();
            this.tabPage36.ResumeLayout(false);
            this.tabPage36.PerformLayout();
            this.tabPage35.ResumeLayout(false);
            this.tabPage35.PerformLayout();
            this.tabPage34.ResumeLayout(false);
            this.tabPage34.PerformLayout();
            this.tabPage33.ResumeLayout(false);
            this.tabPage33.PerformLayout();
            this.hometabs.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabControl9.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox comboBox21;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox comboBox20;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Button button35;
        private System.Windows.Forms.Button button34;
        private System.Windows.Forms.Button button45;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabControl tabControl9;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox cbT1ee;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.ComboBox comboBoxTab1;
        private System.Windows.Forms.PictureBox pbt1active;
        private System.Windows.Forms.PictureBox t1b1preview;
        private System.Windows.Forms.PictureBox t1b2preview;
        private System.Windows.Forms.PictureBox t1b3preview;
        private System.Windows.Forms.PictureBox t1b4preview;
        private System.Windows.Forms.PictureBox t1b5preview;
        private System.Windows.Forms.PictureBox t1b6preview;
        private System.Windows.Forms.PictureBox t1b7preview;
        private System.Windows.Forms.PictureBox t1b8preview;
        private System.Windows.Forms.TabControl hometabs;
        private System.Windows.Forms.TabPage tabPage33;
        private System.Windows.Forms.ComboBox comboBoxH1;
        private System.Windows.Forms.PictureBox pbHBtn1;
        private System.Windows.Forms.TabPage tabPage34;
        private System.Windows.Forms.ComboBox comboBoxH2;
        private System.Windows.Forms.PictureBox pbHBtn2;
        private System.Windows.Forms.TabPage tabPage35;
        private System.Windows.Forms.ComboBox comboBoxH3;
        private System.Windows.Forms.PictureBox pbHBtn3;
        private System.Windows.Forms.TabPage tabPage36;
        private System.Windows.Forms.ComboBox comboBoxH4;
        private System.Windows.Forms.PictureBox pbHBtn4;
        private System.Windows.Forms.TabPage tabPage37;
        private System.Windows.Forms.ComboBox comboBoxH5;
        private System.Windows.Forms.PictureBox pbHBtn5;
        private System.Windows.Forms.TabPage tabPage38;
        private System.Windows.Forms.ComboBox comboBoxH6;
        private System.Windows.Forms.PictureBox pbHBtn6;
        private System.Windows.Forms.TabPage tabPage39;
        private System.Windows.Forms.ComboBox comboBoxH7;
        private System.Windows.Forms.PictureBox pbHBtn7;
        private System.Windows.Forms.TabPage tabPage40;
        private System.Windows.Forms.ComboBox comboBoxH8;
        private System.Windows.Forms.PictureBox pbHBtn8;
        private System.Windows.Forms.CheckBox cbt1secure;
        private System.Windows.Forms.Label lblt1current;
        private System.Windows.Forms.TextBox txtt1current;
        private System.Windows.Forms.Label lblt1new;
        private System.Windows.Forms.TextBox txtt1new;
        private System.Windows.Forms.Label lblt1confirm;
        private System.Windows.Forms.TextBox txtt1confirm;
        private System.Windows.Forms.Button btnt1gocode;
        private System.Windows.Forms.Label lblt1invalid;
        private System.Windows.Forms.Label lblt1nomatch;
        private System.Windows.Forms.Label lblt1goal;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox cbT2ee;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.ComboBox comboBoxTab2;
        private System.Windows.Forms.PictureBox pbt2active;
        private System.Windows.Forms.PictureBox t2b1preview;
        private System.Windows.Forms.PictureBox t2b2preview;
        private System.Windows.Forms.PictureBox t2b3preview;
        private System.Windows.Forms.PictureBox t2b4preview;
        private System.Windows.Forms.PictureBox t2b5preview;
        private System.Windows.Forms.PictureBox t2b6preview;
        private System.Windows.Forms.PictureBox t2b7preview;
        private System.Windows.Forms.PictureBox t2b8preview;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage41;
        private System.Windows.Forms.ComboBox comboBoxO1;
        private System.Windows.Forms.PictureBox pbOBtn1;
        private System.Windows.Forms.TabPage tabPage42;
        private System.Windows.Forms.ComboBox comboBoxO2;
        private System.Windows.Forms.PictureBox pbOBtn2;
        private System.Windows.Forms.TabPage tabPage43;
        private System.Windows.Forms.ComboBox comboBoxO3;
        private System.Windows.Forms.PictureBox pbOBtn3;
        private System.Windows.Forms.TabPage tabPage44;
        private System.Windows.Forms.ComboBox comboBoxO4;
        private System.Windows.Forms.PictureBox pbOBtn4;
        private System.Windows.Forms.TabPage tabPage45;
        private System.Windows.Forms.ComboBox comboBoxO5;
        private System.Windows.Forms.PictureBox pbOBtn5;
        private System.Windows.Forms.TabPage tabPage46;
        private System.Windows.Forms.ComboBox comboBoxO6;
        private System.Windows.Forms.PictureBox pbOBtn6;
        private System.Windows.Forms.TabPage tabPage47;
        private System.Windows.Forms.ComboBox comboBoxO7;
        private System.Windows.Forms.PictureBox pbOBtn7;
        private System.Windows.Forms.TabPage tabPage48;
        private System.Windows.Forms.ComboBox comboBoxO8;
        private System.Windows.Forms.PictureBox pbOBtn8;
        private System.Windows.Forms.CheckBox cbt2secure;
        private System.Windows.Forms.Label lblt2current;
        private System.Windows.Forms.TextBox txtt2current;
        private System.Windows.Forms.Label lblt2new;
        private System.Windows.Forms.TextBox txtt2new;
        private System.Windows.Forms.Label lblt2confirm;
        private System.Windows.Forms.TextBox txtt2confirm;
        private System.Windows.Forms.Button btnt2gocode;
        private System.Windows.Forms.Label lblt2invalid;
        private System.Windows.Forms.Label lblt2nomatch;
        private System.Windows.Forms.Label lblt2goal;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox cbT3ee;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.ComboBox comboBoxTab3;
        private System.Windows.Forms.PictureBox pbt3active;
        private System.Windows.Forms.PictureBox t3b1preview;
        private System.Windows.Forms.PictureBox t3b2preview;
        private System.Windows.Forms.PictureBox t3b3preview;
        private System.Windows.Forms.PictureBox t3b4preview;
        private System.Windows.Forms.PictureBox t3b5preview;
        private System.Windows.Forms.PictureBox t3b6preview;
        private System.Windows.Forms.PictureBox t3b7preview;
        private System.Windows.Forms.PictureBox t3b8preview;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage49;
        private System.Windows.Forms.ComboBox comboBoxG1;
        private System.Windows.Forms.PictureBox pbGBtn1;
        private System.Windows.Forms.TabPage tabPage50;
        private System.Windows.Forms.ComboBox comboBoxG2;
        private System.Windows.Forms.PictureBox pbGBtn2;
        private System.Windows.Forms.TabPage tabPage51;
        private System.Windows.Forms.ComboBox comboBoxG3;
        private System.Windows.Forms.PictureBox pbGBtn3;
        private System.Windows.Forms.TabPage tabPage52;
        private System.Windows.Forms.ComboBox comboBoxG4;
        private System.Windows.Forms.PictureBox pbGBtn4;
        private System.Windows.Forms.TabPage tabPage53;
        private System.Windows.Forms.ComboBox comboBoxG5;
        private System.Windows.Forms.PictureBox pbGBtn5;
        private System.Windows.Forms.TabPage tabPage54;
        private System.Windows.Forms.ComboBox comboBoxG6;
        private System.Windows.Forms.PictureBox pbGBtn6;
        private System.Windows.Forms.TabPage tabPage55;
        private System.Windows.Forms.ComboBox comboBoxG7;
        private System.Windows.Forms.PictureBox pbGBtn7;
        private System.Windows.Forms.TabPage tabPage56;
        private System.Windows.Forms.ComboBox comboBoxG8;
        private System.Windows.Forms.PictureBox pbGBtn8;
        private System.Windows.Forms.CheckBox cbt3secure;
        private System.Windows.Forms.Label lblt3current;
        private System.Windows.Forms.TextBox txtt3current;
        private System.Windows.Forms.Label lblt3new;
        private System.Windows.Forms.TextBox txtt3new;
        private System.Windows.Forms.Label lblt3confirm;
        private System.Windows.Forms.TextBox txtt3confirm;
        private System.Windows.Forms.Button btnt3gocode;
        private System.Windows.Forms.Label lblt3invalid;
        private System.Windows.Forms.Label lblt3nomatch;
        private System.Windows.Forms.Label lblt3goal;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.CheckBox cbT4ee;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.ComboBox comboBoxTab4;
        private System.Windows.Forms.PictureBox pbt4active;
        private System.Windows.Forms.PictureBox t4b1preview;
        private System.Windows.Forms.PictureBox t4b2preview;
        private System.Windows.Forms.PictureBox t4b3preview;
        private System.Windows.Forms.PictureBox t4b4preview;
        private System.Windows.Forms.PictureBox t4b5preview;
        private System.Windows.Forms.PictureBox t4b6preview;
        private System.Windows.Forms.PictureBox t4b7preview;
        private System.Windows.Forms.PictureBox t4b8preview;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage57;
        private System.Windows.Forms.ComboBox comboBoxB1;
        private System.Windows.Forms.PictureBox pbBBtn1;
        private System.Windows.Forms.TabPage tabPage58;
        private System.Windows.Forms.ComboBox comboBoxB2;
        private System.Windows.Forms.PictureBox pbBBtn2;
        private System.Windows.Forms.TabPage tabPage59;
        private System.Windows.Forms.ComboBox comboBoxB3;
        private System.Windows.Forms.PictureBox pbBBtn3;
        private System.Windows.Forms.TabPage tabPage60;
        private System.Windows.Forms.ComboBox comboBoxB4;
        private System.Windows.Forms.PictureBox pbBBtn4;
        private System.Windows.Forms.TabPage tabPage61;
        private System.Windows.Forms.ComboBox comboBoxB5;
        private System.Windows.Forms.PictureBox pbBBtn5;
        private System.Windows.Forms.TabPage tabPage62;
        private System.Windows.Forms.ComboBox comboBoxB6;
        private System.Windows.Forms.PictureBox pbBBtn6;
        private System.Windows.Forms.TabPage tabPage63;
        private System.Windows.Forms.ComboBox comboBoxB7;
        private System.Windows.Forms.PictureBox pbBBtn7;
        private System.Windows.Forms.TabPage tabPage64;
        private System.Windows.Forms.ComboBox comboBoxB8;
        private System.Windows.Forms.PictureBox pbBBtn8;
        private System.Windows.Forms.CheckBox cbt4secure;
        private System.Windows.Forms.Label lblt4current;
        private System.Windows.Forms.TextBox txtt4current;
        private System.Windows.Forms.Label lblt4new;
        private System.Windows.Forms.TextBox txtt4new;
        private System.Windows.Forms.Label lblt4confirm;
        private System.Windows.Forms.TextBox txtt4confirm;
        private System.Windows.Forms.Button btnt4gocode;
        private System.Windows.Forms.Label lblt4invalid;
        private System.Windows.Forms.Label lblt4nomatch;
        private System.Windows.Forms.Label lblt4goal;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TabPage tabPage13;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.CheckBox cbT5ee;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.ComboBox comboBoxTab5;
        private System.Windows.Forms.PictureBox pbt5active;
        private System.Windows.Forms.PictureBox t5b1preview;
        private System.Windows.Forms.PictureBox t5b2preview;
        private System.Windows.Forms.PictureBox t5b3preview;
        private System.Windows.Forms.PictureBox t5b4preview;
        private System.Windows.Forms.PictureBox t5b5preview;
        private System.Windows.Forms.PictureBox t5b6preview;
        private System.Windows.Forms.PictureBox t5b7preview;
        private System.Windows.Forms.PictureBox t5b8preview;
        private System.Windows.Forms.TabControl tabControl6;
        private System.Windows.Forms.TabPage tabPage73;
        private System.Windows.Forms.ComboBox comboBoxM1;
        private System.Windows.Forms.PictureBox pbMBtn1;
        private System.Windows.Forms.TabPage tabPage74;
        private System.Windows.Forms.ComboBox comboBoxM2;
        private System.Windows.Forms.PictureBox pbMBtn2;
        private System.Windows.Forms.TabPage tabPage75;
        private System.Windows.Forms.ComboBox comboBoxM3;
        private System.Windows.Forms.PictureBox pbMBtn3;
        private System.Windows.Forms.TabPage tabPage76;
        private System.Windows.Forms.ComboBox comboBoxM4;
        private System.Windows.Forms.PictureBox pbMBtn4;
        private System.Windows.Forms.TabPage tabPage77;
        private System.Windows.Forms.ComboBox comboBoxM5;
        private System.Windows.Forms.PictureBox pbMBtn5;
        private System.Windows.Forms.TabPage tabPage78;
        private System.Windows.Forms.ComboBox comboBoxM6;
        private System.Windows.Forms.PictureBox pbMBtn6;
        private System.Windows.Forms.TabPage tabPage79;
        private System.Windows.Forms.ComboBox comboBoxM7;
        private System.Windows.Forms.PictureBox pbMBtn7;
        private System.Windows.Forms.TabPage tabPage80;
        private System.Windows.Forms.ComboBox comboBoxM8;
        private System.Windows.Forms.PictureBox pbMBtn8;
        private System.Windows.Forms.CheckBox cbt5secure;
        private System.Windows.Forms.Label lblt5current;
        private System.Windows.Forms.TextBox txtt5current;
        private System.Windows.Forms.Label lblt5new;
        private System.Windows.Forms.TextBox txtt5new;
        private System.Windows.Forms.Label lblt5confirm;
        private System.Windows.Forms.TextBox txtt5confirm;
        private System.Windows.Forms.Button btnt5gocode;
        private System.Windows.Forms.Label lblt5invalid;
        private System.Windows.Forms.Label lblt5nomatch;
        private System.Windows.Forms.Label lblt5goal;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TabPage tabPage14;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.CheckBox cbT6ee;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.ComboBox comboBoxTab6;
        private System.Windows.Forms.PictureBox pbt6active;
        private System.Windows.Forms.PictureBox t6b1preview;
        private System.Windows.Forms.PictureBox t6b2preview;
        private System.Windows.Forms.PictureBox t6b3preview;
        private System.Windows.Forms.PictureBox t6b4preview;
        private System.Windows.Forms.PictureBox t6b5preview;
        private System.Windows.Forms.PictureBox t6b6preview;
        private System.Windows.Forms.PictureBox t6b7preview;
        private System.Windows.Forms.PictureBox t6b8preview;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage31;
        private System.Windows.Forms.ComboBox comboBoxT1;
        private System.Windows.Forms.PictureBox pbTBtn1;
        private System.Windows.Forms.TabPage tabPage65;
        private System.Windows.Forms.ComboBox comboBoxT2;
        private System.Windows.Forms.PictureBox pbTBtn2;
        private System.Windows.Forms.TabPage tabPage66;
        private System.Windows.Forms.ComboBox comboBoxT3;
        private System.Windows.Forms.PictureBox pbTBtn3;
        private System.Windows.Forms.TabPage tabPage67;
        private System.Windows.Forms.ComboBox comboBoxT4;
        private System.Windows.Forms.PictureBox pbTBtn4;
        private System.Windows.Forms.TabPage tabPage68;
        private System.Windows.Forms.ComboBox comboBoxT5;
        private System.Windows.Forms.PictureBox pbTBtn5;
        private System.Windows.Forms.TabPage tabPage69;
        private System.Windows.Forms.ComboBox comboBoxT6;
        private System.Windows.Forms.PictureBox pbTBtn6;
        private System.Windows.Forms.TabPage tabPage70;
        private System.Windows.Forms.ComboBox comboBoxT7;
        private System.Windows.Forms.PictureBox pbTBtn7;
        private System.Windows.Forms.TabPage tabPage71;
        private System.Windows.Forms.ComboBox comboBoxT8;
        private System.Windows.Forms.PictureBox pbTBtn8;
        private System.Windows.Forms.CheckBox cbt6secure;
        private System.Windows.Forms.Label lblt6current;
        private System.Windows.Forms.TextBox txtt6current;
        private System.Windows.Forms.Label lblt6new;
        private System.Windows.Forms.TextBox txtt6new;
        private System.Windows.Forms.Label lblt6confirm;
        private System.Windows.Forms.TextBox txtt6confirm;
        private System.Windows.Forms.Button btnt6gocode;
        private System.Windows.Forms.Label lblt6invalid;
        private System.Windows.Forms.Label lblt6nomatch;
        private System.Windows.Forms.Label lblt6goal;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TabPage tabPage15;
        private System.Windows.Forms.CheckBox checkBox20;
        private System.Windows.Forms.CheckBox cbT7ee;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.ComboBox comboBoxTab7;
        private System.Windows.Forms.PictureBox pbt7active;
        private System.Windows.Forms.PictureBox t7b1preview;
        private System.Windows.Forms.PictureBox t7b2preview;
        private System.Windows.Forms.PictureBox t7b3preview;
        private System.Windows.Forms.PictureBox t7b4preview;
        private System.Windows.Forms.PictureBox t7b5preview;
        private System.Windows.Forms.PictureBox t7b6preview;
        private System.Windows.Forms.PictureBox t7b7preview;
        private System.Windows.Forms.PictureBox t7b8preview;
        private System.Windows.Forms.TabControl tabControl8;
        private System.Windows.Forms.TabPage tabPage89;
        private System.Windows.Forms.ComboBox comboBoxU1;
        private System.Windows.Forms.PictureBox pbUBtn1;
        private System.Windows.Forms.TabPage tabPage90;
        private System.Windows.Forms.ComboBox comboBoxU2;
        private System.Windows.Forms.PictureBox pbUBtn2;
        private System.Windows.Forms.TabPage tabPage91;
        private System.Windows.Forms.ComboBox comboBoxU3;
        private System.Windows.Forms.PictureBox pbUBtn3;
        private System.Windows.Forms.TabPage tabPage92;
        private System.Windows.Forms.ComboBox comboBoxU4;
        private System.Windows.Forms.PictureBox pbUBtn4;
        private System.Windows.Forms.TabPage tabPage93;
        private System.Windows.Forms.ComboBox comboBoxU5;
        private System.Windows.Forms.PictureBox pbUBtn5;
        private System.Windows.Forms.TabPage tabPage94;
        private System.Windows.Forms.ComboBox comboBoxU6;
        private System.Windows.Forms.PictureBox pbUBtn6;
        private System.Windows.Forms.TabPage tabPage95;
        private System.Windows.Forms.ComboBox comboBoxU7;
        private System.Windows.Forms.PictureBox pbUBtn7;
        private System.Windows.Forms.TabPage tabPage96;
        private System.Windows.Forms.ComboBox comboBoxU8;
        private System.Windows.Forms.PictureBox pbUBtn8;
        private System.Windows.Forms.CheckBox cbt7secure;
        private System.Windows.Forms.Label lblt7current;
        private System.Windows.Forms.TextBox txtt7current;
        private System.Windows.Forms.Label lblt7new;
        private System.Windows.Forms.TextBox txtt7new;
        private System.Windows.Forms.Label lblt7confirm;
        private System.Windows.Forms.TextBox txtt7confirm;
        private System.Windows.Forms.Button btnt7gocode;
        private System.Windows.Forms.Label lblt7invalid;
        private System.Windows.Forms.Label lblt7nomatch;
        private System.Windows.Forms.Label lblt7goal;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TabPage tabPage16;
        private System.Windows.Forms.CheckBox cbT8ee;
        private System.Windows.Forms.PictureBox t8b1preview;
        private System.Windows.Forms.PictureBox t8b2preview;
        private System.Windows.Forms.PictureBox t8b3preview;
        private System.Windows.Forms.PictureBox t8b4preview;
        private System.Windows.Forms.PictureBox t8b5preview;
        private System.Windows.Forms.PictureBox t8b6preview;
        private System.Windows.Forms.PictureBox t8b7preview;
        private System.Windows.Forms.PictureBox t8b8preview;
        private System.Windows.Forms.TabControl tabControl7;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ComboBox comboBoxA1;
        private System.Windows.Forms.PictureBox pbABtn1;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ComboBox comboBoxA2;
        private System.Windows.Forms.PictureBox pbABtn2;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.ComboBox comboBoxA3;
        private System.Windows.Forms.PictureBox pbABtn3;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.ComboBox comboBoxA4;
        private System.Windows.Forms.PictureBox pbABtn4;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.ComboBox comboBoxA5;
        private System.Windows.Forms.PictureBox pbABtn5;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.ComboBox comboBoxA6;
        private System.Windows.Forms.PictureBox pbABtn6;
        private System.Windows.Forms.TabPage tabPage17;
        private System.Windows.Forms.ComboBox comboBoxA7;
        private System.Windows.Forms.PictureBox pbABtn7;
        private System.Windows.Forms.TabPage tabPage18;
        private System.Windows.Forms.ComboBox comboBoxA8;
        private System.Windows.Forms.PictureBox pbABtn8;
        private System.Windows.Forms.CheckBox cbt8secure;
        private System.Windows.Forms.Label lblt8current;
        private System.Windows.Forms.TextBox txtt8current;
        private System.Windows.Forms.Label lblt8new;
        private System.Windows.Forms.TextBox txtt8new;
        private System.Windows.Forms.Label lblt8confirm;
        private System.Windows.Forms.TextBox txtt8confirm;
        private System.Windows.Forms.Button btnt8gocode;
        private System.Windows.Forms.Label lblt8invalid;
        private System.Windows.Forms.Label lblt8nomatch;
        private System.Windows.Forms.Label lblt8goal;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.ComboBox comboBox28;
        private System.Windows.Forms.TabPage tabPage19;
        private System.Windows.Forms.Button button47;
        private System.Windows.Forms.Button button46;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox cbButtonName;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox txtAction;
        private System.Windows.Forms.Button btnAction;
        private System.Windows.Forms.Button btnActionClear;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox txtBtnArguments;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.TextBox txtLarge;
        private System.Windows.Forms.Button btnLarge;
        private System.Windows.Forms.Button btnLargeClear;
        private System.Windows.Forms.PictureBox pbBtnLarge;
        private System.Windows.Forms.RichTextBox rtbEditButton;
        private System.Windows.Forms.RichTextBox rtbAddButton;
        private System.Windows.Forms.Button button48;
        private System.Windows.Forms.TabPage tabPage20;
        private System.Windows.Forms.Button button49;
        private System.Windows.Forms.Button button50;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cbTabName;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.TextBox textBox19;
        private System.Windows.Forms.Button button37;
        private System.Windows.Forms.Button button38;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.Button button36;
        private System.Windows.Forms.Button button42;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.RichTextBox rtbEditTab;
        private System.Windows.Forms.RichTextBox rtbNewTab;
        private System.Windows.Forms.Button button41;
        private System.Windows.Forms.TabPage tabPage21;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.TextBox txtBkgnd;
        private System.Windows.Forms.Button btnBkgnd;
        private System.Windows.Forms.PictureBox pictureBox18;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.TextBox txtTabBar;
        private System.Windows.Forms.Button button39;
        private System.Windows.Forms.PictureBox pbtabbar;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.TextBox txtMKMenu;
        private System.Windows.Forms.Button button40;
        private System.Windows.Forms.PictureBox pbMKMenu;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox txtMMenu;
        private System.Windows.Forms.Button button43;
        private System.Windows.Forms.PictureBox pbMMenu;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.TextBox txtMButton;
        private System.Windows.Forms.Button btnMButton;
        private System.Windows.Forms.PictureBox pbMButton;
        private System.Windows.Forms.TabPage tabPage22;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtAnimation;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.Button button9;
        private AxShockwaveFlashObjects.AxShockwaveFlash axShockwaveFlash1;
        private System.Windows.Forms.CheckBox cbWelIni;
        private System.Windows.Forms.Label lblWelIni;
        private System.Windows.Forms.TextBox txtWelIni;
        private System.Windows.Forms.Button btnWelIni;
        private System.Windows.Forms.CheckBox cbaup;
        private System.Windows.Forms.Label lblaup;
        private System.Windows.Forms.TextBox txtaup;
        private System.Windows.Forms.Button btnaup;
        private System.Windows.Forms.TabPage tabPage23;
        private System.Windows.Forms.CheckBox cbOSK;
        private System.Windows.Forms.CheckBox cbTouchTools;
        private System.Windows.Forms.CheckBox cbOSKAuto;
        private System.Windows.Forms.CheckBox cbKBSounds;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.NumericUpDown nudOSK;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.NumericUpDown nudPOSK;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.ComboBox ddlOSKDefault;
        private System.Windows.Forms.CheckBox cbQuickEdit;
        private System.Windows.Forms.CheckBox cbShowHelp;
        private System.Windows.Forms.CheckBox cbRTW;
        private System.Windows.Forms.CheckBox cbScreenRotate;
        private System.Windows.Forms.CheckBox cbRotateLock;
        private System.Windows.Forms.CheckBox cbFullScreen;
        private System.Windows.Forms.CheckBox cbMashup;
        private System.Windows.Forms.CheckBox cbwifi;
        private System.Windows.Forms.CheckBox cbbatt;
        private System.Windows.Forms.CheckBox cbWinStart;
        private System.Windows.Forms.CheckBox cbLangSelect;
        private System.Windows.Forms.RadioButton rbShellMode;
        private System.Windows.Forms.RadioButton rbAppMode;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox txtOwner1;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox txtOwner2;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox txtOwner3;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox txtOwner4;
        private System.Windows.Forms.TabPage tabPage24;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.NumericUpDown nudDockOffset;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.NumericUpDown nudPadding;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.ComboBox cbFontColor;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.ComboBox cbFontSize;
        private System.Windows.Forms.CheckBox cbStaticButtons;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.ComboBox cbIconType;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.ComboBox cbIconSize;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.ComboBox cbIconStyle;
        private System.Windows.Forms.TabPage tabPage25;
        private System.Windows.Forms.CheckBox cbShowLogoff;
        private System.Windows.Forms.CheckBox cbLogOffAnime;
        private System.Windows.Forms.RadioButton radioOneClick;
        private System.Windows.Forms.ComboBox cbOneClick;
        private System.Windows.Forms.RadioButton radioSS;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.CheckBox cbShutdown;
        private System.Windows.Forms.TextBox txtShutdown;
        private System.Windows.Forms.Button button61;
        private System.Windows.Forms.CheckBox cbForce;
        private System.Windows.Forms.ComboBox cbFShut;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.CheckBox cbShApp;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TabControl tabControl10;
        private System.Windows.Forms.TabPage tabtab;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.ComboBox comboBox27;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.ComboBox comboBox26;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TabPage tabPage26;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox textBox50;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox textBox48;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox textBox49;
        private System.Windows.Forms.Button button70;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox cbQESEnable;
        private System.Windows.Forms.Label lblQESCurrent;
        private System.Windows.Forms.TextBox txtQESCurrent;
        private System.Windows.Forms.Label lblQESNew;
        private System.Windows.Forms.TextBox txtQESNew;
        private System.Windows.Forms.Label lblQESConfirm;
        private System.Windows.Forms.TextBox txtQESConfirm;
        private System.Windows.Forms.Button btnQESGo;
        private System.Windows.Forms.Label lblQESInvalid;
        private System.Windows.Forms.Label lblQESNoMatch;
        private System.Windows.Forms.Label lblQESSuccess;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.CheckBox cbSSecurity;
        private System.Windows.Forms.Label lblSSCurrent;
        private System.Windows.Forms.TextBox txtSSCurrent;
        private System.Windows.Forms.Label lblSSNew;
        private System.Windows.Forms.TextBox txtSSNew;
        private System.Windows.Forms.Label lblSSConfirm;
        private System.Windows.Forms.TextBox txtSSConfirm;
        private System.Windows.Forms.Button btnSSGoCode;
        private System.Windows.Forms.Label lblSSBadCode;
        private System.Windows.Forms.Label lblSSNoMatch;
        private System.Windows.Forms.Label lblSSPinGood;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.CheckBox cbTDP;
        private System.Windows.Forms.Label lblTDPCurrent;
        private System.Windows.Forms.TextBox txtTDPCurrent;
        private System.Windows.Forms.Label lblTDPNew;
        private System.Windows.Forms.TextBox txtTDPNew;
        private System.Windows.Forms.Label lblTDPConfirm;
        private System.Windows.Forms.TextBox txtTDPConfirm;
        private System.Windows.Forms.Button btnTDPGo;
        private System.Windows.Forms.Label lblTDPInvalid;
        private System.Windows.Forms.Label lblTDPNoMatch;
        private System.Windows.Forms.Label lblTDPSuccess;
        private System.Windows.Forms.GroupBox gbTDPSecurity;
        private System.Windows.Forms.TabPage tabPage27;
        private System.Windows.Forms.Button button33;
        private System.Windows.Forms.Button button32;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Button button71;
        private System.Windows.Forms.OpenFileDialog ofdAUP;
        private System.Windows.Forms.OpenFileDialog ofdBkgnd;
        private System.Windows.Forms.OpenFileDialog ofdBtnA;
        private System.Windows.Forms.OpenFileDialog ofdBtnI;
        private System.Windows.Forms.OpenFileDialog ofdFlash;
        private System.Windows.Forms.OpenFileDialog ofdMButton;
        private System.Windows.Forms.OpenFileDialog ofdMKMenu;
        private System.Windows.Forms.OpenFileDialog ofdMMenu;
        private System.Windows.Forms.OpenFileDialog ofdShutdown;
        private System.Windows.Forms.OpenFileDialog ofdTabBar;
        private System.Windows.Forms.OpenFileDialog ofdTabs;
        private System.Windows.Forms.OpenFileDialog ofdWelcome;
    }
}
