using System.Windows.Forms;

namespace DrariTia
{
    // The window shown while the program starts, until the shell opens.
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }
    }
}
