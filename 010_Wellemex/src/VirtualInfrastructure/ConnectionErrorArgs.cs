/*
 * Carries no data: the class has no members besides an empty constructor.
 */
namespace VirtualInfrastructure
{
    public class ConnectionErrorArgs
    {
        public ConnectionErrorArgs()
        {
        }
    }
}
