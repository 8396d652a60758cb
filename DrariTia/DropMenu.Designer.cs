namespace DrariTia
{
    partial class DropMenu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Help = new DrariTia.KioskButton();
            this.OSK = new DrariTia.KioskButton();
            this.Volume = new DrariTia.KioskButton();
            this.SuspendLayout();
            //
            // Help
            //
            this.Help.BackColor = System.Drawing.Color.Transparent;
            this.Help.FlatAppearance.BorderSize = 0;
            this.Help.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Help.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Help.ForeColor = System.Drawing.Color.White;
            this.Help.Location = new System.Drawing.Point(0, 0);
            this.Help.Name = "Help";
            this.Help.Size = new System.Drawing.Size(160, 40);
            this.Help.Text = "Help";
            //
            // OSK
            //
            this.OSK.BackColor = System.Drawing.Color.Transparent;
            this.OSK.FlatAppearance.BorderSize = 0;
            this.OSK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.OSK.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.OSK.ForeColor = System.Drawing.Color.White;
            this.OSK.Location = new System.Drawing.Point(0, 40);
            this.OSK.Name = "OSK";
            this.OSK.Size = new System.Drawing.Size(160, 40);
            this.OSK.Text = "Keyboard";
            //
            // Volume
            //
            this.Volume.BackColor = System.Drawing.Color.Transparent;
            this.Volume.FlatAppearance.BorderSize = 0;
            this.Volume.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Volume.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.Volume.ForeColor = System.Drawing.Color.White;
            this.Volume.Location = new System.Drawing.Point(0, 80);
            this.Volume.Name = "Volume";
            this.Volume.Size = new System.Drawing.Size(160, 40);
            this.Volume.Text = "Volume";
            //
            // DropMenu
            //
            this.BackColor = System.Drawing.Color.FromArgb(28, 28, 28);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(160, 120);
            this.Controls.Add(this.Help);
            this.Controls.Add(this.OSK);
            this.Controls.Add(this.Volume);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DropMenu";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        public DrariTia.KioskButton Help;
        public DrariTia.KioskButton OSK;
        public DrariTia.KioskButton Volume;
    }
}
