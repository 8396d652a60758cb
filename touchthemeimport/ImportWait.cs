/*
 * Wait dialog shown during theme import, with a public progress bar.
 */
using System;
using System.Windows.Forms;

namespace touchthemeimport
{
    public partial class ImportWait : Form
    {
        public ImportWait()
        {
            InitializeComponent();
        }
    }
}
