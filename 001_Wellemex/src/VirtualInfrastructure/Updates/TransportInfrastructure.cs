using VirtualInfrastructure;
using Vpx;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Updates {
}
