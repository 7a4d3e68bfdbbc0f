
namespace VirtualInfrastructure.Updates
{
}
