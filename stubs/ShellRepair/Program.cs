// Stand-in for ShellRepair.exe, another program of the product that switches Windows between the
// kiosk shell and Explorer (/startapp, /configimmersive, /configapp). Here it does nothing.
namespace ShellRepair
{
    static class Program
    {
        static void Main(string[] args)
        {
        }
    }
}
