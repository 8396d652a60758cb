// Stand-in for the licence library (Instant PLUS client, Ip2Lib32Managed.CallInstantPLUS), which checks
// the program's licence against its configuration file. There is no licence here: it always refuses,
// whatever it is given, so no key, setting or start passes the program's licence check.
namespace com.softwarekey.ClientLib.InstantPLUS
{
    public static class Ip2Lib32Managed
    {
        // The value the library gives for "no valid licence".
        private const int NotLicensed = 0;

        public static int CallInstantPLUS(int command, string envelopeKey, string configFile)
        {
            return NotLicensed;
        }
    }
}
