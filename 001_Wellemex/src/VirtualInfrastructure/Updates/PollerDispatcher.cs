using Wellemex.Core;

namespace VirtualInfrastructure.Updates {
   /// <summary>
   /// This is an internal interface for the poll dispatcher. It assumes that changes in PropertyCollector and Enabled state
   /// result into immediate adjusting of the filter creation calls to the server based on whether the poll is in progress.
   /// Calls to creating filters may be delayed further until other Dispatcher-level user operations terminate.
   /// </summary>
   internal interface PollerDispatcher {
      /// <summary>
      /// Assigning a collector or changing Enabled adjusts the pending filter-creation calls
      /// according to whether a poll is in progress.
      /// </summary>
      PropertyCollector PropertyCollector {
         get;
         set;
      }

      ErrorHandler OnUpdateRetrievalError {
         get;
         set;
      }

      bool Enabled {
         get;
         set;
      }


      /// <summary>
      /// Creation may be held back until other dispatcher-level operations finish.
      /// </summary>
      void CreateFilter(FilterCreationHandler fcHandler, CreateFilterArgsInternal args);
      
      void RemoveAssociatedFilters(UpdatesHandler h);

      /// <summary>
      /// Returns whether the filter was known to this dispatcher.
      /// </summary>
      bool Remove(PropertyCollector.Filter f);

  }
}
