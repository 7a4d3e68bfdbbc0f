/*
 * Describes one mount as a data object: a path, an access mode kept as a string, and an optional
 * accessibility flag. Alongside it sit the AccessMode enum with its optional holder and array
 * wrapper, and MountInfoArray for lists of mounts. Only Path has a public setter; the other
 * properties are set inside this assembly or by subclasses.
 */
using System;
namespace Wellemex.Host {
[Serializable]
public class MountInfo : DynamicData{
    public static MountInfo NewInstance () { return (MountInfo) VirtualInfrastructure.DataObject.New(typeof(MountInfo)); }
    /// <summary>
    /// MountInfo does not store this enum; it keeps the mode in the AccessMode_ string.
    /// </summary>
    public new enum AccessMode{ ReadWrite=0, ReadOnly=1 };
    [Serializable]
    public new class AccessModeOptional : VirtualInfrastructure.OptionalValue {
        public static implicit operator  MountInfo.AccessMode (MountInfo.AccessModeOptional obj) { return  (MountInfo.AccessMode) obj.mValue; }
        public static implicit operator  MountInfo.AccessModeOptional (MountInfo.AccessMode val) { return new  MountInfo.AccessModeOptional(val); }
        /// <summary>
        /// As with the other optional holders, a null AccessModeOptional never equals a mode, so
        /// null == ReadOnly is false.
        /// </summary>
        public static bool operator ==(MountInfo.AccessModeOptional obj, MountInfo.AccessMode val) { return ((object) obj != null) && object.Equals(obj.mValue, val); }
        public static bool operator !=(MountInfo.AccessModeOptional obj, MountInfo.AccessMode val) { return !(obj == val); }
        public override bool Equals(object other) { return object.Equals(mValue, other); }
        public override int GetHashCode() { return mValue.GetHashCode();}
        internal AccessModeOptional() : base() {}
        private AccessModeOptional(MountInfo.AccessMode val) : base(val) {}
    }
    [Serializable]
    public new class AccessModeArray : VirtualInfrastructure.ArrayObject {
        public AccessModeArray() {}
        public AccessModeArray(int capacity) : base(capacity) {}
        internal AccessModeArray(MountInfo.AccessMode[] c) : base (c) {}
        public static implicit operator MountInfo.AccessModeArray (MountInfo.AccessMode[] rhs) {
            return new MountInfo.AccessModeArray (rhs);
        }
        public MountInfo.AccessMode this[int index] { get { return (MountInfo.AccessMode) GetElement(index); } }
        public void Append (MountInfo.AccessMode item) { base.Append(item); }
        public void Insert (int index, MountInfo.AccessMode val) { base.Insert(index, val); }
        public void Remove (MountInfo.AccessMode item) { base.Remove(item); }
    }
    /// <summary>
    /// mPath has no initializer and starts null, while mAccessMode_ starts as the empty string.
    /// </summary>
    protected string mPath;
    protected string mAccessMode_ = "";
    protected VirtualInfrastructure.BoolOptional mAccessible;
    [VirtualInfrastructure.FilteredAs("path")]
    [VirtualInfrastructure.Optional]
    public string Path { get { return mPath; } set { mPath = value;}}
    /// <summary>
    /// The trailing underscore is needed because the property cannot share its name with the nested
    /// AccessMode enum. FilteredAs keeps the name accessMode.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("accessMode")]
    public string AccessMode_ { get { return mAccessMode_; } protected internal set { mAccessMode_ = value;}}
    /// <summary>
    /// Marked Optional, and its setter is protected internal, so callers outside the assembly can
    /// only read it.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("accessible")]
    [VirtualInfrastructure.Optional]
    public VirtualInfrastructure.BoolOptional Accessible { get { return mAccessible; } protected internal set { mAccessible = value;}}
}
/// <summary>
/// Typed list of MountInfo that forwards each member to ArrayObject and casts elements on read.
/// </summary>
[Serializable]
public class MountInfoArray : VirtualInfrastructure.ArrayObject {
    public MountInfoArray() {}
    public MountInfoArray(int capacity) : base(capacity) {}
    internal MountInfoArray(MountInfo[] c) : base (c) {}
    public static implicit operator MountInfoArray (MountInfo[] rhs) {
        return new MountInfoArray (rhs);
    }
    public MountInfo this[int index] { get { return (MountInfo) GetElement(index); } }
    public void Append (MountInfo item) { base.Append(item); }
    public void Insert (int index, MountInfo val) { base.Insert(index, val); }
    public void Remove (MountInfo item) { base.Remove(item); }
}
}
