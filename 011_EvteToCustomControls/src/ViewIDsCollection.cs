/*
 * Typed list of ViewIDObject items built on CollectionBase; the indexer casts with as, so a slot
 * holding another type reads as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

namespace EvteTo.CustomControls
{
   public class ViewIDsCollection : System.Collections.CollectionBase
   {
      public ViewIDObject this[Int32 index]
      {
         get { return List[index] as ViewIDObject; }
         set { List[index] = value; }
      }

      public Int32 Add(ViewIDObject viewIDObject)
      {
         return List.Add(viewIDObject);
      }
   }
}
