using System.Windows.Forms;

namespace DrariTia
{
    // The drop-down list of the shell's tabs.
    public partial class TabDropDown : Form
    {
        public TabDropDown()
        {
            InitializeComponent();
        }
    }
}
