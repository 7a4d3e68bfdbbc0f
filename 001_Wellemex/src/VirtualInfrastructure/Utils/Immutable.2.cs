using VirtualInfrastructure;

namespace VirtualInfrastructure.Utils
{
}
