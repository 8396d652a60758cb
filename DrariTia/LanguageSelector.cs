/*
 * The constructor takes the first theme whose Enabled value is "1" from themes.ini, lists every
 * language section marked Enabled, and preselects the theme's stored language. OK writes the
 * selection back only when both a theme and a selection exist.
 */
using System;
using System.Windows.Forms;

namespace DrariTia
{
    // Lets the user pick one of the languages enabled in languages.ini and stores it as the enabled
    // theme's Kiosk_Settings Language, which the shell reads next.
    public partial class LanguageSelector : Form
    {
        /// <summary>
        /// Both ini paths hang off the program folder, so the dialog reads the same files from
        /// wherever the program was started.
        /// </summary>
        private IniFile languages = new IniFile(Application.StartupPath + "\\languages.ini");
        private IniFile themes = new IniFile(Application.StartupPath + "\\Themes\\themes.ini");
        private IniFile settings;

        public LanguageSelector()
        {
            InitializeComponent();
            // The loop stops at the first enabled theme. With none enabled, settings stays null,
            // so nothing is preselected and OK saves nothing.
            foreach (string section in themes.IniReadSections())
            {
                if (themes.IniReadValue(section, "Enabled") == "1")
                {
                    settings = new IniFile(Application.StartupPath + "\\Themes\\" + section + "\\settings.ini");
                    break;
                }
            }
            foreach (string language in languages.IniReadSections())
            {
                if (languages.IniReadValue(language, "Enabled") == "1")
                {
                    lstLanguages.Items.Add(language);
                }
            }
            if (settings != null)
            {
                // A stored language that is not among the listed ones matches no item, so the list
                // opens with nothing selected.
                lstLanguages.SelectedItem = settings.IniReadValue("Kiosk_Settings", "Language");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (settings != null && lstLanguages.SelectedItem != null)
            {
                settings.IniWriteValue("Kiosk_Settings", "Language", Convert.ToString(lstLanguages.SelectedItem));
            }
            // The dialog closes whether or not anything was written.
            Close();
        }
    }
}
