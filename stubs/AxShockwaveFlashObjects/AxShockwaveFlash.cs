// Stand-in for the Flash player ActiveX control (AxInterop.ShockwaveFlashObjects): a plain control
// that keeps the movie it is given and whether it plays; it draws nothing (no Flash player here).
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public class AxShockwaveFlash : Control
    {
        public string Movie { get; set; }
        public bool Playing { get; set; }

        public void LoadMovie(int layer, string url)
        {
            Movie = url;
        }

        public void Play()
        {
            Playing = true;
        }

        public void Stop()
        {
            Playing = false;
        }

        public void StopPlay()
        {
            Playing = false;
        }
    }
}
