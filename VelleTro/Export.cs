using System;
using System.Windows.Forms;

namespace VelleTro
{
    /// <summary>
    /// Chooses the themes to export, the zip's name, the author and the build. Yes exports the
    /// themes with the default theme's files, No with only the files the themes name.
    /// </summary>
    public partial class Export : Form
    {
        Form1 main;

        public Export(Form1 form1)
        {
            InitializeComponent();
            main = form1;
            IniFile themes = new IniFile(Application.StartupPath + "\\Themes\\themes.ini");
            foreach (string theme in themes.IniReadSections())
            {
                clbthemes.Items.Add(theme);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            main.zipfilename = textBox1.Text;
            main.themeauthor = textBox2.Text;
            main.themebuild = textBox3.Text;
        }
    }
}
