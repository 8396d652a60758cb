using System;
using System.Windows.Forms;

namespace VelleTro
{
    /// <summary>
    /// The progress window shown while themes are exported.
    /// </summary>
    public partial class ExportWait : Form
    {
        public ExportWait()
        {
            InitializeComponent();
        }
    }
}
