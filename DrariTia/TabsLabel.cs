using System.Windows.Forms;

namespace DrariTia
{
    // ====================================================================================================
    // The label with the active tab's name, with full support for transparency and no flicker
    // ====================================================================================================
    public class TabsLabel : Label
    {
        public TabsLabel()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
        }
    }
}
