namespace DrariTia
{
    partial class MiniKiosk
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
            this.button1 = new DrariTia.KioskButton();
            this.button2 = new DrariTia.KioskButton();
            this.button3 = new DrariTia.KioskButton();
            this.button4 = new DrariTia.KioskButton();
            this.button5 = new DrariTia.KioskButton();
            this.button6 = new DrariTia.KioskButton();
            this.button7 = new DrariTia.KioskButton();
            this.button8 = new DrariTia.KioskButton();
            this.SuspendLayout();
            //
            // button1
            //
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(6, 6);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 44);
            //
            // button2
            //
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Location = new System.Drawing.Point(72, 6);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 44);
            //
            // button3
            //
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Location = new System.Drawing.Point(138, 6);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(60, 44);
            //
            // button4
            //
            this.button4.BackColor = System.Drawing.Color.Transparent;
            this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Location = new System.Drawing.Point(204, 6);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(60, 44);
            //
            // button5
            //
            this.button5.BackColor = System.Drawing.Color.Transparent;
            this.button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Location = new System.Drawing.Point(6, 56);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(60, 44);
            //
            // button6
            //
            this.button6.BackColor = System.Drawing.Color.Transparent;
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Location = new System.Drawing.Point(72, 56);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(60, 44);
            //
            // button7
            //
            this.button7.BackColor = System.Drawing.Color.Transparent;
            this.button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button7.Location = new System.Drawing.Point(138, 56);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(60, 44);
            //
            // button8
            //
            this.button8.BackColor = System.Drawing.Color.Transparent;
            this.button8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button8.FlatAppearance.BorderSize = 0;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Location = new System.Drawing.Point(204, 56);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(60, 44);
            //
            // MiniKiosk
            //
            this.BackColor = System.Drawing.Color.FromArgb(28, 28, 28);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(270, 106);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MiniKiosk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        internal DrariTia.KioskButton button1;
        internal DrariTia.KioskButton button2;
        internal DrariTia.KioskButton button3;
        internal DrariTia.KioskButton button4;
        internal DrariTia.KioskButton button5;
        internal DrariTia.KioskButton button6;
        internal DrariTia.KioskButton button7;
        internal DrariTia.KioskButton button8;
    }
}
