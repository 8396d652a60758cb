using System;
using System.Windows.Forms;

namespace VelleTro
{
    /// <summary>
    /// Asks for the name and language of a new theme, and whether that language becomes the
    /// theme's default.
    /// </summary>
    public partial class ThemeName : Form
    {
        public string nametheme;

        public ThemeName()
        {
            InitializeComponent();
            // The languages offered are the enabled ones of languages.ini, as in the main form.
            IniFile languages = new IniFile(Application.StartupPath + "\\languages.ini");
            foreach (string language in languages.IniReadSections())
            {
                if (languages.IniReadValue(language, "Enabled") == "1")
                {
                    comboBox1.Items.Add(language);
                }
            }
            if (comboBox1.Items.Count > 0)
            {
                comboBox1.SelectedIndex = 0;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            nametheme = textBox1.Text;
        }
    }
}
