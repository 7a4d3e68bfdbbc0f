using Wellemex;
using Wellemex.View;

namespace WellemexSupport.Inventory {
   using VirtualInfrastructure;
   using VirtualInfrastructure.Utils;
   using Change = Wellemex.Core.PropertyCollector.Change;
}
