namespace VirtualInfrastructure.Utils
{
}
