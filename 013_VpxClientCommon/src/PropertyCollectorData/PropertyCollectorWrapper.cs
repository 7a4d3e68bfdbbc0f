using System;
using System.Collections.Generic;

using VirtualInfrastructure;
using PropertyCollector = Wellemex.Core.PropertyCollector;

namespace VpxClientCommon.PropertyCollectorData {
   /// <summary>
   /// Keeps a collection of presentation objects in step with the server objects a property
   /// collector filter selects: an object entering the filter is added, a change replaces its
   /// presentation object, an object leaving is removed. Subclasses hold the collection and make
   /// the presentation objects.
   /// </summary>
   public abstract class PropertyCollectorWrapper<PresentationObjectType> where PresentationObjectType : class {
      private readonly WellemexSupport.Service mService;
      private readonly Dictionary<ManagedObject, PresentationObjectType> mItems =
         new Dictionary<ManagedObject, PresentationObjectType>();
      private UpdatesHandler mUpdatesHandler;
      private bool mPopulated;

      protected PropertyCollectorWrapper(WellemexSupport.Service service) {
         mService = service;
      }

      protected WellemexSupport.Service Service {
         get { return mService; }
      }

      /// <summary>
      /// True between Populate and Depopulate.
      /// </summary>
      public bool Populated {
         get { return mPopulated; }
      }

      /// <summary>
      /// Starts following the objects the filter spec selects; a previous filter is dropped and the
      /// collection emptied first. Updates arrive through the service's updates manager.
      /// </summary>
      public void Populate(PropertyCollector.FilterSpec spec) {
         Depopulate();
         mUpdatesHandler = new UpdatesHandler(OnUpdates);
         EnterPopulatedMode();
         mService.UpdatesManager.CreateFilter(spec, true, mUpdatesHandler);
      }

      /// <summary>
      /// Stops following the server objects and empties the collection.
      /// </summary>
      public void Depopulate() {
         if (!mPopulated) {
            return;
         }
         mService.UpdatesManager.RemoveAssociatedFilters(mUpdatesHandler);
         mUpdatesHandler = null;
         LeavePopulatedMode();
         mItems.Clear();
         ClearCollection();
      }

      /// <summary>
      /// Makes the presentation object of a server object from an update; current is the object
      /// made from the previous update, null when the server object has just entered.
      /// </summary>
      protected abstract PresentationObjectType CreateItem(PropertyCollector.ObjectUpdate update, PresentationObjectType current);

      protected abstract void ClearCollection();
      protected abstract void AddItem(PresentationObjectType item);
      protected abstract void RemoveItem(PresentationObjectType item);
      protected abstract void UpdateItem(PresentationObjectType oldValue, PresentationObjectType newValue);

      protected virtual void EnterPopulatedMode() {
         mPopulated = true;
      }

      protected virtual void LeavePopulatedMode() {
         mPopulated = false;
      }

      private void OnUpdates(PropertyCollector.FilterUpdateArray updates) {
         if (!mPopulated) {
            return;
         }
         foreach (PropertyCollector.FilterUpdate filterUpdate in updates) {
            if (filterUpdate.ObjectSet == null) {
               continue;
            }
            foreach (PropertyCollector.ObjectUpdate update in filterUpdate.ObjectSet) {
               PresentationObjectType current;
               mItems.TryGetValue(update.Obj, out current);
               if (update.Kind_ == PropertyCollector.ObjectUpdate.Kind.Leave) {
                  if (current != null) {
                     mItems.Remove(update.Obj);
                     RemoveItem(current);
                  }
                  continue;
               }

               PresentationObjectType item = CreateItem(update, current);
               mItems[update.Obj] = item;
               if (current == null) {
                  AddItem(item);
               } else {
                  UpdateItem(current, item);
               }
            }
         }
      }
   }
}
