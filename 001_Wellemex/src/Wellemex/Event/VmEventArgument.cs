/*
 * Event argument that adds a VirtualMachine reference to the inherited EntityEventArgument data.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{

   [Serializable]
   public class VmEventArgument : EntityEventArgument
   {

      protected VirtualMachine mVm;

      public static VmEventArgument NewInstance()
      {
         return (VmEventArgument) DataObject.New(typeof(VmEventArgument));
      }

      [FilteredAs("vm")]
      public VirtualMachine Vm{
         get{
            return mVm;      
         }
         // Settable only from subclasses or this assembly.
         protected internal set{
            mVm = value;      
         }
      }

      public VmEventArgument(){}
   }
}
