/*
 * Holds a list of file system volume options under UnsupportedVolumes; each option pairs a file
 * system type with an optional major version. All setters are protected internal, so only this
 * assembly or subclasses can fill in values, while any caller can read them. The nested
 * FileSystemVolumeOptionArray gives the list typed access, and each class has a NewInstance
 * factory built on DataObject.New.
 */
namespace Wellemex.Vm {
using System;

[Serializable()]
public class DatastoreOption : DynamicData {

  [Serializable()]
  public class
  FileSystemVolumeOption : DynamicData {
    /// <summary>
    /// FileSystemType carries no Optional attribute, unlike MajorVersion.
    /// </summary>
    protected Type mFileSystemType;
    protected VirtualInfrastructure.IntOptional mMajorVersion;
     
    [VirtualInfrastructure.FilteredAs("fileSystemType")]
    public Type FileSystemType {
      get {
        return mFileSystemType;
      }
      protected internal set {
        mFileSystemType = value;
      }
    }
     
    [VirtualInfrastructure.FilteredAs("majorVersion")]
    [VirtualInfrastructure.Optional()]
    public VirtualInfrastructure.IntOptional MajorVersion {
      get {
        return mMajorVersion;
      }
      protected internal set {
        mMajorVersion = value;
      }
    }

    public static FileSystemVolumeOption
    NewInstance() {
      return (FileSystemVolumeOption) VirtualInfrastructure.DataObject.New(typeof(FileSystemVolumeOption));
    }

    public
    FileSystemVolumeOption() {  }

  }

  /// <summary>
  /// Nested typed list over ArrayObject; the indexer casts each element to FileSystemVolumeOption,
  /// and the new members hide the untyped base ones.
  /// </summary>
  [Serializable()]
  public class FileSystemVolumeOptionArray : VirtualInfrastructure.ArrayObject
  {
    public FileSystemVolumeOptionArray() 
      { }
    public FileSystemVolumeOptionArray(int capacity) : base(capacity) { }
    
    internal FileSystemVolumeOptionArray(FileSystemVolumeOption[] c) : base(c) { }

    public static implicit operator FileSystemVolumeOptionArray(FileSystemVolumeOption[] rhs)
    {
      return new FileSystemVolumeOptionArray(rhs);
    }

    new public FileSystemVolumeOption this[int index] {
      get {
        return (FileSystemVolumeOption)GetElement(index);
      }
    }

    new public void Append(FileSystemVolumeOption item) {
      base.Append(item);
    }

    new public void Insert(int index, FileSystemVolumeOption val) {
      base.Insert(index, val);
    }

    new public void Remove(FileSystemVolumeOption item) {
      base.Remove(item);
    }
  }

  /// <summary>
  /// Declared after the nested types it uses; C# allows members in any order, so moving it changes
  /// nothing.
  /// </summary>
  protected FileSystemVolumeOptionArray mUnsupportedVolumes;
   
  [VirtualInfrastructure.FilteredAs("unsupportedVolumes")]
  [VirtualInfrastructure.Optional()]
  public FileSystemVolumeOptionArray UnsupportedVolumes {
    get {
      return mUnsupportedVolumes;
    }
    protected internal set {
      mUnsupportedVolumes = value;
    }
  }

  public static DatastoreOption
  NewInstance() {
    return (DatastoreOption) VirtualInfrastructure.DataObject.New(typeof(DatastoreOption));
  }

  public
  DatastoreOption() {  }

}

}
