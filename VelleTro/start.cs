using System;
using System.Windows.Forms;

namespace VelleTro
{
    /// <summary>
    /// The splash window shown while the configuration loads.
    /// </summary>
    public partial class start : Form
    {
        public start()
        {
            InitializeComponent();
        }
    }
}
