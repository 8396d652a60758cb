using System.Windows.Forms;

namespace DrariTia
{
    // The pop-up under a tab that previews the tab's eight buttons (1-4 top row, 5-8 bottom row).
    // The shell fills the buttons' images, places it and shows or hides it.
    public partial class MiniKiosk : Form
    {
        public MiniKiosk()
        {
            InitializeComponent();
        }
    }
}
