/*
 * Mirrors the base wrapper's collection into one sortable binding list by implementing its clear,
 * add, remove and update hooks as direct edits on that list, which callers bind to through
 * BindingList.
 */
using System;
using System.Collections.Generic;
using EvteTo.CustomControls.GridViewEx.Data;

namespace VpxClientCommon.PropertyCollectorData {
   /// <summary>
   /// Wrapper around Sortable Binding List data source for the underlying collection of property collector
   /// </summary>
   public abstract class BindingListProvider<PresentationObjectType> : PropertyCollectorWrapper<PresentationObjectType> where PresentationObjectType : class {
      /// <summary>
      /// Created once and never replaced, so a control bound to BindingList stays attached to the
      /// same instance across clears.
      /// </summary>
      private readonly SortableBindingList<PresentationObjectType> mBindingList = new SortableBindingList<PresentationObjectType>();

      protected BindingListProvider(WellemexSupport.Service service) : base(service) {
      }

      /// <summary>
      /// SortableBindingList<T> to be used as a datasource
      /// </summary>
      public SortableBindingList<PresentationObjectType> BindingList {
         get { return mBindingList; }
      }



      #region PropertyCollectorWrapper Members

      protected override void ClearCollection() {
         mBindingList.Clear();
      }

      protected override void AddItem(PresentationObjectType item) {
         mBindingList.Add(item);
      }

      protected override void RemoveItem(PresentationObjectType item) {
         mBindingList.Remove(item);
      }

      protected override void UpdateItem(PresentationObjectType oldValue, PresentationObjectType newValue) {
         // If oldValue is absent, IndexOf gives -1 and the update is dropped, so newValue is never
         // added.
         int index = mBindingList.IndexOf(oldValue);
         if (index >= 0) {
            mBindingList[index] = newValue;
         }
      }

      #endregion
   }
}
