// Form1.5.cs imports this namespace; nothing from it is used.
namespace SETUPSCR
{
}
