using System.Windows.Forms;

namespace DrariTia
{
    // The drop-down menu of the shell with its Help, Keyboard and Volume entries; the shell handles
    // the entries' clicks and shows or hides the menu.
    public partial class DropMenu : Form
    {
        public DropMenu()
        {
            InitializeComponent();
        }
    }
}
