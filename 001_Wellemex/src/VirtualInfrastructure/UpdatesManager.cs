/*
 * Declares the public entry point for property-change subscriptions. A property collector is
 * supplied together with a synchronization context, and filters are then created against it, each
 * bound to an updates handler. Filters can be removed one at a time or by their handler, and
 * creation can be wrapped by default before and after handlers.
 */
using System.Threading;

namespace VirtualInfrastructure {
   public delegate void UpdatesHandler(Wellemex.Core.PropertyCollector.FilterUpdateArray updates);

   public interface UpdatesManager {


      void CreatePropertyCollector(Wellemex.Core.PropertyCollector pc, SynchronizationContext syncContext);

      Wellemex.Core.PropertyCollector PropertyCollector { get; }

      /// <summary>
      /// Both overloads return a FilterTicket; the second also accepts a FilterCreationHandler
      /// alongside the spec.
      /// </summary>
      FilterTicket CreateFilter(Wellemex.Core.PropertyCollector.FilterSpec spec, bool partialUpdates, 
                                UpdatesHandler uHandler);

      FilterTicket CreateFilter(FilterCreationHandler fcHandler, Wellemex.Core.PropertyCollector.FilterSpec spec, 
                                bool partialUpdates, UpdatesHandler uHandler);

      bool Enabled { get; set; }

      FilterCreationHandler DefaultActionBeforeCreateFilter { get; set; }

      FilterCreationHandler DefaultActionAfterCreateFilter { get; set; }

      ErrorHandler OnUpdateRetrievalError { get; set;}

      void RemoveAssociatedFilters(UpdatesHandler h);

      void Remove(Wellemex.Core.PropertyCollector.Filter f);

   }
}
