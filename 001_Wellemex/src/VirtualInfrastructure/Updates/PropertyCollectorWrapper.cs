using Wellemex.Core;

namespace VirtualInfrastructure.Updates {
}
