/*
 * Client-side proxy for a remote datastore object, plus the data types its properties return. Each
 * property getter passes a property-path descriptor from WellemexSupport.MetaTypes to the
 * inherited InvokePropertyGet and casts the result. Each operation packs its arguments, in
 * parameter order, into an object array and hands it with a method descriptor to the inherited
 * InvokeMethod. Every getter and operation comes as a blocking overload and as an [Async] overload
 * that takes a return handler and returns the invocation object instead of a value. The nested
 * Summary, Info, Capability and HostMount records carry returned values, and each has a typed
 * ArrayObject wrapper.
 */
namespace Wellemex {
using System;
using VirtualInfrastructure;

[Serializable]
public class Datastore : ExtensibleManagedObject {
    [PropertyAccessor("info")]
    public Datastore.Info GetInfo() {
        // The base call returns object. The cast lets a null result through unchanged, and throws
        // InvalidCastException here if the remote side yields some other type.
        object obj = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Info_);
        return (Datastore.Info) obj;
    }
    /// <summary>
    /// Uses the same property path as the blocking overload, so both read the same remote property.
    /// No cast happens here: this overload returns the PropertyInvocation, not the value.
    /// </summary>
    [Async]
    [PropertyAccessor("info")]
    public PropertyInvocation GetInfo(PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Info_);
    }
    [PropertyAccessor("summary")]
    public Datastore.Summary GetSummary() {
        object obj = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Summary_);
        return (Datastore.Summary) obj;
    }
    [Async]
    [PropertyAccessor("summary")]
    public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Summary_);
    }
    /// <summary>
    /// Marked [Optional]. Because the cast passes null through, callers should check the returned
    /// HostMountArray for null before indexing it.
    /// </summary>
    [PropertyAccessor("host")]
    [Optional]
    public Datastore.HostMountArray GetHost() {
        object obj = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Host);
        return (Datastore.HostMountArray) obj;
    }
    [Async]
    [Optional]
    [PropertyAccessor("host")]
    public PropertyInvocation GetHost(PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Host);
    }
    /// <summary>
    /// Also [Optional], so a null VirtualMachineArray can come back from the cast just as with
    /// GetHost.
    /// </summary>
    [PropertyAccessor("vm")]
    [Optional]
    public VirtualMachineArray GetVm() {
        object obj = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Vm);
        return (VirtualMachineArray) obj;
    }
    [Async]
    [Optional]
    [PropertyAccessor("vm")]
    public PropertyInvocation GetVm(PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Vm);
    }
    /// <summary>
    /// The result type comes from the Wellemex.Host namespace rather than being nested in
    /// Datastore.
    /// </summary>
    [PropertyAccessor("browser")]
    public Wellemex.Host.DatastoreBrowser GetBrowser() {
        object obj = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Browser);
        return (Wellemex.Host.DatastoreBrowser) obj;
    }
    [Async]
    [PropertyAccessor("browser")]
    public PropertyInvocation GetBrowser(PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Browser);
    }
    [PropertyAccessor("capability")]
    public Datastore.Capability GetCapability() {
        object obj = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Capability_);
        return (Datastore.Capability) obj;
    }
    [Async]
    [PropertyAccessor("capability")]
    public PropertyInvocation GetCapability(PropertyInvocationReturnHandler h) {
        return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Datastore.PropertyPath.Capability_);
    }
    /// <summary>
    /// The argument array must list values in the order the remote method declares them; here it
    /// holds only newName. RequiresPrivilege is metadata on the method: this body runs no privilege
    /// check itself.
    /// </summary>
    [RequiresPrivilege("Datastore.Rename")]
    public void Rename(String newName) {
        object[] aobj = new object[] {newName};
        InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Datastore.Rename, aobj);
    }
    [Async]
    [RequiresPrivilege("Datastore.Rename")]
    public MethodInvocation Rename(String newName, MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {newName};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Datastore.Rename, aobj);
    }
    [RequiresPrivilege("System.Read")]
    public void Refresh() {
        // Operations with no arguments pass an empty array rather than null; Destroy below does
        // the same.
        object[] aobj = new object[] {};
        InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Datastore.Refresh, aobj);
    }
    [Async]
    [RequiresPrivilege("System.Read")]
    public MethodInvocation Refresh(MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Datastore.Refresh, aobj);
    }
    /// <summary>
    /// Returns nothing, so a caller of the blocking form learns of failure only through whatever
    /// InvokeMethod raises.
    /// </summary>
    [RequiresPrivilege("Datastore.Delete")]
    public void Destroy() {
        object[] aobj = new object[] {};
        InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Datastore.Destroy, aobj);
    }
    [Async]
    [RequiresPrivilege("Datastore.Delete")]
    public MethodInvocation Destroy(MethodInvocationReturnHandler h) {
        object[] aobj = new object[] {};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Datastore.Destroy, aobj);
    }

    /// <summary>
    /// Only subclasses or code in this assembly can construct a Datastore with new.
    /// </summary>
    protected internal Datastore(): base() {
    }

    /// <summary>
    /// Holds a snapshot of datastore fields. Every setter is protected internal, so code outside
    /// this assembly and its subclasses can only read it. The field defaults mark values never
    /// filled: empty strings, -1 for sizes, false, and null.
    /// </summary>
    [Serializable]
    public class Summary : DynamicData {
        protected Datastore mDatastore = null;
        protected string mName = "";
        protected string mUrl = "";
        /// <summary>
        /// Both size fields default to -1, so test for negatives before doing arithmetic. With
        /// Capacity 100 and FreeSpace 40, used space is 60; on an unfilled instance the same sum
        /// gives -1 - -1 = 0, which looks like a valid empty datastore.
        /// </summary>
        protected long mCapacity = -1;
        protected long mFreeSpace = -1;
        /// <summary>
        /// A plain bool, so an unfilled Accessible reads false, the same as a real false.
        /// MultipleHostAccess below is a BoolOptional instead, so null can mean unset.
        /// </summary>
        protected bool mAccessible = false;
        protected BoolOptional mMultipleHostAccess = null;
        protected string mType = "";
        /// <summary>
        /// Builds the object through DataObject.New with the type rather than calling a
        /// constructor, then casts; the cast throws if New returns a different type.
        /// </summary>
        public static Datastore.Summary NewInstance() {
            return (Datastore.Summary) DataObject.New(typeof(Datastore.Summary));
        }
        /// <summary>
        /// The FilteredAs string is the lower-camel name paired with each property. Renaming the C#
        /// property does not change it.
        /// </summary>
        [FilteredAs("datastore")]
        [Optional]
        public Datastore Datastore {
            get {
                return mDatastore;
            }

            protected internal set {
                this.mDatastore = value;
            }
        }
        [FilteredAs("name")]
        public string Name {
            get {
                return mName;
            }

            protected internal set {
                this.mName = value;
            }
        }
        [FilteredAs("url")]
        public string Url {
            get {
                return mUrl;
            }

            protected internal set {
                this.mUrl = value;
            }
        }
        [FilteredAs("capacity")]
        public long Capacity {
            get {
                return mCapacity;
            }

            protected internal set {
                this.mCapacity = value;
            }
        }
        [FilteredAs("freeSpace")]
        public long FreeSpace {
            get {
                return mFreeSpace;
            }

            protected internal set {
                this.mFreeSpace = value;
            }
        }
        [FilteredAs("accessible")]
        public bool Accessible {
            get {
                return mAccessible;
            }

            protected internal set {
                this.mAccessible = value;
            }
        }
        [FilteredAs("multipleHostAccess")]
        [Optional]
        public BoolOptional MultipleHostAccess {
            get {
                return mMultipleHostAccess;
            }

            protected internal set {
                this.mMultipleHostAccess = value;
            }
        }
        [FilteredAs("type")]
        public string Type {
            get {
                return mType;
            }

            protected internal set {
                this.mType = value;
            }
        }
    }
    /// <summary>
    /// Typed wrapper over ArrayObject. Each member hides the base member with new and forwards to
    /// it, so the typed signatures apply only when the variable's static type is SummaryArray.
    /// Through an ArrayObject reference, the untyped base members run instead.
    /// </summary>
    [Serializable]
    public class SummaryArray : ArrayObject {
        public SummaryArray() {
        }
        public SummaryArray(int capacity) : base(capacity) {
        }
        internal SummaryArray(Datastore.Summary[] c) : base(c) {
        }
        /// <summary>
        /// Lets a Summary[] be assigned straight to a SummaryArray by going through the internal
        /// array constructor.
        /// </summary>
        public static implicit operator SummaryArray(Datastore.Summary[] rhs) {
            return new SummaryArray(rhs);
        }
        /// <summary>
        /// Read-only indexer; the cast throws InvalidCastException if an element of another type
        /// was stored through the base class.
        /// </summary>
        public new Datastore.Summary this[int index] {
            get {
                
                return (Datastore.Summary)GetElement(index);
            }
        }
        public new void Append(Datastore.Summary item) {
            base.Append(item);
        }
        public new void Insert(int index, Datastore.Summary val) {
            base.Insert(index, val);
        }
        public new void Remove(Datastore.Summary item) {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Unlike Summary, Name and Url have public setters, so any caller may change them. FreeSpace
    /// and MaxFileSize keep protected internal setters and, like Summary's sizes, default to -1.
    /// </summary>
    [Serializable]
    public class Info : DynamicData {
        protected string mName = "";
        protected string mUrl = "";
        protected long mFreeSpace = -1;
        protected long mMaxFileSize = -1;
        public static Datastore.Info NewInstance() {
            return (Datastore.Info) DataObject.New(typeof(Datastore.Info));
        }
        [FilteredAs("name")]
        public string Name {
            get {
                return mName;
            }

            set {
                this.mName = value;
            }
        }
        [FilteredAs("url")]
        public string Url {
            get {
                return mUrl;
            }

            set {
                this.mUrl = value;
            }
        }
        [FilteredAs("freeSpace")]
        public long FreeSpace {
            get {
                return mFreeSpace;
            }

            protected internal set {
                this.mFreeSpace = value;
            }
        }
        [FilteredAs("maxFileSize")]
        public long MaxFileSize {
            get {
                return mMaxFileSize;
            }

            protected internal set {
                this.mMaxFileSize = value;
            }
        }
    }
    /// <summary>
    /// Same forwarding pattern as SummaryArray, typed to Info.
    /// </summary>
    [Serializable]
    public class InfoArray : ArrayObject {
        public InfoArray() {
        }
        public InfoArray(int capacity) : base(capacity) {
        }
        internal InfoArray(Datastore.Info[] c) : base(c) {
        }
        public static implicit operator InfoArray(Datastore.Info[] rhs) {
            return new InfoArray(rhs);
        }
        public new Datastore.Info this[int index] {
            get {
                
                return (Datastore.Info)GetElement(index);
            }
        }
        public new void Append(Datastore.Info item) {
            base.Append(item);
        }
        public new void Insert(int index, Datastore.Info val) {
            base.Insert(index, val);
        }
        public new void Remove(Datastore.Info item) {
            base.Remove(item);
        }
    }
    /// <summary>
    /// All three flags default to false, so an instance that was never filled reports every feature
    /// as unsupported.
    /// </summary>
    [Serializable]
    public class Capability : DynamicData {
        protected bool mDirectoryHierarchySupported = false;
        protected bool mRawDiskMappingsSupported = false;
        protected bool mPerFileThinProvisioningSupported = false;
        public static Datastore.Capability NewInstance() {
            return (Datastore.Capability) DataObject.New(typeof(Datastore.Capability));
        }
        [FilteredAs("directoryHierarchySupported")]
        public bool DirectoryHierarchySupported {
            get {
                return mDirectoryHierarchySupported;
            }

            protected internal set {
                this.mDirectoryHierarchySupported = value;
            }
        }
        [FilteredAs("rawDiskMappingsSupported")]
        public bool RawDiskMappingsSupported {
            get {
                return mRawDiskMappingsSupported;
            }

            protected internal set {
                this.mRawDiskMappingsSupported = value;
            }
        }
        [FilteredAs("perFileThinProvisioningSupported")]
        public bool PerFileThinProvisioningSupported {
            get {
                return mPerFileThinProvisioningSupported;
            }

            protected internal set {
                this.mPerFileThinProvisioningSupported = value;
            }
        }
    }
    [Serializable]
    public class CapabilityArray : ArrayObject {
        public CapabilityArray() {
        }
        public CapabilityArray(int capacity) : base(capacity) {
        }
        internal CapabilityArray(Datastore.Capability[] c) : base(c) {
        }
        public static implicit operator CapabilityArray(Datastore.Capability[] rhs) {
            return new CapabilityArray(rhs);
        }
        public new Datastore.Capability this[int index] {
            get {
                
                return (Datastore.Capability)GetElement(index);
            }
        }
        public new void Append(Datastore.Capability item) {
            base.Append(item);
        }
        public new void Insert(int index, Datastore.Capability val) {
            base.Insert(index, val);
        }
        public new void Remove(Datastore.Capability item) {
            base.Remove(item);
        }
    }
    /// <summary>
    /// Pairs a host, in Key, with the MountInfo for that host. Key has a public setter; MountInfo's
    /// setter is protected internal. Both default to null.
    /// </summary>
    [Serializable]
    public class HostMount : DynamicData {
        protected HostSystem mKey = null;
        protected Wellemex.Host.MountInfo mMountInfo = null;
        public static Datastore.HostMount NewInstance() {
            return (Datastore.HostMount) DataObject.New(typeof(Datastore.HostMount));
        }
        [FilteredAs("key")]
        public HostSystem Key {
            get {
                return mKey;
            }

            set {
                this.mKey = value;
            }
        }
        [FilteredAs("mountInfo")]
        public Wellemex.Host.MountInfo MountInfo {
            get {
                return mMountInfo;
            }

            protected internal set {
                this.mMountInfo = value;
            }
        }
    }
    /// <summary>
    /// The list type that GetHost returns. It follows the same forwarding pattern as the other
    /// wrappers.
    /// </summary>
    [Serializable]
    public class HostMountArray : ArrayObject {
        public HostMountArray() {
        }
        public HostMountArray(int capacity) : base(capacity) {
        }
        internal HostMountArray(Datastore.HostMount[] c) : base(c) {
        }
        public static implicit operator HostMountArray(Datastore.HostMount[] rhs) {
            return new HostMountArray(rhs);
        }
        public new Datastore.HostMount this[int index] {
            get {
                
                return (Datastore.HostMount)GetElement(index);
            }
        }
        public new void Append(Datastore.HostMount item) {
            base.Append(item);
        }
        public new void Insert(int index, Datastore.HostMount val) {
            base.Insert(index, val);
        }
        public new void Remove(Datastore.HostMount item) {
            base.Remove(item);
        }
    }
}

/// <summary>
/// Declared at namespace level, outside Datastore, as the list type for Datastore references
/// themselves. Its typed members forward to ArrayObject in the same way as the nested wrappers.
/// </summary>
[Serializable]
public class DatastoreArray : ArrayObject {
    public DatastoreArray() {
    }
    public DatastoreArray(int capacity) : base(capacity) {
    }
    internal DatastoreArray(Datastore[] c) : base(c) {
    }
    public static implicit operator DatastoreArray(Datastore[] rhs) {
        return new DatastoreArray(rhs);
    }
    public new Datastore this[int index] {
        get {
            return (Datastore)GetElement(index);
        }
    }
    public new void Append(Datastore item) {
        base.Append(item);
    }
    public new void Insert(int index, Datastore val) {
        base.Insert(index, val);
    }
    public new void Remove(Datastore item) {
        base.Remove(item);
    }
}
}
