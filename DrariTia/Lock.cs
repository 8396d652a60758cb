using System.Windows.Forms;

namespace DrariTia
{
    // The PIN entry screen of the kiosk's secured parts.
    public partial class Lock : Form
    {
        public Lock()
        {
            InitializeComponent();
        }
    }
}
