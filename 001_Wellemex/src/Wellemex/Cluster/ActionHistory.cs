/*
 * Pairs an Action with the time it was recorded. Both setters are protected internal.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   using System;

   [Serializable]
   public class ActionHistory : DynamicData
   {
      public static new ActionHistory NewInstance()
      {
         return (ActionHistory) (object) DataObject.New (typeof (ActionHistory));
      }

      /// <summary>
      /// Even with using System inside this namespace, Action resolves to Wellemex.Cluster.Action,
      /// because members of the namespace are looked up before imported types.
      /// </summary>
      protected Action mAction;
      /// <summary>
      /// Local clock time at construction, unless it is set later.
      /// </summary>
      protected DateTime mTime = DateTime.Now;

      [FilteredAs("action")]
      public Action Action {
         get { return mAction; }
         protected internal set { mAction = value; }
      }

      [FilteredAs("time")]
      public DateTime Time {
         get { return mTime; }
         protected internal set { mTime = value; }
      }

   }


}
