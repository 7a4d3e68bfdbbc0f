/*
 * Declares DatastoreInfo, a TargetInfo subtype carrying a datastore summary, its capability, a
 * maximum file size and a mode string, together with a typed array over ArrayObject. Every
 * property can be read by anyone but set only by this assembly or subclasses. No constructor is
 * written, so the compiler supplies a public parameterless one.
 */
using System.Net.Sockets;
using System;
using System.ComponentModel;

namespace Wellemex.Vm
{
   [Serializable()]
   public class DatastoreInfo : TargetInfo
   {
      public static DatastoreInfo NewInstance() { return (DatastoreInfo)VirtualInfrastructure.DataObject.New(typeof(DatastoreInfo)); }

      /// <summary>
      /// Datastore and Capability have no initializers and hold their type defaults until set.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("datastore")]
      public Datastore.Summary Datastore
      { get { return mDatastore; } protected internal set { mDatastore = value; } }
      protected Datastore.Summary mDatastore;

      [VirtualInfrastructure.FilteredAs("capability")]
      public Datastore.Capability Capability
      { get { return mCapability; } protected internal set { mCapability = value; } }
      protected Datastore.Capability mCapability;

      [VirtualInfrastructure.FilteredAs("maxFileSize")]
      public long MaxFileSize
      { get { return mMaxFileSize; } protected internal set { mMaxFileSize = value; } }
      /// <summary>
      /// Starts at -1 rather than 0, so an unfilled object does not report a zero size limit.
      /// </summary>
      protected long mMaxFileSize = -1;

      [VirtualInfrastructure.FilteredAs("mode")]
      public string Mode
      { get { return mMode; } protected internal set { mMode = value; } }
      /// <summary>
      /// Starts as an empty string, so reading Mode on a new object does not yield null.
      /// </summary>
      protected string mMode = "";
   }
}

namespace Wellemex.Vm
{
   [Serializable()]
   public class DatastoreInfoArray : VirtualInfrastructure.ArrayObject
   {
       public DatastoreInfoArray() : base() {}
       public DatastoreInfoArray(int capacity) : base(capacity) {}
       internal DatastoreInfoArray(DatastoreInfo[] c) : base(c) {}
       public static implicit operator DatastoreInfoArray(DatastoreInfo[] rhs) { return new DatastoreInfoArray(rhs); }
       public     DatastoreInfo   this[int index] { get { return (DatastoreInfo)GetElement(index); } }
       public void Append(DatastoreInfo item) { base.Append(item); }
       public void Insert(int index, DatastoreInfo val) { base.Insert(index, val); }
       public void Remove(DatastoreInfo item) { base.Remove(item); }
   }
} // namespace Wellemex.Vm
