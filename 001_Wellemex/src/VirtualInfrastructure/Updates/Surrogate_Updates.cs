namespace VirtualInfrastructure.Updates
{
}
