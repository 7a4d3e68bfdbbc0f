/*
 * Describes a host's network offload support through three BoolOptional values: checksum offload,
 * TCP segmentation and zero-copy transmit. Each value has a public getter and setter and no
 * initializer. NetOffloadCapabilitiesArray holds several instances with typed access over
 * ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host
{
   /// <summary>
   /// This data object type describes the offload capabilities of a host.
   /// </summary>
   [Serializable()]
   public class NetOffloadCapabilities : DynamicData
   {
      /// <summary>
      /// Casts the object DataObject.New builds for this type and throws InvalidCastException if it
      /// is of another type.
      /// </summary>
      public new static NetOffloadCapabilities NewInstance()
      {
         return (NetOffloadCapabilities) DataObject.New(typeof(NetOffloadCapabilities));
      }
      public NetOffloadCapabilities() : base() {}
      [Optional()]
      [FilteredAs("csumOffload")]
      public VirtualInfrastructure.BoolOptional CsumOffload
      {
         get
         {
            return mCsumOffload;
         }
         set
         {
            mCsumOffload = value;
         }
      }
      /// <summary>
      /// Uses BoolOptional rather than the plain bool of the NetCapabilities flags; with no
      /// initializer, each of the three fields holds that type's default until its setter runs.
      /// </summary>
      protected VirtualInfrastructure.BoolOptional mCsumOffload;
      [Optional()]
      [FilteredAs("tcpSegmentation")]
      public VirtualInfrastructure.BoolOptional TcpSegmentation
      {
         get
         {
            return mTcpSegmentation;
         }
         set
         {
            mTcpSegmentation = value;
         }
      }
      protected VirtualInfrastructure.BoolOptional mTcpSegmentation;
      [Optional()]
      [FilteredAs("zeroCopyXmit")]
      public VirtualInfrastructure.BoolOptional ZeroCopyXmit
      {
         get
         {
            return mZeroCopyXmit;
         }
         set
         {
            mZeroCopyXmit = value;
         }
      }
      protected VirtualInfrastructure.BoolOptional mZeroCopyXmit;
   }

   [Serializable()]
   public class NetOffloadCapabilitiesArray : ArrayObject
   {
      public NetOffloadCapabilitiesArray() {}
      public NetOffloadCapabilitiesArray(int capacity) : base(capacity) {}
      internal NetOffloadCapabilitiesArray(NetOffloadCapabilities[] c) : base(c) {}
      public static implicit operator NetOffloadCapabilitiesArray(NetOffloadCapabilities[] rhs) { return new NetOffloadCapabilitiesArray(rhs); }
      /// <summary>
      /// Casts each element from GetElement to NetOffloadCapabilities; null passes through and any
      /// other type throws InvalidCastException.
      /// </summary>
      new public NetOffloadCapabilities this[int index]
      {
         get { return (NetOffloadCapabilities)(GetElement(index)); }
      }
      public void Append(NetOffloadCapabilities item)
      {
         base.Append(item);
      }
      public void Insert(int index, NetOffloadCapabilities val)
      {
         base.Insert(index, val);
      }
      public void Remove(NetOffloadCapabilities item)
      {
         base.Remove(item);
      }
   }
}
