using System.Windows.Forms;

namespace DrariTia
{
    // ====================================================================================================
    // A flow layout panel replacement with full support for transparency and no flicker
    // ====================================================================================================
    public class SuperFlowLayoutPanel : FlowLayoutPanel
    {
        public SuperFlowLayoutPanel()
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
