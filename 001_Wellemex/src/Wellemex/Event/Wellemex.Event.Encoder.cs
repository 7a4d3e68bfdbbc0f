using TVimNS = VirtualInfrastructure;

namespace Wellemex
{
namespace Event
{
}
}
