/*
 * Builds a themed help dialog with four picture buttons and a legal link, each of which opens a
 * configured target through the shell. The constructor finds the active theme, follows it to a
 * kiosk ini, and copies that ini's Help keys into string fields. Help_Load, which runs when the
 * form is shown and so after the constructor, turns five of those strings into images, and the
 * click handlers start processes from the link strings. Dispose releases the loaded images.
 */
namespace DrariTia
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Net.NetworkInformation;
    using System.Windows.Forms;

    public class Help : Form
    {
        private KioskButton button1;
        private KioskButton button2;
        private KioskButton button3;
        private KioskButton button4;
        private IContainer components = null;
        private IniFile getthemes;
        /// <summary>
        /// Opened from the enabled theme in the constructor; every field from background to
        /// legallink comes from its [Help] section.
        /// </summary>
        private IniFile kiosk;
        /// <summary>
        /// Opened at a fixed install path before the form is built; button4 reads it again on each
        /// click.
        /// </summary>
        private IniFile mybeaconid;
        /// <summary>
        /// Display text for linkLabel3, not a path, unlike legallink.
        /// </summary>
        private string legal;
        private string legallink;
        private System.Windows.Forms.LinkLabel linkLabel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label54;
        private IniFile settings;
        private IniFile themefile;
        /// <summary>
        /// Along with feedback, quickhelp, support and userman, this holds an image file path for
        /// Help_Load; the fields ending in "link" hold process targets instead.
        /// </summary>
        private string background;
        private string feedback;
        private string feedbacklink;
        private string quickhelp;
        private string quicklink;
        private string support;
        private string supportlink;
        private string userlink;
        private string userman;

        /// <summary>
        /// This handler and the other launch handlers share one pattern: start the target, then
        /// dispose the Process object, which frees only the handle while the started program keeps
        /// running.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Process process = new Process();
            process.StartInfo.FileName = this.quicklink;
            process.Start();
            process.Dispose();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Process process = new Process();
            process.StartInfo.FileName = this.userlink;
            process.Start();
            process.Dispose();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Only the support link is checked as a file. The other links go straight to the
            // shell, which on .NET Framework defaults to shell execute, so they may be URLs or
            // documents.
            if(System.IO.File.Exists(this.supportlink))
            {
                // The file check runs before this, so only a path that existed at click time
                // reaches Process.Start.
                Process process = new Process();
                process.StartInfo.FileName = this.supportlink;
                process.Start();
                process.Dispose();
            }
            else
            {
                MessageBox.Show(this, "Demand Support is not installed on this computer", "Demand Support Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            Process process = new Process();
            // The beacon ID is re-read on every click and appended with no separator, so
            // FeedbackLink must already end where the ID belongs.
            process.StartInfo.FileName = this.feedbacklink + this.mybeaconid.IniReadValue("Beacon_Variables", "MYBEACONID");
            process.Start();
            process.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
            // The pictures Help_Load loaded keep their files open until they are disposed.
            if(disposing)
            {
                // A control's image is still null if the form is disposed before Load ran, so the
                // null check covers that case.
                foreach(Control control in new Control[] { this, this.button1, this.button2, this.button3, this.button4 })
                {
                    if(control.BackgroundImage != null)
                    {
                        control.BackgroundImage.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Image.FromFile throws when a path points to a missing file, so one bad Help image key
        /// makes Load fail.
        /// </summary>
        private void Help_Load(object sender, EventArgs e)
        {
            // Runs after the constructor has filled these paths from the kiosk ini.
            this.BackgroundImage = Image.FromFile(this.background);
            this.button1.BackgroundImage = Image.FromFile(this.quickhelp);
            this.button2.BackgroundImage = Image.FromFile(this.userman);
            this.button3.BackgroundImage = Image.FromFile(this.support);
            this.button4.BackgroundImage = Image.FromFile(this.feedback);
            // The themed text replaces the designer's "Legal Information".
            this.linkLabel3.Text = this.legal;
        }

        /// <summary>
        /// Designer layout in a 510 by 400 fixed dialog, with the buttons in a two-by-two grid:
        /// button1 at (68, 59), button2 at (276, 59), button4 at (79, 194) and button3 at (276,
        /// 194).
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DrariTia.Help));
            this.linkLabel3 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.button4 = new DrariTia.KioskButton();
            this.button3 = new DrariTia.KioskButton();
            this.button2 = new DrariTia.KioskButton();
            this.button1 = new DrariTia.KioskButton();
            base.SuspendLayout();

            this.linkLabel3.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.linkLabel3.BackColor = Color.Transparent;
            this.linkLabel3.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.linkLabel3.Location = new Point(0x101, 0x17b);
            this.linkLabel3.Name = "linkLabel3";
            this.linkLabel3.Size = new Size(109, 0x15);
            this.linkLabel3.TabIndex = 13;
            this.linkLabel3.TabStop = true;
            this.linkLabel3.Text = "Legal Information";
            this.linkLabel3.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkLabel3_LinkClicked);

            this.label1.BackColor = Color.Transparent;
            this.label1.Font = new Font("Calibri", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(0x8a, 340);
            this.label1.Name = "label1";
            this.label1.Size = new Size(360, 0x34);
            this.label1.TabIndex = 14;
            this.label1.Text = resources.GetString("label1.Text");

            this.label54.AutoSize = true;
            this.label54.BackColor = Color.Transparent;
            this.label54.Font = new Font("Calibri", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label54.ForeColor = Color.White;
            this.label54.Location = new Point(0xfd, 11);
            this.label54.Name = "label54";
            this.label54.Size = new Size(250, 0x17);
            this.label54.TabIndex = 15;
            this.label54.Text = "CalriLor - Version 6.4.7000";
            this.label54.TextAlign = ContentAlignment.MiddleLeft;

            this.button4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            this.button4.BackColor = Color.Transparent;
            this.button4.BackgroundImageLayout = ImageLayout.Center;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button4.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button4.FlatStyle = FlatStyle.Flat;
            this.button4.Location = new Point(0x4f, 0xc2);
            this.button4.myButtonAction = null;
            this.button4.myButtonName = null;
            this.button4.Name = "button4";
            this.button4.Size = new Size(0x8f, 0x81);
            this.button4.TabIndex = 3;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new EventHandler(this.button4_Click);

            this.button3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            this.button3.BackColor = Color.Transparent;
            this.button3.BackgroundImageLayout = ImageLayout.Center;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button3.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button3.FlatStyle = FlatStyle.Flat;
            this.button3.Location = new Point(0x114, 0xc2);
            this.button3.myButtonAction = null;
            this.button3.myButtonName = null;
            this.button3.Name = "button3";
            this.button3.Size = new Size(160, 0x80);
            this.button3.TabIndex = 2;
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new EventHandler(this.button3_Click);

            this.button2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            this.button2.BackColor = Color.Transparent;
            this.button2.BackgroundImageLayout = ImageLayout.Center;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button2.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button2.FlatStyle = FlatStyle.Flat;
            this.button2.Location = new Point(0x114, 0x3b);
            this.button2.myButtonAction = null;
            this.button2.myButtonName = null;
            this.button2.Name = "button2";
            this.button2.Size = new Size(160, 0x80);
            this.button2.TabIndex = 1;
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new EventHandler(this.button2_Click);

            this.button1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            this.button1.BackColor = Color.Transparent;
            this.button1.BackgroundImageLayout = ImageLayout.Center;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.button1.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.button1.FlatStyle = FlatStyle.Flat;
            this.button1.Location = new Point(0x44, 0x3b);
            this.button1.myButtonAction = null;
            this.button1.myButtonName = null;
            this.button1.Name = "button1";
            this.button1.Size = new Size(160, 0x80);
            this.button1.TabIndex = 0;
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new EventHandler(this.button1_Click);

            base.AutoScaleDimensions = new SizeF(6F, 13F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.BackgroundImageLayout = ImageLayout.Zoom;
            base.ClientSize = new Size(510, 400);
            base.Controls.Add(this.label54);
            base.Controls.Add(this.linkLabel3);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button4);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.button1);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon)resources.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Help";
            base.ShowInTaskbar = false;
            this.Text = "CalriLor Help";
            base.TopMost = true;
            base.Load += new EventHandler(this.Help_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Opens the LegalLink target, while the label shows the Legal text set in Help_Load.
        /// </summary>
        private void linkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process process = new Process();
            process.StartInfo.FileName = this.legallink;
            process.Start();
            process.Dispose();
        }

        /// <summary>
        /// Every field must be filled here, because Help_Load reads them without checks as soon as
        /// the form is shown.
        /// </summary>
        public Help()
        {
            this.mybeaconid = new IniFile(@"C:\Program Files\Garralor\Garralor Beacon\BOTS\beacon.ini");
            this.InitializeComponent();
            // Themes are looked up under the program's startup folder, and the sections are tried
            // in the order IniReadSections returns them.
            this.getthemes = new IniFile(System.Windows.Forms.Application.StartupPath + @"\Themes\themes.ini");
            foreach(string section in this.getthemes.IniReadSections())
            {
                // Only a value of exactly "1" enables a theme, and the first enabled section wins.
                // At least one must be enabled, or kiosk stays null when the Help keys are read
                // below.
                if(this.getthemes.IniReadValue(section, "Enabled") == "1")
                {
                    // The theme folder and its ini file both take the section name, e.g.
                    // Themes\X\X.ini.
                    this.themefile = new IniFile(System.Windows.Forms.Application.StartupPath + @"\Themes\" + section + @"\" + section + ".ini");
                    this.settings = new IniFile(System.Windows.Forms.Application.StartupPath + @"\Themes\" + section + @"\settings.ini");
                    string key = this.settings.IniReadValue("Kiosk_Settings", "Language");
                    // The Language setting names a section in the theme file, and its Kiosk key
                    // holds the path of another ini with the Help keys.
                    this.kiosk = new IniFile(this.themefile.IniReadValue(key, "Kiosk"));
                    break;
                }
            }
            // All eleven values come from the same [Help] section of the kiosk ini the theme
            // points to.
            this.background = this.kiosk.IniReadValue("Help", "Background");
            this.quickhelp = this.kiosk.IniReadValue("Help", "Quick");
            this.userman = this.kiosk.IniReadValue("Help", "Manual");
            this.feedback = this.kiosk.IniReadValue("Help", "Feedback");
            this.support = this.kiosk.IniReadValue("Help", "Support");
            this.legal = this.kiosk.IniReadValue("Help", "Legal");
            this.quicklink = this.kiosk.IniReadValue("Help", "QuickLink");
            this.userlink = this.kiosk.IniReadValue("Help", "ManualLink");
            this.feedbacklink = this.kiosk.IniReadValue("Help", "FeedbackLink");
            this.supportlink = this.kiosk.IniReadValue("Help", "SupportLink");
            this.legallink = this.kiosk.IniReadValue("Help", "LegalLink");
        }
    }
}
