// Stand-in for XPAppearance, which reads and sets the Windows "animate windows when minimising and
// maximising" setting (SystemParametersInfo SPI_GETANIMATION/SPI_SETANIMATION). Here the setting is
// kept for this process only.
public static class XPAppearance
{
    private static bool minAnimate = true;

    public static bool MinAnimate
    {
        get { return minAnimate; }
        set { minAnimate = value; }
    }
}
