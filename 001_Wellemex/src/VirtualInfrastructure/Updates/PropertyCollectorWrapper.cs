using Wellemex.Core;
using Wellemex.Core.ManagedObjectReferenceWrapper;
using Wellemex.Core.PropertyCollector;

namespace VirtualInfrastructure.Updates {
}
