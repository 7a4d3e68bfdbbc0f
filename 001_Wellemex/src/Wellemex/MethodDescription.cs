/*
 * Data object extending Description with a MethodName key. NewInstance creates it through
 * DataObject.New and casts, hiding the base factory with new.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class MethodDescription : Description
   {
      public static new MethodDescription NewInstance()
      {
         return (MethodDescription)DataObject.New(typeof(MethodDescription));
      }

      protected MethodName mKey;
      [FilteredAs("key")]
      public MethodName Key
      {
         get { return this.mKey; }
         set { this.mKey = value; }
      }
   }
}
