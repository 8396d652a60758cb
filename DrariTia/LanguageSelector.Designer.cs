namespace DrariTia
{
    partial class LanguageSelector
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
            this.lstLanguages = new System.Windows.Forms.ListBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            //
            // lstLanguages
            //
            this.lstLanguages.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.lstLanguages.Location = new System.Drawing.Point(12, 12);
            this.lstLanguages.Name = "lstLanguages";
            this.lstLanguages.Size = new System.Drawing.Size(276, 184);
            //
            // btnOK
            //
            this.btnOK.Location = new System.Drawing.Point(188, 206);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 40);
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // LanguageSelector
            //
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(300, 258);
            this.Controls.Add(this.lstLanguages);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LanguageSelector";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Select Language";
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.ListBox lstLanguages;
        internal System.Windows.Forms.Button btnOK;
    }
}
