// Form1.HelpAndTabs.cs imports this namespace; nothing from it is used.
namespace SETUPSCR
{
}
