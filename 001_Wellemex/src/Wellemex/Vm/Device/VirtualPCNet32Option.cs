/*
 * Describes which settings the PCNet32 card supports. It extends VirtualEthernetCardOption, so it
 * keeps the SupportedOUI, MacType and WakeOnLanEnabled options and adds one plain bool,
 * SupportsMorphing. A typed list over ArrayObject holds these option objects.
 */
using System;

namespace Wellemex.Vm.Device
{
   [Serializable]
   public class VirtualPCNet32Option : VirtualEthernetCardOption {
      /**
       * Factory method for VirtualPCNet32Option
       */
      public static VirtualPCNet32Option NewInstance() => (VirtualPCNet32Option) New(typeof(VirtualPCNet32Option));

      /// <summary>
      /// A plain bool, unlike the option objects inherited from the parent. It is false until
      /// assigned.
      /// </summary>
      protected bool mSupportsMorphing;
      /// <summary>
      /// The attribute carries the fixed string supportsMorphing, independent of the C# property
      /// name.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("supportsMorphing")]
      public bool SupportsMorphing {
         get { return this.mSupportsMorphing; }
         // Only this assembly or a derived type can set it; other callers read it.
         protected internal set { this.mSupportsMorphing = value; }
      }

   }

   [Serializable]
   public class VirtualPCNet32OptionArray : VirtualInfrastructure.ArrayObject
   {
      public VirtualPCNet32OptionArray()
      { }

      public VirtualPCNet32OptionArray(int capacity)
               : base(capacity)
      { }

      internal VirtualPCNet32OptionArray(VirtualPCNet32Option[] c)
               : base(c)
      { }

      public static implicit operator VirtualPCNet32OptionArray(VirtualPCNet32Option[] rhs)
      {
         return new VirtualPCNet32OptionArray(rhs);
      }

      new public VirtualPCNet32Option this[int index] {
         get {
            return (VirtualPCNet32Option) GetElement(index);
         }
      }

      public void Append(VirtualPCNet32Option item) {
         base.Append(item);
      }

      public void Insert(int index, VirtualPCNet32Option val) {
         base.Insert(index, val);
      }

      public void Remove(VirtualPCNet32Option item) {
         base.Remove(item);
      }
   }

}
