using System.Windows.Forms;

namespace DrariTia
{
    // ====================================================================================================
    // The dock: a bar of shortcut buttons with full support for transparency and no flicker
    // ====================================================================================================
    public class DockPanel : FlowLayoutPanel
    {
        public DockPanel()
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
