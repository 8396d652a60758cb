using System.Windows.Forms;

namespace DrariTia
{
    // ====================================================================================================
    // A button replacement with full support for transparency and no flicker; it carries the name of
    // its entry in the buttons or dock files and the action it starts
    // ====================================================================================================
    public class KioskButton : Button
    {
        public KioskButton()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
        }

        public string myButtonName { get; set; }

        public string myButtonAction { get; set; }
    }
}
