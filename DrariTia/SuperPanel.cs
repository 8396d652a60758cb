using System.Windows.Forms;

namespace DrariTia
{
    // ====================================================================================================
    // A panel replacement with full support for transparency and no flicker
    // ====================================================================================================
    public class SuperPanel : Panel
    {
        public SuperPanel()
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
