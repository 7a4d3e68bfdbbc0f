using Vim;

namespace VirtualInfrastructure.Updates
{
}
