// Stand-in for the touch flick library (namespace FlickLib). The program names the namespace and uses
// nothing of it, so only the namespace is here.
namespace FlickLib
{
    internal static class Flicks
    {
    }
}
