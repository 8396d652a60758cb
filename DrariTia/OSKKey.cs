using System.Windows.Forms;

namespace DrariTia
{
    // ====================================================================================================
    // A key of the on-screen keyboard: a flat button with full support for transparency and no flicker
    // that never takes the focus, so the keys it sends go to the window being typed into
    // ====================================================================================================
    public class OSKKey : Button
    {
        public OSKKey()
        {
            FlatStyle = FlatStyle.Flat;
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
        }
    }
}
