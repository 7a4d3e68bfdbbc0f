/*
 * Declares serializable data records for a guest's reported state: tools status and version, OS
 * identity strings, host name and address, network cards, disks, screen size and a state string.
 * It also declares a message record made of an id and arguments, and typed list wrappers for most
 * of these records. Each record derives from DynamicData and is built by a static NewInstance that
 * passes its own type to DataObject.New and casts the result back. Properties have public getters
 * and protected internal setters, except where noted, and each carries a FilteredAs name, often
 * with Optional. Enum-valued optional fields are boxed in OptionalValue subclasses that convert
 * implicitly to and from the bare enum.
 */
using System;
using System.Security;
using VirtualInfrastructure;

namespace Wellemex.Vm {
#region Implementation

   /// <summary>
   /// Groups the guest's reported fields; the nested enums, wrappers and lists are declared next to
   /// the properties that use them.
   /// </summary>
   [Serializable]
   public class GuestInfo : DynamicData {
      /// <summary>
      /// The new modifier hides the base NewInstance so callers get a GuestInfo without casting;
      /// the cast throws InvalidCastException if DataObject.New hands back some other type.
      /// </summary>
      public static new GuestInfo NewInstance()
      {
         return (GuestInfo)DataObject.New(typeof(GuestInfo));
      }

      /// <summary>
      /// Members take the implicit values 0 to 3 in declaration order, so ToolsNotInstalled is 0
      /// and ToolsOk is 3.
      /// </summary>
      public enum ToolsStatus {
         ToolsNotInstalled,
         ToolsNotRunning,
         ToolsOld,
         ToolsOk,
      }

      /// <summary>
      /// The trailing underscore is needed because C# forbids a member sharing its name with the
      /// nested ToolsStatus enum. The field stays null until a setter inside the assembly or a
      /// subclass assigns it.
      /// </summary>
      [Optional]
      [FilteredAs("toolsStatus")]
      public ToolsStatusOptional ToolsStatus_ { get { return mToolsStatus_; } protected internal set { mToolsStatus_ = value; } }
      protected ToolsStatusOptional mToolsStatus_;
      [Serializable]
      public class ToolsStatusOptional : OptionalValue {
         /// <summary>
         /// Unboxes mValue directly, so a null wrapper throws NullReferenceException and a stored
         /// value that is not a boxed ToolsStatus throws InvalidCastException.
         /// </summary>
         public static implicit operator ToolsStatus(ToolsStatusOptional obj) {  return (ToolsStatus)obj.mValue; }
         public static implicit operator ToolsStatusOptional(ToolsStatus val) { return new ToolsStatusOptional(val); }
         /// <summary>
         /// The cast to object forces a plain reference check, so a null wrapper compares unequal
         /// instead of throwing. Object.Equals then needs both the same boxed type and the same
         /// value: a stored boxed int 3 does not equal ToolsStatus.ToolsOk.
         /// </summary>
         public static bool operator ==(ToolsStatusOptional obj, ToolsStatus val) {
            return (object)obj != null && Object.Equals(obj.mValue, val);
         }
         public static bool operator !=(ToolsStatusOptional obj, ToolsStatus val) { return !(obj == val); }

         /// <summary>
         /// Compares the stored value with the argument itself, so a wrapper equals a boxed
         /// ToolsStatus of the same value; given another wrapper, the enum's Equals sees a
         /// different type and returns false.
         /// </summary>
         public override bool Equals(object other)
         {
            return Object.Equals(mValue, other);
         }

         /// <summary>
         /// Hashes the stored value, so a wrapper hashes the same as the bare enum it equals under
         /// Equals.
         /// </summary>
         public override int GetHashCode()
         {
            return mValue.GetHashCode();
         }

         /// <summary>
         /// The parameterless constructor is open only to this assembly; outside code gets
         /// instances through the implicit conversion from ToolsStatus, which is the only caller of
         /// the private constructor.
         /// </summary>
         internal ToolsStatusOptional() :base() {}
         private ToolsStatusOptional(ToolsStatus val) : base(val) {}
      }

      /// <summary>
      /// Typed list of ToolsStatus values over ArrayObject; the same shape repeats for every list
      /// class below.
      /// </summary>
      [Serializable]
      public class ToolsStatusArray : ArrayObject {
         public ToolsStatusArray() : base() {}
   
         public ToolsStatusArray(int capacity) : base(capacity) {}
   
         /// <summary>
         /// Internal, so outside code builds a list from a plain array through the implicit
         /// conversion that follows.
         /// </summary>
         internal ToolsStatusArray(ToolsStatus[] c) : base(c) {}

         public static implicit operator ToolsStatusArray(ToolsStatus[] rhs)
         {
            return new ToolsStatusArray(rhs);
         }

         /// <summary>
         /// Hides the base indexer with a read-only typed one; each read casts the stored element,
         /// so a foreign element throws InvalidCastException.
         /// </summary>
         public new ToolsStatus this[int index] {
            get { return (ToolsStatus) GetElement(index); }
         }

         /// <summary>
         /// Append, Insert and Remove forward to the base, and their typed parameters keep callers
         /// of these overloads to ToolsStatus values.
         /// </summary>
         public void Append(ToolsStatus item) {base.Append(item);}

         public void Insert(int index, ToolsStatus val) {base.Insert(index, val);}

         public void Remove(ToolsStatus item) {base.Remove(item);}
      }

      [Optional]
      [FilteredAs("toolsVersion")]
      public string ToolsVersion { get { return mToolsVersion; } protected internal set { mToolsVersion = value; } }
      protected string mToolsVersion;

      [FilteredAs("guestId")]
      [Optional]
      public string GuestId { get { return mGuestId; } protected internal set { mGuestId = value; } }
      protected string mGuestId;

      [Optional]
      [FilteredAs("guestFamily")]
      public string GuestFamily { get { return mGuestFamily; } protected internal set { mGuestFamily = value; } }
      protected string mGuestFamily;

      [Optional]
      [FilteredAs("guestFullName")]
      public string GuestFullName { get { return mGuestFullName; } protected internal set { mGuestFullName = value; } }
      protected string mGuestFullName;

      [FilteredAs("hostName")]
      [Optional]
      public string HostName { get { return mHostName; } protected internal set { mHostName = value; } }
      protected string mHostName;

      [Optional]
      [FilteredAs("ipAddress")]
      public string IpAddress { get { return mIpAddress; } protected internal set { mIpAddress = value; } }
      protected string mIpAddress;

      /// <summary>
      /// One entry per network card; null when not reported, unlike IpAddress above, which holds a
      /// single string.
      /// </summary>
      [Optional]
      [FilteredAs("net")]
      public NicInfoArray Net { get { return mNet; } protected internal set { mNet = value; } }
      protected NicInfoArray mNet;
      [Serializable]
      public class NicInfoArray : ArrayObject {
         public NicInfoArray() : base() {}
   
         public NicInfoArray(int capacity) : base(capacity) {}
   
         internal NicInfoArray(NicInfo[] c) : base(c) {}

         public static implicit operator NicInfoArray(NicInfo[] rhs)
         {
            return new NicInfoArray(rhs);
         }

         public new NicInfo this[int index] {
            get { return (NicInfo) GetElement(index); }
         }

         public void Append(NicInfo item) {base.Append(item);}

         public void Insert(int index, NicInfo val) {base.Insert(index, val);}

         public void Remove(NicInfo item) {base.Remove(item);}
      }

      /// <summary>
      /// Per-disk entries; null until assigned.
      /// </summary>
      [FilteredAs("disk")]
      [Optional]
      public DiskInfoArray Disk { get { return mDisk; } protected internal set { mDisk = value; } }
      protected DiskInfoArray mDisk;
      [Serializable]
      public class DiskInfoArray : ArrayObject {
         public DiskInfoArray() : base() {}
   
         public DiskInfoArray(int capacity) : base(capacity) {}
   
         internal DiskInfoArray(DiskInfo[] c) : base(c) {}

         public static implicit operator DiskInfoArray(DiskInfo[] rhs)
         {
            return new DiskInfoArray(rhs);
         }

         public new DiskInfo this[int index] {
            get { return (DiskInfo) GetElement(index); }
         }

         public void Append(DiskInfo item) {base.Append(item);}

         public void Insert(int index, DiskInfo val) {base.Insert(index, val);}

         public void Remove(DiskInfo item) {base.Remove(item);}
      }

      /// <summary>
      /// A single ScreenInfo, although a ScreenInfoArray list type is also declared below.
      /// </summary>
      [FilteredAs("screen")]
      [Optional]
      public ScreenInfo Screen { get { return mScreen; } protected internal set { mScreen = value; } }
      protected ScreenInfo mScreen;

      /// <summary>
      /// Implicit values run from Running as 0 to Unknown as 5.
      /// </summary>
      public enum GuestState {
         Running,
         ShuttingDown,
         Resetting,
         Standby,
         NotRunning,
         Unknown,
      }

      /// <summary>
      /// Same wrapper pattern as ToolsStatusOptional: the null-wrapper check in ==, an Equals that
      /// compares only the stored value, and a hash taken from that value.
      /// </summary>
      [Serializable]
      public class GuestStateOptional : OptionalValue {
         public static implicit operator GuestState(GuestStateOptional obj) {  return (GuestState)obj.mValue; }
         public static implicit operator GuestStateOptional(GuestState val) { return new GuestStateOptional(val); }
         public static bool operator ==(GuestStateOptional obj, GuestState val) {
            return (object)obj != null && Object.Equals(obj.mValue, val);
         }
         public static bool operator !=(GuestStateOptional obj, GuestState val) { return !(obj == val); }

         public override bool Equals(object other)
         {
            return Object.Equals(mValue, other);
         }

         public override int GetHashCode()
         {
            return mValue.GetHashCode();
         }

         internal GuestStateOptional() :base() {}
         private GuestStateOptional(GuestState val) : base(val) {}
      }

      [Serializable]
      public class GuestStateArray : ArrayObject {
         public GuestStateArray() : base() {}
   
         public GuestStateArray(int capacity) : base(capacity) {}
   
         internal GuestStateArray(GuestState[] c) : base(c) {}

         public static implicit operator GuestStateArray(GuestState[] rhs)
         {
            return new GuestStateArray(rhs);
         }

         public new GuestState this[int index] {
            get { return (GuestState) GetElement(index); }
         }

         public void Append(GuestState item) {base.Append(item);}

         public void Insert(int index, GuestState val) {base.Insert(index, val);}

         public void Remove(GuestState item) {base.Remove(item);}
      }

      /// <summary>
      /// Holds the state as text, not as the GuestState enum, and is not marked Optional; it starts
      /// as an empty string, so readers get "" rather than null before a value is set.
      /// </summary>
      [FilteredAs("guestState")]
      public string GuestState_ { get { return mGuestState_; } protected internal set { mGuestState_ = value; } }
      protected string mGuestState_ = "";

      /// <summary>
      /// Per-disk record. Capacity and FreeSpace have public setters, unlike the path, and their
      /// LongOptional type lets them stay null when not reported.
      /// </summary>
      [Serializable]
      public class DiskInfo : DynamicData {
         public static new DiskInfo NewInstance()
         {
            return (DiskInfo)DataObject.New(typeof(DiskInfo));
         }

         [Optional]
         [FilteredAs("diskPath")]
         public string DiskPath { get { return mDiskPath; } protected internal set { mDiskPath = value; } }
         protected string mDiskPath;

         [Optional]
         [FilteredAs("capacity")]
         public LongOptional Capacity { get { return mCapacity; } set { mCapacity = value; } }
         protected LongOptional mCapacity;

         [FilteredAs("freeSpace")]
         [Optional]
         public LongOptional FreeSpace { get { return mFreeSpace; } set { mFreeSpace = value; } }
         protected LongOptional mFreeSpace;
      }

      /// <summary>
      /// Per-card record; its IpAddress is a StringArray, so one card can list several addresses.
      /// </summary>
      [Serializable]
      public class NicInfo : DynamicData {
         public static new NicInfo NewInstance()
         {
            return (NicInfo)DataObject.New(typeof(NicInfo));
         }

         [Optional]
         [FilteredAs("network")]
         public string Network { get { return mNetwork; } protected internal set { mNetwork = value; } }
         protected string mNetwork;

         [Optional]
         [FilteredAs("ipAddress")]
         public StringArray IpAddress { get { return mIpAddress; } protected internal set { mIpAddress = value; } }
         protected StringArray mIpAddress;

         /// <summary>
         /// MacAddress and Connected have public setters, unlike the other fields of this record.
         /// </summary>
         [FilteredAs("macAddress")]
         [Optional]
         public string MacAddress { get { return mMacAddress; } set { mMacAddress = value; } }
         protected string mMacAddress;

         /// <summary>
         /// Not Optional; a bool field starts as false, so an unassigned card reads as
         /// disconnected.
         /// </summary>
         [FilteredAs("connected")]
         public bool Connected { get { return mConnected; } set { mConnected = value; } }
         protected bool mConnected;

         /// <summary>
         /// Defaults to -1 rather than 0, so an unassigned id can be told apart from a real id of
         /// 0.
         /// </summary>
         [FilteredAs("deviceConfigId")]
         public int DeviceConfigId { get { return mDeviceConfigId; } protected internal set { mDeviceConfigId = value; } }
         protected int mDeviceConfigId = -1;
      }

      /// <summary>
      /// Width and Height both start at -1, so -1 means no size was set; they are not Optional.
      /// </summary>
      [Serializable]
      public class ScreenInfo : DynamicData {
         public static new ScreenInfo NewInstance()
         {
            return (ScreenInfo)DataObject.New(typeof(ScreenInfo));
         }

         [FilteredAs("width")]
         public int Width { get { return mWidth; } protected internal set { mWidth = value; } }
         protected int mWidth = -1;

         [FilteredAs("height")]
         public int Height { get { return mHeight; } protected internal set { mHeight = value; } }
         protected int mHeight = -1;
      }

      /// <summary>
      /// Declared inside GuestInfo, so outside code names it as GuestInfo.ScreenInfoArray.
      /// </summary>
      [Serializable]
      public class ScreenInfoArray : ArrayObject {
         public ScreenInfoArray() : base() {}
   
         public ScreenInfoArray(int capacity) : base(capacity) {}
   
         internal ScreenInfoArray(ScreenInfo[] c) : base(c) {}

         public static implicit operator ScreenInfoArray(ScreenInfo[] rhs)
         {
            return new ScreenInfoArray(rhs);
         }

         public new ScreenInfo this[int index] {
            get { return (ScreenInfo) GetElement(index); }
         }

         public void Append(ScreenInfo item) {base.Append(item);}

         public void Insert(int index, ScreenInfo val) {base.Insert(index, val);}

         public void Remove(ScreenInfo item) {base.Remove(item);}
      }
   }

   /// <summary>
   /// Top-level list of GuestInfo records, with the same typed indexer and forwarding methods as
   /// the nested lists.
   /// </summary>
   [Serializable]
   public class GuestInfoArray : ArrayObject {
      public GuestInfoArray() : base() {}

      public GuestInfoArray(int capacity) : base(capacity) {}

      /// <summary>
      /// Internal like the other array constructors; the implicit conversion from GuestInfo[] is
      /// the public route.
      /// </summary>
      internal GuestInfoArray(GuestInfo[] c) : base(c) {}

      public static implicit operator GuestInfoArray(GuestInfo[] rhs)
      {
         return new GuestInfoArray(rhs);
      }

      public new GuestInfo this[int index] {
         get { return (GuestInfo) GetElement(index); }
      }

      public void Append(GuestInfo item) {base.Append(item);}

      public void Insert(int index, GuestInfo val) {base.Insert(index, val);}

      public void Remove(GuestInfo item) {base.Remove(item);}
   }

   /// <summary>
   /// Typed list of GuestOsDescriptor elements; the indexer casts each stored element to that type.
   /// </summary>
   [Serializable]
   public class GuestOsDescriptorArray : ArrayObject {
      public GuestOsDescriptorArray() : base() {}

      public GuestOsDescriptorArray(int capacity) : base(capacity) {}

      internal GuestOsDescriptorArray(GuestOsDescriptor[] c) : base(c) {}

      public static implicit operator GuestOsDescriptorArray(GuestOsDescriptor[] rhs)
      {
         return new GuestOsDescriptorArray(rhs);
      }

      public new GuestOsDescriptor this[int index] {
         get { return (GuestOsDescriptor) GetElement(index); }
      }

      public void Append(GuestOsDescriptor item) {base.Append(item);}

      public void Insert(int index, GuestOsDescriptor val) {base.Insert(index, val);}

      public void Remove(GuestOsDescriptor item) {base.Remove(item);}
   }

   /// <summary>
   /// Holds only a name, which starts as "" and is not Optional, so it is never null by default.
   /// </summary>
   [Serializable]
   public class LegacyNetworkSwitchInfo : DynamicData {
      public static new LegacyNetworkSwitchInfo NewInstance()
      {
         return (LegacyNetworkSwitchInfo)DataObject.New(typeof(LegacyNetworkSwitchInfo));
      }

      [FilteredAs("name")]
      public string Name { get { return mName; } protected internal set { mName = value; } }
      protected string mName = "";
   }

   /// <summary>
   /// Typed list of LegacyNetworkSwitchInfo records, with the same indexer cast and forwarding
   /// methods.
   /// </summary>
   [Serializable]
   public class LegacyNetworkSwitchInfoArray : ArrayObject {
      public LegacyNetworkSwitchInfoArray() : base() {}

      public LegacyNetworkSwitchInfoArray(int capacity) : base(capacity) {}

      internal LegacyNetworkSwitchInfoArray(LegacyNetworkSwitchInfo[] c) : base(c) {}

      public static implicit operator LegacyNetworkSwitchInfoArray(LegacyNetworkSwitchInfo[] rhs)
      {
         return new LegacyNetworkSwitchInfoArray(rhs);
      }

      public new LegacyNetworkSwitchInfo this[int index] {
         get { return (LegacyNetworkSwitchInfo) GetElement(index); }
      }

      public void Append(LegacyNetworkSwitchInfo item) {base.Append(item);}

      public void Insert(int index, LegacyNetworkSwitchInfo val) {base.Insert(index, val);}

      public void Remove(LegacyNetworkSwitchInfo item) {base.Remove(item);}
   }

   /// <summary>
   /// Pairs a required Id, defaulting to "", with an optional Argument list that stays null when no
   /// arguments are given.
   /// </summary>
   [Serializable]
   public class Message : DynamicData {
      public static new Message NewInstance()
      {
         return (Message)DataObject.New(typeof(Message));
      }

      [FilteredAs("id")]
      public string Id { get { return mId; } protected internal set { mId = value; } }
      protected string mId = "";

      [FilteredAs("argument")]
      [Optional]
      public ObjectArray Argument { get { return mArgument; } protected internal set { mArgument = value; } }
      protected ObjectArray mArgument;
   }

   /// <summary>
   /// Typed list of Message records; reading an element that is not a Message through the indexer
   /// throws InvalidCastException.
   /// </summary>
   [Serializable]
   public class MessageArray : ArrayObject {
      public MessageArray() : base() {}

      public MessageArray(int capacity) : base(capacity) {}

      internal MessageArray(Message[] c) : base(c) {}

      public static implicit operator MessageArray(Message[] rhs)
      {
         return new MessageArray(rhs);
      }

      public new Message this[int index] {
         get { return (Message) GetElement(index); }
      }

      public void Append(Message item) {base.Append(item);}

      public void Insert(int index, Message val) {base.Insert(index, val);}

      public void Remove(Message item) {base.Remove(item);}
   }

#endregion

}
