namespace DrariTia.Properties
{
    // The project's resources class; the shell names its namespace and uses none of its members.
    internal class Resources
    {
    }
}
