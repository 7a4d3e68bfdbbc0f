/*
 * Holds one fault definition as a serializable data object: an int key, an optional description,
 * and the Target, Trigger and Action that make it up. Each property carries the wire name it is
 * filtered as. Instances come from DataObject.New through NewInstance.
 */
using System;
using VirtualInfrastructure;

namespace Vpx.FaultInjector {
   [Serializable]
   public class Fault : Wellemex.DynamicData {
      /// <summary>
      /// A new Fault has key -1 until Key is set.
      /// </summary>
      protected int mKey = -1;
      /// <summary>
      /// Stays null unless set; the Description property is marked Optional, so a fault may leave
      /// it out.
      /// </summary>
      protected string mDescription;
      protected Target mTarget;
      protected Trigger mTrigger;
      protected Action mAction;
      public static 
      new
      Fault NewInstance() {
         return (Fault)(object)DataObject.New(typeof(Fault));
      }
      /// <summary>
      /// 'key' accessors.
      /// </summary>
      [FilteredAs("key")]
      public int Key {
         get { return mKey; }
         set { mKey = value; }
      }
      /// <summary>
      /// 'description' optional accessors.
      /// </summary>
      [Optional]
      [FilteredAs("description")]
      public string Description {
         get { return mDescription; }
         set { mDescription = value; }
      }
      /// <summary>
      /// 'target' accessors.
      /// </summary>
      [FilteredAs("target")]
      public Target Target {
         get { return mTarget; }
         set { mTarget = value; }
      }
      /// <summary>
      /// 'trigger' accessors.
      /// </summary>
      [FilteredAs("trigger")]
      public Trigger Trigger {
         get { return mTrigger; }
         set { mTrigger = value; }
      }
      /// <summary>
      /// 'action' accessors.
      /// </summary>
      [FilteredAs("action")]
      public Action Action {
         get { return mAction; }
         set { mAction = value; }
      }
   }
}
