using System.Windows.Forms;

namespace DrariTia
{
    // ====================================================================================================
    // One tab of the tab strip, showing the tab's active or inactive image, with no flicker
    // ====================================================================================================
    public class TabButton : Button
    {
        public TabButton()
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
