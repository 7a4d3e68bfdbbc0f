/*
 * Holds a list of server strings in one optional StringArray that starts null; instances come from
 * NewInstance, which casts what DataObject.New returns, and NtpConfigArray keeps several configs
 * with a typed indexer and typed Append, Insert and Remove.
 */
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
namespace Wellemex.Host {
[System.Serializable]
public class NtpConfig : DynamicData {
   protected VirtualInfrastructure.StringArray mServer;

   public static new NtpConfig NewInstance() {
      return (NtpConfig)DataObject.New(typeof(NtpConfig));
   }
   ///	<remarks>
   ///	This property is an optional element.
   ///	</remarks>
   [Optional]
   [FilteredAs("server")]
   public VirtualInfrastructure.StringArray Server {
      get {
         return mServer;
      }
      set {
         mServer = value;
      }
   }
} /* NtpConfig */

[System.Serializable]
public class NtpConfigArray : VirtualInfrastructure.ArrayObject {
   public NtpConfigArray() : base() { }
   public NtpConfigArray(int capacity) : base(capacity) { }
   internal NtpConfigArray(NtpConfig[] c) : base(c) {}
   public static implicit operator NtpConfigArray(NtpConfig[] rhs) {
      return new NtpConfigArray(rhs);
   }
   public new NtpConfig this[int index] {
      get {
         return (NtpConfig) GetElement(index);
      }
   }
   /// <summary>
   /// Goes through base.Append so the call reaches ArrayObject instead of this overload.
   /// </summary>
   public void Append(NtpConfig item) {
       base.Append(item);
   }
   public void Insert(int index, NtpConfig val) {
       base.Insert(index, val);
   }
   public void Remove(NtpConfig item) {
       base.Remove(item);
   }

} /* NtpConfigArray */

} /* Wellemex.Host */
