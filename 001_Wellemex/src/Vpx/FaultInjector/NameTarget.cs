/*
 * Target that names what a fault applies to by a single string, filtered on the wire as "name".
 */
using System;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class NameTarget : Target {
      /// <summary>
      /// Starts as an empty string rather than null.
      /// </summary>
      protected string mName = "";

      public static new NameTarget NewInstance() {
         return (NameTarget)DataObject.New(typeof(NameTarget));
      }

      /// <summary>
      /// 'name' accessors.
      /// </summary>
      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }
   }
}
