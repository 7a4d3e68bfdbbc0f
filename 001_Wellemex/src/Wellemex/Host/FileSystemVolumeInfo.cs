/*
 * Models file system volumes as serializable records. A base FileSystemVolume holds type, name and
 * capacity, and two subclasses add either a remote host and path or a device. A mount record links
 * a MountInfo to its volume. FileSystemVolumeInfo gathers an optional list of volume type strings
 * and an optional list of those mount records. Each volume subclass nests a Specification record
 * that is a separate DynamicData, not a subclass of the volume. Each Specification carries inputs
 * the volume lacks, such as a local path, an access mode or a password. Every record is built
 * through a NewInstance that casts the result of DataObject.New. Each record also has an
 * ArrayObject wrapper whose typed indexer casts on read.
 */
using System;

namespace Wellemex.Host {
   using VirtualInfrastructure;

   [Serializable]
   public class FileSystemVolumeInfo : DynamicData {
      /// <summary>
      /// Neither field has an initializer, which matches the Optional mark on both properties. A
      /// new instance therefore carries no lists until the setters run, and readers should check
      /// before using them.
      /// </summary>
      protected StringArray mVolumeTypeList;
      protected FileSystemMountInfoArray mMountInfo;
      
      public static new FileSystemVolumeInfo NewInstance() {
         return (FileSystemVolumeInfo)DataObject.New(typeof(FileSystemVolumeInfo));
      }

      [FilteredAs("volumeTypeList")]
      [Optional] 
      public StringArray VolumeTypeList {
         get { return mVolumeTypeList; }
         // The setter is protected internal, so outside this assembly the lists are read-only
         // except to subclasses.
         protected internal set { mVolumeTypeList = value; }
      }

      [FilteredAs("mountInfo")]
      [Optional] 
      public FileSystemMountInfoArray MountInfo {
         get { return mMountInfo; }
         protected internal set { mMountInfo = value; }
      }

      public FileSystemVolumeInfo() {
      }
   }

   [Serializable]
   public class FileSystemVolumeInfoArray : ArrayObject {
      public FileSystemVolumeInfoArray() {}

      public FileSystemVolumeInfoArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// This constructor wraps an existing array. Code outside the assembly reaches it only
      /// through the implicit conversion below.
      /// </summary>
      internal FileSystemVolumeInfoArray(FileSystemVolumeInfo[] c) : base(c) {}

      public static implicit operator FileSystemVolumeInfoArray(FileSystemVolumeInfo[] rhs) {
         return new FileSystemVolumeInfoArray(rhs);
      }
      
      public new FileSystemVolumeInfo this[int index] { get { return (FileSystemVolumeInfo)GetElement(index); } }
      public void Append(FileSystemVolumeInfo item) { base.Append(item); }
      public void Insert(int index, FileSystemVolumeInfo val) { base.Insert(index, val); }
      public void Remove(FileSystemVolumeInfo item) { base.Remove(item); }
   }
   
   [Serializable]
   public class FileSystemMountInfo : DynamicData {
      /// <summary>
      /// Neither field has an initializer, even though the MountInfo and Volume properties are not
      /// marked Optional. A record made by NewInstance has both unset until something assigns them.
      /// </summary>
      protected MountInfo mMountInfo;
      protected FileSystemVolume mVolume;
      
      public static new FileSystemMountInfo NewInstance() {
         return (FileSystemMountInfo)DataObject.New(typeof(FileSystemMountInfo));
      }

      [FilteredAs("mountInfo")]
      public MountInfo MountInfo {
         get { return mMountInfo; }
         protected internal set { mMountInfo = value; }
      }

      [FilteredAs("volume")]
      public FileSystemVolume Volume {
         get { return mVolume; }
         protected internal set { mVolume = value; }
      }

      public FileSystemMountInfo() {
      }
   }

   [Serializable]
   public class FileSystemMountInfoArray : ArrayObject {
      public FileSystemMountInfoArray() {}

      public FileSystemMountInfoArray(int capacity) : base(capacity) {}
      
      internal FileSystemMountInfoArray(FileSystemMountInfo[] c) : base(c) {}

      public static implicit operator FileSystemMountInfoArray(FileSystemMountInfo[] rhs) {
         return new FileSystemMountInfoArray(rhs);
      }
      
      public new FileSystemMountInfo this[int index] { get { return (FileSystemMountInfo)GetElement(index); } }
      public void Append(FileSystemMountInfo item) { base.Append(item); }
      public void Insert(int index, FileSystemMountInfo val) { base.Insert(index, val); }
      public void Remove(FileSystemMountInfo item) { base.Remove(item); }
   }
   
   [Serializable]
   public class FileSystemVolume : DynamicData {

      public static new FileSystemVolume NewInstance() {
         return (FileSystemVolume)DataObject.New(typeof(FileSystemVolume));
      }

      /// <summary>
      /// Unlike FileSystemVolumeInfo and FileSystemMountInfo, the setters on the volume classes are
      /// public.
      /// </summary>
      [FilteredAs("type")]
      public string Type {
         get { return mType; }
         set { mType = value; }
      }

      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }

      [FilteredAs("capacity")]
      public long Capacity {
         get { return mCapacity; }
         set { mCapacity = value; }
      }

      protected string mType = "";

      protected string mName = "";

      /// <summary>
      /// Capacity starts at -1 rather than 0, so a volume whose size was never set can be told
      /// apart from one of size zero. Code that adds capacities must skip -1; otherwise two unset
      /// volumes would sum to -2.
      /// </summary>
      protected long mCapacity = -1;

      public FileSystemVolume() {
      }
   }

   [Serializable]
   public class FileSystemVolumeArray : ArrayObject {
      public FileSystemVolumeArray() {}

      public FileSystemVolumeArray(int capacity) : base(capacity) {}
      
      internal FileSystemVolumeArray(FileSystemVolume[] c) : base(c) {}

      public static implicit operator FileSystemVolumeArray(FileSystemVolume[] rhs) {
         return new FileSystemVolumeArray(rhs);
      }
      
      /// <summary>
      /// The cast also succeeds for NasVolume and LocalFileSystemVolume elements, since both derive
      /// from FileSystemVolume.
      /// </summary>
      public new FileSystemVolume this[int index] { get { return (FileSystemVolume)GetElement(index); } }
      public void Append(FileSystemVolume item) { base.Append(item); }
      public void Insert(int index, FileSystemVolume val) { base.Insert(index, val); }
      public void Remove(FileSystemVolume item) { base.Remove(item); }
   }
   
   [Serializable]
   public class NasVolume : FileSystemVolume {
      /// <summary>
      /// mUserName has no initializer, so the optional UserName starts null while RemoteHost and
      /// RemotePath start as "".
      /// </summary>
      protected string mUserName;

      /// <summary>
      /// NewInstance is static and hidden with new, so the class named at the call decides which
      /// runs. FileSystemVolume.NewInstance yields a base volume, never a NasVolume.
      /// </summary>
      public static new NasVolume NewInstance() {
         return (NasVolume)DataObject.New(typeof(NasVolume));
      }

      /// <summary>
      /// A NasVolume also carries the inherited Type, Name and Capacity, including the -1 capacity
      /// default.
      /// </summary>
      [FilteredAs("remoteHost")]
      public string RemoteHost {
         get { return mRemoteHost; }
         set { mRemoteHost = value; }
      }

      [FilteredAs("remotePath")]
      public string RemotePath {
         get { return mRemotePath; }
         set { mRemotePath = value; }
      }

      [FilteredAs("userName")]
      [Optional] 
      public string UserName {
         get { return mUserName; }
         set { mUserName = value; }
      }

      protected string mRemoteHost = "";

      protected string mRemotePath = "";

      public NasVolume() {
      }

      /// <summary>
      /// This is a standalone DynamicData, not a NasVolume. It repeats RemoteHost and RemotePath as
      /// its own fields and adds LocalPath and AccessMode. Type, UserName and Password have no
      /// initializer and start null, while the other four start as "".
      /// </summary>
      [Serializable]
      public class Specification : DynamicData {
         protected string mType;

         protected string mUserName;

         protected string mPassword;

         public static new Specification NewInstance() {
            return (Specification)DataObject.New(typeof(Specification));
         }

         [FilteredAs("remoteHost")]
         public string RemoteHost {
            get { return mRemoteHost; }
            set { mRemoteHost = value; }
         }

         [FilteredAs("remotePath")]
         public string RemotePath {
            get { return mRemotePath; }
            set { mRemotePath = value; }
         }

         [FilteredAs("localPath")]
         public string LocalPath {
            get { return mLocalPath; }
            set { mLocalPath = value; }
         }

         /// <summary>
         /// AccessMode is a free string; nothing here checks its value.
         /// </summary>
         [FilteredAs("accessMode")]
         public string AccessMode {
            get { return mAccessMode; }
            set { mAccessMode = value; }
         }

         [FilteredAs("type")]
         [Optional]
         public string Type {
            get { return mType; }
            set { mType = value; }
         }

         [FilteredAs("userName")]
         [Optional]
         public string UserName {
            get { return mUserName; }
            set { mUserName = value; }
         }

         [Optional]
         [FilteredAs("password")]
         public string Password {
            get { return mPassword; }
            set { mPassword = value; }
         }

         protected string mRemoteHost = "";

         protected string mRemotePath = "";

         protected string mLocalPath = "";

         protected string mAccessMode = "";

         public Specification() {
         }
      }

      [Serializable]
      public class SpecificationArray : ArrayObject {
         public SpecificationArray() {
         }

         public SpecificationArray(int capacity) : base(capacity) {
         }

         internal SpecificationArray(Specification[] c) : base(c) {
         }

         /// <summary>
         /// NasVolume.SpecificationArray and LocalFileSystemVolume.SpecificationArray are distinct
         /// types with the same simple name, so outside their classes they must be qualified by the
         /// outer class.
         /// </summary>
         public static implicit operator SpecificationArray(Specification[] rhs) {
            return new SpecificationArray(rhs);
         }

         public new Specification this[int index] { get { return (Specification)GetElement(index); } }
         public void Append(Specification item) { base.Append(item); }
         public void Insert(int index, Specification val) { base.Insert(index, val); }
         public void Remove(Specification item) { base.Remove(item); }
      }
   }
   
   [Serializable]
   public class NasVolumeArray : ArrayObject {
      public NasVolumeArray() {}

      public NasVolumeArray(int capacity) : base(capacity) {}
      
      internal NasVolumeArray(NasVolume[] c) : base(c) {}

      public static implicit operator NasVolumeArray(NasVolume[] rhs) {
         return new NasVolumeArray(rhs);
      }
      
      /// <summary>
      /// The cast throws if an element placed through the base class is a plain FileSystemVolume or
      /// a LocalFileSystemVolume.
      /// </summary>
      public new NasVolume this[int index] { get { return (NasVolume)GetElement(index); } }
      public void Append(NasVolume item) { base.Append(item); }
      public void Insert(int index, NasVolume val) { base.Insert(index, val); }
      public void Remove(NasVolume item) { base.Remove(item); }
   }
   
   [Serializable]
   public class LocalFileSystemVolume : FileSystemVolume {

      public static new LocalFileSystemVolume NewInstance() {
         return (LocalFileSystemVolume)DataObject.New(typeof(LocalFileSystemVolume));
      }

      [FilteredAs("device")]
      public string Device {
         get { return mDevice; }
         set { mDevice = value; }
      }

      /// <summary>
      /// Device starts as "", so a new local volume has an empty device string rather than null.
      /// </summary>
      protected string mDevice = "";

      public LocalFileSystemVolume() {
      }

      /// <summary>
      /// Device and LocalPath are the only fields here, both are required, and both start as "".
      /// Unlike the NAS specification, this record has no optional members.
      /// </summary>
      [Serializable]
      public class Specification : DynamicData {

         public static new Specification NewInstance() {
            return (Specification)DataObject.New(typeof(Specification));
         }

         [FilteredAs("device")]
         public string Device {
            get { return mDevice; }
            set { mDevice = value; }
         }

         [FilteredAs("localPath")]
         public string LocalPath {
            get { return mLocalPath; }
            set { mLocalPath = value; }
         }

         protected string mDevice = "";

         protected string mLocalPath = "";

         public Specification() {
         }
      }

      [Serializable]
      public class SpecificationArray : ArrayObject {
         public SpecificationArray() {
         }

         public SpecificationArray(int capacity) : base(capacity) {
         }

         internal SpecificationArray(Specification[] c) : base(c) {
         }

         public static implicit operator SpecificationArray(Specification[] rhs) {
            return new SpecificationArray(rhs);
         }

         public new Specification this[int index] { get { return (Specification)GetElement(index); } }
         public void Append(Specification item) { base.Append(item); }
         public void Insert(int index, Specification val) { base.Insert(index, val); }
         public void Remove(Specification item) { base.Remove(item); }
      }
   }
   
   [Serializable]
   public class LocalFileSystemVolumeArray : ArrayObject {
      public LocalFileSystemVolumeArray() {}

      public LocalFileSystemVolumeArray(int capacity) : base(capacity) {}
      
      internal LocalFileSystemVolumeArray(LocalFileSystemVolume[] c) : base(c) {}

      public static implicit operator LocalFileSystemVolumeArray(LocalFileSystemVolume[] rhs) {
         return new LocalFileSystemVolumeArray(rhs);
      }
      
      /// <summary>
      /// The indexer returns only LocalFileSystemVolume. A NasVolume stored through the base class
      /// would fail this cast.
      /// </summary>
      public new LocalFileSystemVolume this[int index] { get { return (LocalFileSystemVolume)GetElement(index); } }
      public void Append(LocalFileSystemVolume item) { base.Append(item); }
      public void Insert(int index, LocalFileSystemVolume val) { base.Insert(index, val); }
      public void Remove(LocalFileSystemVolume item) { base.Remove(item); }
   }
}
