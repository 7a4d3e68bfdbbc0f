/*
 * Declares a serializable alarm record that extends AlarmSpec with a key, the alarm, its entity
 * and last-modified and creation-event details, plus a typed ArrayObject wrapper for lists of
 * records. Each property carries a FilteredAs name and reads a protected field; all setters except
 * Entity's are protected internal, so only same-assembly code or subclasses can change them.
 */
using System;
namespace Wellemex.Alarm {
using VirtualInfrastructure;

#region Data Object Classes
[Serializable]
public class AlarmInfo : AlarmSpec, Identifiable {
   /// <summary>
   /// Declared with new so that AlarmInfo.NewInstance returns AlarmInfo; the cast throws
   /// InvalidCastException if DataObject.New yields another type.
   /// </summary>
   public static new AlarmInfo NewInstance() {
      return (AlarmInfo)DataObject.New(typeof(AlarmInfo)); 
   }
   [FilteredAs("key")]
   public string Key { 
      get { return mKey; }
      protected internal set { mKey = value; }
   }
   [FilteredAs("alarm")]
   public Alarm Alarm { 
      get { return mAlarm; }
      protected internal set { mAlarm = value; }
   }
   [FilteredAs("entity")]
   public ManagedEntity Entity { 
      get { return mEntity; }
      set { mEntity = value; }
   }
   [FilteredAs("lastModifiedTime")]
   public DateTime LastModifiedTime { 
      get { return mLastModifiedTime; }
      protected internal set { mLastModifiedTime = value; }
   }
   [FilteredAs("lastModifiedUser")]
   public string LastModifiedUser { 
      get { return mLastModifiedUser; }
      protected internal set { mLastModifiedUser = value; }
   }
   [FilteredAs("creationEventId")]
   public int CreationEventId { 
      get { return mCreationEventId; }
      protected internal set { mCreationEventId = value; }
   }
   /// <summary>
   /// Key and LastModifiedUser start as empty strings rather than null, and CreationEventId starts
   /// at -1 rather than 0.
   /// </summary>
   protected string mKey = "";
   protected Alarm mAlarm;
   protected ManagedEntity mEntity;
   /// <summary>
   /// Read from the local clock as each instance is constructed, so a fresh record holds its
   /// creation time until a setter overwrites it.
   /// </summary>
   protected DateTime mLastModifiedTime = DateTime.Now;
   protected string mLastModifiedUser = "";
   protected int mCreationEventId = -1;
}
[Serializable]
public class AlarmInfoArray : ArrayObject {
   public AlarmInfoArray() {}
   public AlarmInfoArray(int capacity) : base(capacity) {}
   internal AlarmInfoArray(AlarmInfo [] c) : base(c) {}
   public static implicit operator AlarmInfoArray(AlarmInfo [] rhs) {
      return new AlarmInfoArray(rhs);
   }
   /// <summary>
   /// Casts what the base stores; an element of another type makes this getter throw
   /// InvalidCastException.
   /// </summary>
   public AlarmInfo this[int index] {
      get { return (AlarmInfo)GetElement(index); }
   }
   public void Append(AlarmInfo item) { base.Append(item); }
   public void Insert(int index, AlarmInfo val) { base.Insert(index, val); }
   public void Remove(AlarmInfo item) { base.Remove(item); }
}
#endregion

}
