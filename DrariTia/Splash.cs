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

        // The program shows the splash and pumps no messages until the shell runs, so the splash
        // handles its pending paint once it becomes visible.
        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            if (value)
            {
                Application.DoEvents();
            }
        }
    }
}
