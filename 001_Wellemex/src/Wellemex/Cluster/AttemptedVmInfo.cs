/*
 * Records a virtual machine together with an optional task. Only this assembly or a subclass can
 * set either one.
 */
using VirtualInfrastructure;

namespace Wellemex.Cluster
{
   using System;

   [Serializable]
   public class AttemptedVmInfo : DynamicData
   {
      public static new AttemptedVmInfo NewInstance()
      {
         return (AttemptedVmInfo) (object) DataObject.New (typeof (AttemptedVmInfo));
      }

      protected VirtualMachine mVm;
      /// <summary>
      /// Null when no task is attached, matching the [Optional] mark.
      /// </summary>
      protected Task mTask = null;

      [FilteredAs("vm")]
      public VirtualMachine Vm {
         get { return mVm; }
         protected internal set { mVm = value; }
      }

      [Optional]
      [FilteredAs("task")]
      public Task Task {
         get { return mTask; }
         protected internal set { mTask = value; }
      }

   }


}
