using System.Windows.Forms;

namespace DrariTia
{
    // The dialog shown when an error reaches the message loop. Mode 0 (application mode): the
    // program closes afterwards; mode 1 (shell mode): the user is logged off afterwards.
    public partial class Error : Form
    {
        public Error(int mode)
        {
            InitializeComponent();
            if (mode == 0)
            {
                lblMessage.Text = "CalriLor has encountered a problem and needs to close.";
            }
            else
            {
                lblMessage.Text = "CalriLor has encountered a problem. You will now be logged off.";
            }
        }
    }
}
