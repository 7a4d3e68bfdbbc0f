/*
 * Models multipath storage data as linked data objects. A MultipathInfo lists logical units. Each
 * logical unit holds a key, an id, a link to an ScsiLun, its paths and a policy. Each path records
 * a key, name, state string, adapter and transport, plus a link back to its logical unit. The
 * policy is either a LogicalUnitPolicy or the derived FixedLogicalUnitPolicy, which adds a Prefer
 * string. The PathState enum gives numbered states, and every data type has a typed ArrayObject
 * wrapper built the same way.
 */
using System;
namespace Wellemex.Host {
[Serializable]
public class MultipathInfo : DynamicData{
    public static MultipathInfo NewInstance () { return (MultipathInfo) VirtualInfrastructure.DataObject.New(typeof(MultipathInfo)); }
    /// <summary>
    /// Declared before PathState, which C# allows because member order in a class does not matter.
    /// It wraps a PathState as an OptionalValue and is built only through the implicit conversion
    /// from the enum.
    /// </summary>
    [Serializable]
    public class PathStateOptional : VirtualInfrastructure.OptionalValue {
        public static implicit operator  MultipathInfo.PathState (MultipathInfo.PathStateOptional obj) { return  (MultipathInfo.PathState) obj.mValue; }
        public static implicit operator  MultipathInfo.PathStateOptional (MultipathInfo.PathState val) { return new  MultipathInfo.PathStateOptional(val); }
        /// <summary>
        /// A null holder never equals a state. An optional made from PathState.Dead compared with
        /// PathState.Dead is true, and null == PathState.Standby is false.
        /// </summary>
        public static bool operator ==(MultipathInfo.PathStateOptional obj, MultipathInfo.PathState val) { return ((object) obj != null) && object.Equals(obj.mValue, val); }
        public static bool operator !=(MultipathInfo.PathStateOptional obj, MultipathInfo.PathState val) { return !(obj == val); }
        public override bool Equals(object other) { return object.Equals(mValue, other); }
        public override int GetHashCode() { return mValue.GetHashCode();}
        internal PathStateOptional() : base() {}
        private PathStateOptional(MultipathInfo.PathState val) : base(val) {}
    }
    /// <summary>
    /// Typed wrapper for PathState values; the indexer casts each element back to the enum.
    /// </summary>
    [Serializable]
    public class PathStateArray : VirtualInfrastructure.ArrayObject {
        public PathStateArray() {}
        public PathStateArray(int capacity) : base(capacity) {}
        internal PathStateArray(MultipathInfo.PathState[] c) : base (c) {}
        public static implicit operator MultipathInfo.PathStateArray (MultipathInfo.PathState[] rhs) {
            return new MultipathInfo.PathStateArray (rhs);
        }
        public MultipathInfo.PathState this[int index] { get { return (MultipathInfo.PathState) GetElement(index); } }
        public void Append (MultipathInfo.PathState item) { base.Append(item); }
        public void Insert (int index, MultipathInfo.PathState val) { base.Insert(index, val); }
        public void Remove (MultipathInfo.PathState item) { base.Remove(item); }
    }
    /// <summary>
    /// mLun starts null, so a MultipathInfo whose units were never set gives back null rather than
    /// an empty array, and readers must check for null before indexing.
    /// </summary>
    protected MultipathInfo.LogicalUnitArray mLun;
    [VirtualInfrastructure.FilteredAs("lun")]
    [VirtualInfrastructure.Linkable]
    [VirtualInfrastructure.Optional]
    public MultipathInfo.LogicalUnitArray Lun { get { return mLun; } protected internal set { mLun = value;}}
    /// <summary>
    /// Base policy with a policy string that starts empty. FixedLogicalUnitPolicy derives from it,
    /// so a LogicalUnit.Policy value may be either type.
    /// </summary>
    [Serializable]
    public class LogicalUnitPolicy : DynamicData{
        public static MultipathInfo.LogicalUnitPolicy NewInstance () { return (MultipathInfo.LogicalUnitPolicy) VirtualInfrastructure.DataObject.New(typeof(MultipathInfo.LogicalUnitPolicy)); }
        protected string mPolicy = "";
        [VirtualInfrastructure.FilteredAs("policy")]
        public string Policy { get { return mPolicy; } set { mPolicy = value;}}
    }
    [Serializable]
    public class LogicalUnitPolicyArray : VirtualInfrastructure.ArrayObject {
        public LogicalUnitPolicyArray() {}
        public LogicalUnitPolicyArray(int capacity) : base(capacity) {}
        internal LogicalUnitPolicyArray(MultipathInfo.LogicalUnitPolicy[] c) : base (c) {}
        public static implicit operator MultipathInfo.LogicalUnitPolicyArray (MultipathInfo.LogicalUnitPolicy[] rhs) {
            return new MultipathInfo.LogicalUnitPolicyArray (rhs);
        }
        public MultipathInfo.LogicalUnitPolicy this[int index] { get { return (MultipathInfo.LogicalUnitPolicy) GetElement(index); } }
        public void Append (MultipathInfo.LogicalUnitPolicy item) { base.Append(item); }
        public void Insert (int index, MultipathInfo.LogicalUnitPolicy val) { base.Insert(index, val); }
        public void Remove (MultipathInfo.LogicalUnitPolicy item) { base.Remove(item); }
    }
    /// <summary>
    /// Adds Prefer on top of the inherited Policy. Code that reads Prefer must first test whether a
    /// unit's Policy really is this type, for example with is or as.
    /// </summary>
    [Serializable]
    public class FixedLogicalUnitPolicy : MultipathInfo.LogicalUnitPolicy{
        public static MultipathInfo.FixedLogicalUnitPolicy NewInstance () { return (MultipathInfo.FixedLogicalUnitPolicy) VirtualInfrastructure.DataObject.New(typeof(MultipathInfo.FixedLogicalUnitPolicy)); }
        protected string mPrefer = "";
        [VirtualInfrastructure.FilteredAs("prefer")]
        public string Prefer { get { return mPrefer; } set { mPrefer = value;}}
    }
    [Serializable]
    public class FixedLogicalUnitPolicyArray : VirtualInfrastructure.ArrayObject {
        public FixedLogicalUnitPolicyArray() {}
        public FixedLogicalUnitPolicyArray(int capacity) : base(capacity) {}
        internal FixedLogicalUnitPolicyArray(MultipathInfo.FixedLogicalUnitPolicy[] c) : base (c) {}
        public static implicit operator MultipathInfo.FixedLogicalUnitPolicyArray (MultipathInfo.FixedLogicalUnitPolicy[] rhs) {
            return new MultipathInfo.FixedLogicalUnitPolicyArray (rhs);
        }
        public MultipathInfo.FixedLogicalUnitPolicy this[int index] { get { return (MultipathInfo.FixedLogicalUnitPolicy) GetElement(index); } }
        public void Append (MultipathInfo.FixedLogicalUnitPolicy item) { base.Append(item); }
        public void Insert (int index, MultipathInfo.FixedLogicalUnitPolicy val) { base.Insert(index, val); }
        public void Remove (MultipathInfo.FixedLogicalUnitPolicy item) { base.Remove(item); }
    }
    /// <summary>
    /// Implements Identifiable. Of its five properties, only Policy has a public setter, so outside
    /// callers can swap the policy object but cannot change the key, id, linked lun or paths.
    /// </summary>
    [Serializable]
    public class LogicalUnit : DynamicData, VirtualInfrastructure.Identifiable{
        public static MultipathInfo.LogicalUnit NewInstance () { return (MultipathInfo.LogicalUnit) VirtualInfrastructure.DataObject.New(typeof(MultipathInfo.LogicalUnit)); }
        protected string mKey  = "";
        protected string mId  = "";
        /// <summary>
        /// Lun, Path and Policy start null; Key and Id start empty.
        /// </summary>
        protected ScsiLun mLun;
        protected MultipathInfo.PathArray mPath;
        protected MultipathInfo.LogicalUnitPolicy mPolicy;
        [VirtualInfrastructure.FilteredAs("key")]
        public string Key { get { return mKey; } protected internal set { mKey = value;}}
        [VirtualInfrastructure.FilteredAs("id")]
        public string Id { get { return mId; } protected internal set { mId = value;}}
        /// <summary>
        /// Marked Link and refers to an ScsiLun, whereas the Path property below carries no Link
        /// mark.
        /// </summary>
        [VirtualInfrastructure.Link]
        [VirtualInfrastructure.FilteredAs("lun")]
        public ScsiLun Lun { get { return mLun; } protected internal set { mLun = value;}}
        [VirtualInfrastructure.FilteredAs("path")]
        public MultipathInfo.PathArray Path { get { return mPath; } protected internal set { mPath = value;}}
        /// <summary>
        /// A FixedLogicalUnitPolicy can be assigned here because it derives from LogicalUnitPolicy.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("policy")]
        public MultipathInfo.LogicalUnitPolicy Policy { get { return mPolicy; } set { mPolicy = value;}}
    }
    /// <summary>
    /// Typed list of logical units, cast on read.
    /// </summary>
    [Serializable]
    public class LogicalUnitArray : VirtualInfrastructure.ArrayObject {
        public LogicalUnitArray() {}
        public LogicalUnitArray(int capacity) : base(capacity) {}
        internal LogicalUnitArray(MultipathInfo.LogicalUnit[] c) : base (c) {}
        public static implicit operator MultipathInfo.LogicalUnitArray (MultipathInfo.LogicalUnit[] rhs) {
            return new MultipathInfo.LogicalUnitArray (rhs);
        }
        public MultipathInfo.LogicalUnit this[int index] { get { return (MultipathInfo.LogicalUnit) GetElement(index); } }
        public void Append (MultipathInfo.LogicalUnit item) { base.Append(item); }
        public void Insert (int index, MultipathInfo.LogicalUnit val) { base.Insert(index, val); }
        public void Remove (MultipathInfo.LogicalUnit item) { base.Remove(item); }
    }
    /// <summary>
    /// Numbered states 0 to 4. Path keeps its state as a string rather than this enum, so no cast
    /// turns one into the other.
    /// </summary>
    public enum  PathState{ Standby=0, Active=1, Disabled=2, Dead=3, Unknown=4 };
    /// <summary>
    /// Implements Identifiable like LogicalUnit. All six setters are protected internal, so callers
    /// outside the assembly can only read a path.
    /// </summary>
    [Serializable]
    public class Path : DynamicData, VirtualInfrastructure.Identifiable{
        public static MultipathInfo.Path NewInstance () { return (MultipathInfo.Path) VirtualInfrastructure.DataObject.New(typeof(MultipathInfo.Path)); }
        protected string mKey  = "";
        protected string mName  = "";
        /// <summary>
        /// Key, Name and PathState start empty, while Adapter, Lun and Transport start null.
        /// Transport is the only one of these marked Optional.
        /// </summary>
        protected string mPathState  = "";
        protected HostBusAdapter mAdapter;
        protected MultipathInfo.LogicalUnit mLun;
        protected TargetTransport mTransport;
        [VirtualInfrastructure.FilteredAs("key")]
        public string Key { get { return mKey; } protected internal set { mKey = value;}}
        [VirtualInfrastructure.FilteredAs("name")]
        public string Name { get { return mName; } protected internal set { mName = value;}}
        [VirtualInfrastructure.FilteredAs("pathState")]
        public string PathState { get { return mPathState; } protected internal set { mPathState = value;}}
        [VirtualInfrastructure.Link]
        [VirtualInfrastructure.FilteredAs("adapter")]
        public HostBusAdapter Adapter { get { return mAdapter; } protected internal set { mAdapter = value;}}
        /// <summary>
        /// Link back to a LogicalUnit whose own Path array can list this path in turn. Code that
        /// follows both references must stop itself from cycling between a unit and its paths.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("lun")]
        [VirtualInfrastructure.Link]
        public MultipathInfo.LogicalUnit Lun { get { return mLun; } protected internal set { mLun = value;}}
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("transport")]
        public TargetTransport Transport { get { return mTransport; } protected internal set { mTransport = value;}}
    }
    /// <summary>
    /// Typed list of paths, cast on read.
    /// </summary>
    [Serializable]
    public class PathArray : VirtualInfrastructure.ArrayObject {
        public PathArray() {}
        public PathArray(int capacity) : base(capacity) {}
        internal PathArray(MultipathInfo.Path[] c) : base (c) {}
        public static implicit operator MultipathInfo.PathArray (MultipathInfo.Path[] rhs) {
            return new MultipathInfo.PathArray (rhs);
        }
        public MultipathInfo.Path this[int index] { get { return (MultipathInfo.Path) GetElement(index); } }
        public void Append (MultipathInfo.Path item) { base.Append(item); }
        public void Insert (int index, MultipathInfo.Path val) { base.Insert(index, val); }
        public void Remove (MultipathInfo.Path item) { base.Remove(item); }
    }
}
/// <summary>
/// Typed list of MultipathInfo objects, declared at namespace level and forwarding to ArrayObject.
/// </summary>
[Serializable]
public class MultipathInfoArray : VirtualInfrastructure.ArrayObject {
    public MultipathInfoArray() {}
    public MultipathInfoArray(int capacity) : base(capacity) {}
    internal MultipathInfoArray(MultipathInfo[] c) : base (c) {}
    public static implicit operator MultipathInfoArray (MultipathInfo[] rhs) {
        return new MultipathInfoArray (rhs);
    }
    public MultipathInfo this[int index] { get { return (MultipathInfo) GetElement(index); } }
    public void Append (MultipathInfo item) { base.Append(item); }
    public void Insert (int index, MultipathInfo val) { base.Insert(index, val); }
    public void Remove (MultipathInfo item) { base.Remove(item); }
}
}
