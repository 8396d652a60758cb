using System.Windows.Forms;

namespace DrariTia
{
    // Edits one of the shell's buttons in edit mode: the entry buttonname of the buttons file and
    // the button's slot (tab, button number) in the theme's settings file.
    public partial class ButtonEdit : Form
    {
        private Shell myowner;
        private string mybuttonname;
        private int mytab;
        private int mybutton;
        private IniFile buttons;
        private IniFile settings;

        public ButtonEdit(Shell owner, string buttonname, int tab, int button, string buttonspath, string settingspath)
        {
            myowner = owner;
            mybuttonname = buttonname;
            mytab = tab;
            mybutton = button;
            buttons = new IniFile(buttonspath);
            settings = new IniFile(settingspath);
            InitializeComponent();
        }
    }
}
