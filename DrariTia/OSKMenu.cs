using System.Windows.Forms;

namespace DrariTia
{
    // The on-screen keyboard's menu. It keeps the shell it belongs to, whose public keyboard flags it
    // writes; it touches none of the shell's controls when it is created.
    public partial class OSKMenu : Form
    {
        private Shell myowner;

        public OSKMenu(Shell owner)
        {
            myowner = owner;
            InitializeComponent();
        }
    }
}
