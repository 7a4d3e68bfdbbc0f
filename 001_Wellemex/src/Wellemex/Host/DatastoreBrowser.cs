/*
 * Exposes a remote managed object, plus the nested data types it exchanges, as typed C# calls.
 * Each property reader passes a property-path constant to InvokePropertyGet, and each operation
 * packs its arguments into an object array for InvokeMethod. Both come in a blocking form that
 * casts the result and a handler form that returns an invocation object. The nested types are
 * serializable data carriers built through DataObject.New: a Query base with concrete query
 * subclasses, a FileInfo base with concrete info subclasses, and SearchSpec and SearchResults.
 * Every carrier has a matching ArrayObject wrapper that casts elements to the carrier type.
 */
using System;
using System.Security.Permissions;
using VirtualInfrastructure;
using WellemexSupport;


namespace Wellemex.Host {
    /// <summary>
    /// The browser class keeps no fields of its own, so every call goes through the inherited
    /// invocation helpers. Each member tagged Async mirrors a blocking member with the same name
    /// and property path or method constant, and any change to one should be made in its twin as
    /// well.
    /// </summary>
    [Serializable]
    public class DatastoreBrowser : ManagedObject {
        /// <summary>
        /// Blocking read of the "datastore" property. It runs InvokePropertyGet with the Datastore
        /// path constant and returns whatever object that call produces.
        /// </summary>
        [PropertyAccessor("datastore")]
        [Optional]
        public DatastoreArray GetDatastore() {
            // The cast to DatastoreArray throws InvalidCastException if the returned object is of
            // some other type; the cast does not convert anything.
            object ret = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.PropertyPath.Datastore);
            return (DatastoreArray)ret;
        }
        
        /// <summary>
        /// Handler form of the same "datastore" read. It returns the PropertyInvocation at once,
        /// and the value reaches the handler h rather than the return value, so callers must not
        /// expect a DatastoreArray here.
        /// </summary>
        [PropertyAccessor("datastore")]
        [Optional]
        [Async]
        public PropertyInvocation GetDatastore(PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.PropertyPath.Datastore);
        }

        /// <summary>
        /// Blocking read of the "supportedType" property. It uses the same get-and-cast pattern as
        /// GetDatastore but with the SupportedType path constant.
        /// </summary>
        [Optional]
        [PropertyAccessor("supportedType")]
        public Host.DatastoreBrowser.QueryArray GetSupportedType() {
            // The declared element type is Query, so elements of a returned QueryArray can be any
            // of the Query subclasses below. Callers test each element's runtime type before
            // treating it as, for example, a VmDiskQuery.
            object ret = this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.PropertyPath.SupportedType);
            return (Host.DatastoreBrowser.QueryArray)ret;
        }
        
        /// <summary>
        /// Handler form of the "supportedType" read. The PropertyInvocation comes back immediately
        /// and the value goes to h.
        /// </summary>
        [PropertyAccessor("supportedType")]
        [Optional]
        [Async]
        public PropertyInvocation GetSupportedType(PropertyInvocationReturnHandler h) {
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.PropertyPath.SupportedType);
        }

        /// <summary>
        /// Carries the "Datastore.Browse" privilege tag. It sends datastorePath and searchSpec to
        /// the Search method constant and casts the reply to Task. The C# signature has no default
        /// for searchSpec, so callers must still pass an argument, and a null is placed in the
        /// array unchanged.
        /// </summary>
        [RequiresPrivilege("Datastore.Browse")]
        public Task Search(string datastorePath, [Optional] global::Wellemex.Host.DatastoreBrowser.SearchSpec searchSpec) {
            // The array order is the order in which InvokeMethod receives the arguments, so the
            // path must stay first and the spec second. Swapping them or adding a parameter means
            // changing the blocking and handler overloads together.
            object[] args = new object[] { datastorePath, searchSpec };
            object ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.Search, args);
            return (Task)ret;
        }
        
        /// <summary>
        /// Handler overload of Search. It builds the same two-element argument array but returns
        /// the MethodInvocation without waiting, and the outcome is delivered to h.
        /// </summary>
        [RequiresPrivilege("Datastore.Browse")]
        [Async]
        public MethodInvocation Search(string datastorePath, [Optional] global::Wellemex.Host.DatastoreBrowser.SearchSpec searchSpec, MethodInvocationReturnHandler h) {
            object[] args = new object[] { datastorePath, searchSpec };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.Search, args);
        }
        
        /// <summary>
        /// Same shape and privilege tag as Search, but it targets the SearchSubFolders method
        /// constant. Only the constant differs, so a copy-paste change to one of the two must be
        /// checked against the other.
        /// </summary>
        [RequiresPrivilege("Datastore.Browse")]
        public Task SearchSubFolders(string datastorePath, [Optional] global::Wellemex.Host.DatastoreBrowser.SearchSpec searchSpec) {
            object[] args = new object[] { datastorePath, searchSpec };
            // The reply is cast to Task just as in Search, so a reply of any other type throws
            // InvalidCastException here.
            object ret = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.SearchSubFolders, args);
            return (Task)ret;
        }
        
        /// <summary>
        /// Handler overload of SearchSubFolders. It uses the same two arguments in the same order
        /// and hands the result to h.
        /// </summary>
        [RequiresPrivilege("Datastore.Browse")]
        [Async]
        public MethodInvocation SearchSubFolders(string datastorePath, [Optional] global::Wellemex.Host.DatastoreBrowser.SearchSpec searchSpec, MethodInvocationReturnHandler h) {
            object[] args = new object[] { datastorePath, searchSpec };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.SearchSubFolders, args);
        }
        
        /// <summary>
        /// Tagged with the separate "Datastore.DeleteFile" privilege rather than the browse
        /// privilege. It takes only the path, so the argument array has a single element.
        /// </summary>
        [RequiresPrivilege("Datastore.DeleteFile")]
        public void DeleteFile(string datastorePath) {
            object[] args = new object[] { datastorePath };
            // The object returned by InvokeMethod is dropped, which is why this method returns
            // void while the handler overload returns a MethodInvocation.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.DeleteFile, args);
        }
        
        /// <summary>
        /// Handler overload of DeleteFile. It returns the MethodInvocation so the caller can track
        /// completion through h.
        /// </summary>
        [RequiresPrivilege("Datastore.DeleteFile")]
        [Async]
        public MethodInvocation DeleteFile(string datastorePath, MethodInvocationReturnHandler h) {
            object[] args = new object[] { datastorePath };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DatastoreBrowser.DeleteFile, args);
        }

        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct a browser
        /// directly; other callers receive instances from elsewhere.
        /// </summary>
        protected internal DatastoreBrowser() {
        }
        
        /// <summary>
        /// Base record for one file entry. The typed subclasses further down inherit Path, FileSize
        /// and Modification from it. The new modifier hides any inherited member named FileInfo, so
        /// DatastoreBrowser.FileInfo resolves to this class.
        /// </summary>
        [Serializable]
        public new class FileInfo : DynamicData {
            /// <summary>
            /// Starts as an empty string rather than null, so Path reads as "" until something
            /// assigns it.
            /// </summary>
            protected string mPath = "";

            /// <summary>
            /// Creating through DataObject.New with the exact type, then casting, means that
            /// subclasses must hide this method with their own NewInstance to get a correctly typed
            /// object.
            /// </summary>
            public new static FileInfo NewInstance() {
                return (FileInfo)DataObject.New(typeof(FileInfo));
            }
            
            [FilteredAs("path")]
            public string Path {
                get {
                    return this.mPath;
                }
                // The setter is protected internal, so outside code can read Path but only this
                // assembly or subclasses can fill it. FileSize and Modification follow the same
                // rule.
                protected internal set {
                    this.mPath = value;
                }
            }

            /// <summary>
            /// Has no initializer, so it holds the default of LongOptional until assigned, unlike
            /// mPath.
            /// </summary>
            protected LongOptional mFileSize;
            
            [Optional()]
            [FilteredAs("fileSize")]
            public LongOptional FileSize {
                get {
                    return this.mFileSize;
                }
                protected internal set {
                    this.mFileSize = value;
                }
            }

            /// <summary>
            /// Has no initializer, like mFileSize, and is set through the same restricted setter.
            /// </summary>
            protected DateTimeOptional mModification;
            
            [Optional()]
            [FilteredAs("modification")]
            public DateTimeOptional Modification {
                get {
                    return this.mModification;
                }
                protected internal set {
                    this.mModification = value;
                }
            }

            /// <summary>
            /// A set of boolean flags that mirrors the optional FileInfo fields: fileType, fileSize
            /// and modification. SearchSpec.Details takes this type, and all three flags start
            /// false because bool fields default to false.
            /// </summary>
            [Serializable]
            public new class Details : DynamicData {
                protected bool mFileType;

                public new static Details NewInstance() {
                    return (Details)DataObject.New(typeof(Details));
                }
                
                [FilteredAs("fileType")]
                public bool FileType {
                    get {
                        return this.mFileType;
                    }
                    set {
                        this.mFileType = value;
                    }
                }

                /// <summary>
                /// This bool flag has the same FilteredAs name, "fileSize", as the LongOptional
                /// FileSize on the enclosing FileInfo, which pairs the flag with that field by
                /// name.
                /// </summary>
                protected bool mFileSize;
                
                [FilteredAs("fileSize")]
                public bool FileSize {
                    get {
                        return this.mFileSize;
                    }
                    set {
                        this.mFileSize = value;
                    }
                }

                protected bool mModification;
                
                [FilteredAs("modification")]
                public bool Modification {
                    get {
                        return this.mModification;
                    }
                    set {
                        this.mModification = value;
                    }
                }
            }

            /// <summary>
            /// Typed list of FileInfo.Details. It shares the name DetailsArray with the wrappers
            /// nested in VmConfigQuery and VmDiskQuery, but each is a separate type and they do not
            /// convert into one another.
            /// </summary>
            [Serializable]
            public class DetailsArray : ArrayObject {
                public DetailsArray() {
                }

                public DetailsArray(int capacity) : 
                        base(capacity) {
                }
                
                /// <summary>
                /// The array-taking constructor is internal, so outside code builds one from an
                /// array through the implicit operator below.
                /// </summary>
                internal DetailsArray(global::Wellemex.Host.DatastoreBrowser.FileInfo.Details[] c) : 
                        base(c) {
                }

                /// <summary>
                /// Lets a Details[] be assigned wherever a DetailsArray is expected. Each
                /// conversion creates a new wrapper around the given array.
                /// </summary>
                public static implicit operator DetailsArray(global::Wellemex.Host.DatastoreBrowser.FileInfo.Details[] dest) {
                    return new DetailsArray(dest);
                }

                /// <summary>
                /// Hides the base indexer with a typed getter and no setter. If the element at
                /// index is not a FileInfo.Details, the cast throws InvalidCastException.
                /// </summary>
                public new global::Wellemex.Host.DatastoreBrowser.FileInfo.Details this[int index] {
                    get {
                        return (global::Wellemex.Host.DatastoreBrowser.FileInfo.Details)this.GetElement(index);
                    }
                }
                
                /// <summary>
                /// The cast to object is needed. Without it, C# overload resolution would pick this
                /// same typed Append, because derived-class methods are preferred, and the method
                /// would call itself until the stack overflows. The cast routes the call to the
                /// inherited object overload.
                /// </summary>
                public void Append(global::Wellemex.Host.DatastoreBrowser.FileInfo.Details item) {
                    this.Append(((object)(item)));
                }
                
                /// <summary>
                /// The object cast serves the same purpose here as in Append: it reaches the base
                /// Insert(int, object) instead of recursing into this method.
                /// </summary>
                public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.FileInfo.Details val) {
                    Insert(index, ((object)(val)));
                }
                
                /// <summary>
                /// The object cast sends the call to the inherited Remove rather than back into
                /// this overload.
                /// </summary>
                public void Remove(global::Wellemex.Host.DatastoreBrowser.FileInfo.Details item) {
                    this.Remove(((object)(item)));
                }
            }
        }

        /// <summary>
        /// Typed list of FileInfo. Its indexer casts to FileInfo, so it can hold any FileInfo
        /// subclass, such as VmDiskInfo, and a caller must test the runtime type to reach subclass
        /// fields.
        /// </summary>
        [Serializable]
        public new class FileInfoArray : ArrayObject {
            public FileInfoArray() {
            }

            public FileInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal FileInfoArray(global::Wellemex.Host.DatastoreBrowser.FileInfo[] c) : 
                    base(c) {
            }

            /// <summary>
            /// The implicit conversion from FileInfo[] goes through the internal array constructor,
            /// so a new FileInfoArray is produced for each assignment.
            /// </summary>
            public static implicit operator FileInfoArray(global::Wellemex.Host.DatastoreBrowser.FileInfo[] dest) {
                return new FileInfoArray(dest);
            }

            /// <summary>
            /// Casting to the base FileInfo succeeds for every info subclass and throws only for an
            /// element outside that hierarchy.
            /// </summary>
            public new global::Wellemex.Host.DatastoreBrowser.FileInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.FileInfo)this.GetElement(index);
                }
            }
            
            /// <summary>
            /// As in the other typed wrappers, the object cast selects the inherited Append and
            /// prevents recursion into this method.
            /// </summary>
            public void Append(global::Wellemex.Host.DatastoreBrowser.FileInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.FileInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.FileInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Base type for every search query. It declares no fields, so a bare Query carries only
        /// its runtime type. The subclasses below differ by type, and some add Filter_ and Details_
        /// members.
        /// </summary>
        [Serializable]
        public new class Query : DynamicData {
            public new static Query NewInstance() {
                return (Query)DataObject.New(typeof(Query));
            }
        }
            
        /// <summary>
        /// Typed list of Query. SearchSpec.Query and GetSupportedType use this type, so one
        /// QueryArray can mix several query subclasses in a single list.
        /// </summary>
        [Serializable]
        public new class QueryArray : ArrayObject {
            public QueryArray() {
            }

            public QueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal QueryArray(global::Wellemex.Host.DatastoreBrowser.Query[] c) : 
                    base(c) {
            }

            /// <summary>
            /// Converts a Query[] into a new wrapper. The conversion accepts arrays whose elements
            /// are subclasses because the element type is Query.
            /// </summary>
            public static implicit operator QueryArray(global::Wellemex.Host.DatastoreBrowser.Query[] dest) {
                return new QueryArray(dest);
            }

            /// <summary>
            /// The cast to Query succeeds for every Query subclass. Code that needs VmDiskQuery or
            /// VmConfigQuery members must downcast again.
            /// </summary>
            public new global::Wellemex.Host.DatastoreBrowser.Query this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.Query)this.GetElement(index);
                }
            }
            
            /// <summary>
            /// The object cast prevents self-recursion, as in the other wrappers.
            /// </summary>
            public void Append(global::Wellemex.Host.DatastoreBrowser.Query item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.Query val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.Query item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Query subclass with an optional filter and an optional details selector, both declared
        /// as nested types inside this class. TemplateVmConfigQuery derives from it and inherits
        /// both.
        /// </summary>
        [Serializable]
        public new class VmConfigQuery : Query {
            /// <summary>
            /// The trailing underscore appears on the field, the property and the nested-type
            /// pairing for both Filter and Details in this class.
            /// </summary>
            protected Filter mFilter_;

            public new static VmConfigQuery NewInstance() {
                return (VmConfigQuery)DataObject.New(typeof(VmConfigQuery));
            }
            
            /// <summary>
            /// The property is named Filter_ because C# does not allow a class to have a member
            /// with the same name as its nested type Filter. The FilteredAs name stays "filter".
            /// </summary>
            [FilteredAs("filter")]
            [Optional]
            public Filter Filter_ {
                get {
                    return this.mFilter_;
                }
                set {
                    this.mFilter_ = value;
                }
            }

            /// <summary>
            /// Inside VmConfigQuery the name Details resolves to the nested VmConfigQuery.Details,
            /// not to FileInfo.Details, so this field holds the configVersion flag set.
            /// </summary>
            protected Details mDetails_;
            
            [Optional]
            [FilteredAs("details")]
            public Details Details_ {
                get {
                    return this.mDetails_;
                }
                set {
                    this.mDetails_ = value;
                }
            }

            /// <summary>
            /// Filter holding an optional IntArray under "matchConfigVersion". No other filter
            /// fields exist on this type.
            /// </summary>
            [Serializable]
            public new class Filter : DynamicData {
                protected IntArray mMatchConfigVersion;

                public new static Filter NewInstance() {
                    return (Filter)DataObject.New(typeof(Filter));
                }
                
                [Optional]
                [FilteredAs("matchConfigVersion")]
                public IntArray MatchConfigVersion {
                    get {
                        return this.mMatchConfigVersion;
                    }
                    set {
                        this.mMatchConfigVersion = value;
                    }
                }
            }

            /// <summary>
            /// Typed list of VmConfigQuery.Filter. The fully qualified element type keeps it
            /// distinct from the FilterArray nested in VmDiskQuery.
            /// </summary>
            [Serializable]
            public new class FilterArray : ArrayObject {
                public FilterArray() {
                }

                public FilterArray(int capacity) : 
                        base(capacity) {
                }
                
                internal FilterArray(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Filter[] c) : 
                        base(c) {
                }

                public static implicit operator FilterArray(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Filter[] dest) {
                    return new FilterArray(dest);
                }

                /// <summary>
                /// The getter casts to VmConfigQuery.Filter, so a VmDiskQuery.Filter placed in this
                /// list through the base object methods would throw when read back.
                /// </summary>
                public new global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Filter this[int index] {
                    get {
                        return (global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Filter)this.GetElement(index);
                    }
                }
                
                /// <summary>
                /// The object cast reaches the inherited Append rather than recursing into this
                /// overload.
                /// </summary>
                public void Append(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Filter item) {
                    this.Append(((object)(item)));
                }
                
                public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Filter val) {
                    Insert(index, ((object)(val)));
                }
                
                public void Remove(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Filter item) {
                    this.Remove(((object)(item)));
                }
            }

            /// <summary>
            /// Selector with a single bool, ConfigVersion, which starts false. It pairs by
            /// FilteredAs name with the configVersion field on VmConfigInfo.
            /// </summary>
            [Serializable]
            public new class Details : DynamicData {
                protected bool mConfigVersion;

                public new static Details NewInstance() {
                    return (Details)DataObject.New(typeof(Details));
                }
                
                [FilteredAs("configVersion")]
                public bool ConfigVersion {
                    get {
                        return this.mConfigVersion;
                    }
                    set {
                        this.mConfigVersion = value;
                    }
                }
            }

            /// <summary>
            /// Typed list of VmConfigQuery.Details. It is unrelated to FileInfo.DetailsArray
            /// despite the matching simple name, so code must qualify which one it means.
            /// </summary>
            [Serializable]
            public class DetailsArray : ArrayObject {
                public DetailsArray() {
                }

                public DetailsArray(int capacity) : 
                        base(capacity) {
                }
                
                internal DetailsArray(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Details[] c) : 
                        base(c) {
                }

                public static implicit operator DetailsArray(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Details[] dest) {
                    return new DetailsArray(dest);
                }

                /// <summary>
                /// The cast targets VmConfigQuery.Details specifically; a FileInfo.Details element
                /// would fail here.
                /// </summary>
                public new global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Details this[int index] {
                    get {
                        return (global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Details)this.GetElement(index);
                    }
                }
                
                public void Append(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Details item) {
                    this.Append(((object)(item)));
                }
                
                public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Details val) {
                    Insert(index, ((object)(val)));
                }
                
                public void Remove(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery.Details item) {
                    this.Remove(((object)(item)));
                }
            }
        }

        /// <summary>
        /// Typed list of VmConfigQuery. Because TemplateVmConfigQuery derives from VmConfigQuery,
        /// the indexer cast also accepts template query elements.
        /// </summary>
        [Serializable]
        public new class VmConfigQueryArray : ArrayObject {
            public VmConfigQueryArray() {
            }

            public VmConfigQueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmConfigQueryArray(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery[] c) : 
                    base(c) {
            }

            public static implicit operator VmConfigQueryArray(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery[] dest) {
                return new VmConfigQueryArray(dest);
            }

            /// <summary>
            /// Elements that are TemplateVmConfigQuery come back typed as VmConfigQuery, and a
            /// further downcast is needed to treat them as templates.
            /// </summary>
            public new global::Wellemex.Host.DatastoreBrowser.VmConfigQuery this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmConfigQuery)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmConfigQuery val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmConfigQuery item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Adds no fields; it inherits Filter_ and Details_ from VmConfigQuery and differs only by
        /// runtime type. Its own NewInstance hides the parent's so the returned object is a
        /// TemplateVmConfigQuery.
        /// </summary>
        [Serializable]
        public new class TemplateVmConfigQuery : VmConfigQuery {
            public new static TemplateVmConfigQuery NewInstance() {
                return (TemplateVmConfigQuery)DataObject.New(typeof(TemplateVmConfigQuery));
            }
        }

        /// <summary>
        /// A separate wrapper rather than a subclass of VmConfigQueryArray. Its indexer casts to
        /// TemplateVmConfigQuery, so a plain VmConfigQuery element throws when read.
        /// </summary>
        [Serializable]
        public new class TemplateVmConfigQueryArray : ArrayObject {
            public TemplateVmConfigQueryArray() {
            }

            public TemplateVmConfigQueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal TemplateVmConfigQueryArray(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigQuery[] c) : 
                    base(c) {
            }

            /// <summary>
            /// Converting a TemplateVmConfigQuery[] gives this wrapper, not a VmConfigQueryArray.
            /// The two wrapper types do not convert into each other.
            /// </summary>
            public static implicit operator TemplateVmConfigQueryArray(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigQuery[] dest) {
                return new TemplateVmConfigQueryArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigQuery this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigQuery)this.GetElement(index);
                }
            }
            
            /// <summary>
            /// The object cast keeps the call out of this overload and routes it to the base
            /// Append.
            /// </summary>
            public void Append(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigQuery item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigQuery val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigQuery item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Query subclass with its own nested Filter and Details, which are distinct from those in
        /// VmConfigQuery even though they share names. Filter_ and Details_ carry underscores for
        /// the same nested-type naming conflict.
        /// </summary>
        [Serializable]
        public new class VmDiskQuery : Query {
            protected Filter mFilter_;

            public new static VmDiskQuery NewInstance() {
                return (VmDiskQuery)DataObject.New(typeof(VmDiskQuery));
            }
            
            [FilteredAs("filter")]
            [Optional]
            public Filter Filter_ {
                get {
                    return this.mFilter_;
                }
                set {
                    this.mFilter_ = value;
                }
            }

            protected Details mDetails_;
            
            [FilteredAs("details")]
            [Optional]
            public Details Details_ {
                get {
                    return this.mDetails_;
                }
                set {
                    this.mDetails_ = value;
                }
            }

            /// <summary>
            /// Three optional list fields: two TypeArray fields and one IntArray. All three start
            /// unset because none has an initializer.
            /// </summary>
            [Serializable]
            public new class Filter : DynamicData {
                protected TypeArray mDiskType;

                public new static Filter NewInstance() {
                    return (Filter)DataObject.New(typeof(Filter));
                }
                
                [FilteredAs("diskType")]
                [Optional]
                public TypeArray DiskType {
                    get {
                        return this.mDiskType;
                    }
                    set {
                        this.mDiskType = value;
                    }
                }

                /// <summary>
                /// IntArray, like the matchConfigVersion list in VmConfigQuery.Filter, but under
                /// the name "matchHardwareVersion".
                /// </summary>
                protected IntArray mMatchHardwareVersion;
                
                [Optional]
                [FilteredAs("matchHardwareVersion")]
                public IntArray MatchHardwareVersion {
                    get {
                        return this.mMatchHardwareVersion;
                    }
                    set {
                        this.mMatchHardwareVersion = value;
                    }
                }

                protected TypeArray mControllerType;
                
                [Optional]
                [FilteredAs("controllerType")]
                public TypeArray ControllerType {
                    get {
                        return this.mControllerType;
                    }
                    set {
                        this.mControllerType = value;
                    }
                }
            }

            /// <summary>
            /// Typed list of VmDiskQuery.Filter, separate from VmConfigQuery.FilterArray.
            /// </summary>
            [Serializable]
            public new class FilterArray : ArrayObject {
                public FilterArray() {
                }

                public FilterArray(int capacity) : 
                        base(capacity) {
                }
                
                internal FilterArray(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Filter[] c) : 
                        base(c) {
                }

                public static implicit operator FilterArray(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Filter[] dest) {
                    return new FilterArray(dest);
                }

                /// <summary>
                /// The cast to VmDiskQuery.Filter throws for elements of any other filter type.
                /// </summary>
                public new global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Filter this[int index] {
                    get {
                        return (global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Filter)this.GetElement(index);
                    }
                }
                
                /// <summary>
                /// The object cast reaches the base Append and avoids recursion.
                /// </summary>
                public void Append(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Filter item) {
                    this.Append(((object)(item)));
                }
                
                public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Filter val) {
                    Insert(index, ((object)(val)));
                }
                
                public void Remove(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Filter item) {
                    this.Remove(((object)(item)));
                }
            }

            /// <summary>
            /// Five flags. DiskType, CapacityKb and HardwareVersion are plain bools that start
            /// false. ControllerType and DiskExtents are BoolOptional and tagged Optional. Each
            /// flag's FilteredAs name matches a field on VmDiskInfo.
            /// </summary>
            [Serializable]
            public new class Details : DynamicData {
                protected bool mDiskType;

                public new static Details NewInstance() {
                    return (Details)DataObject.New(typeof(Details));
                }
                
                [FilteredAs("diskType")]
                public bool DiskType {
                    get {
                        return this.mDiskType;
                    }
                    set {
                        this.mDiskType = value;
                    }
                }

                protected bool mCapacityKb;
                
                [FilteredAs("capacityKb")]
                public bool CapacityKb {
                    get {
                        return this.mCapacityKb;
                    }
                    set {
                        this.mCapacityKb = value;
                    }
                }

                protected bool mHardwareVersion;
                
                [FilteredAs("hardwareVersion")]
                public bool HardwareVersion {
                    get {
                        return this.mHardwareVersion;
                    }
                    set {
                        this.mHardwareVersion = value;
                    }
                }

                /// <summary>
                /// Unlike the three bool flags above, this one is BoolOptional, so it can stay
                /// unset rather than defaulting to false. DiskExtents below works the same way.
                /// </summary>
                protected BoolOptional mControllerType;
                
                [FilteredAs("controllerType")]
                [Optional]
                public BoolOptional ControllerType {
                    get {
                        return this.mControllerType;
                    }
                    set {
                        this.mControllerType = value;
                    }
                }

                protected BoolOptional mDiskExtents;
                
                [FilteredAs("diskExtents")]
                [Optional]
                public BoolOptional DiskExtents {
                    get {
                        return this.mDiskExtents;
                    }
                    set {
                        this.mDiskExtents = value;
                    }
                }
            }

            /// <summary>
            /// Typed list of VmDiskQuery.Details, distinct from the other two DetailsArray types in
            /// this file.
            /// </summary>
            [Serializable]
            public class DetailsArray : ArrayObject {
                public DetailsArray() {
                }

                public DetailsArray(int capacity) : 
                        base(capacity) {
                }
                
                internal DetailsArray(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Details[] c) : 
                        base(c) {
                }

                public static implicit operator DetailsArray(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Details[] dest) {
                    return new DetailsArray(dest);
                }

                /// <summary>
                /// The getter casts to VmDiskQuery.Details and throws for any other details type.
                /// </summary>
                public new global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Details this[int index] {
                    get {
                        return (global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Details)this.GetElement(index);
                    }
                }
                
                /// <summary>
                /// The object cast routes the call to the inherited Append instead of back here.
                /// </summary>
                public void Append(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Details item) {
                    this.Append(((object)(item)));
                }
                
                public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Details val) {
                    Insert(index, ((object)(val)));
                }
                
                public void Remove(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery.Details item) {
                    this.Remove(((object)(item)));
                }
            }
        }

        /// <summary>
        /// Typed list of VmDiskQuery. The indexer casts each element to that type.
        /// </summary>
        [Serializable]
        public new class VmDiskQueryArray : ArrayObject {
            public VmDiskQueryArray() {
            }

            public VmDiskQueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmDiskQueryArray(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery[] c) : 
                    base(c) {
            }

            public static implicit operator VmDiskQueryArray(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery[] dest) {
                return new VmDiskQueryArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.VmDiskQuery this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmDiskQuery)this.GetElement(index);
                }
            }
            
            /// <summary>
            /// As elsewhere, the object cast prevents this Append from calling itself.
            /// </summary>
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmDiskQuery val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmDiskQuery item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Query subclass with no fields of its own; only its runtime type distinguishes it from
        /// other queries. NewInstance hides Query.NewInstance to return the correct type.
        /// </summary>
        [Serializable]
        public new class FolderQuery : Query {
            public new static FolderQuery NewInstance() {
                return (FolderQuery)DataObject.New(typeof(FolderQuery));
            }
        }

        /// <summary>
        /// Typed list of FolderQuery, following the same constructor, conversion, indexer and
        /// object-cast pattern as QueryArray.
        /// </summary>
        [Serializable]
        public new class FolderQueryArray : ArrayObject {
            public FolderQueryArray() {
            }

            public FolderQueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal FolderQueryArray(global::Wellemex.Host.DatastoreBrowser.FolderQuery[] c) : 
                    base(c) {
            }

            public static implicit operator FolderQueryArray(global::Wellemex.Host.DatastoreBrowser.FolderQuery[] dest) {
                return new FolderQueryArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.FolderQuery this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.FolderQuery)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.FolderQuery item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.FolderQuery val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.FolderQuery item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free Query subclass distinguished only by its runtime type, like FolderQuery.
        /// </summary>
        [Serializable]
        public new class VmSnapshotQuery : Query {
            public new static VmSnapshotQuery NewInstance() {
                return (VmSnapshotQuery)DataObject.New(typeof(VmSnapshotQuery));
            }
        }

        /// <summary>
        /// Typed list of VmSnapshotQuery. The indexer throws InvalidCastException for an element of
        /// any other type.
        /// </summary>
        [Serializable]
        public new class VmSnapshotQueryArray : ArrayObject {
            public VmSnapshotQueryArray() {
            }

            public VmSnapshotQueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmSnapshotQueryArray(global::Wellemex.Host.DatastoreBrowser.VmSnapshotQuery[] c) : 
                    base(c) {
            }

            public static implicit operator VmSnapshotQueryArray(global::Wellemex.Host.DatastoreBrowser.VmSnapshotQuery[] dest) {
                return new VmSnapshotQueryArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.VmSnapshotQuery this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmSnapshotQuery)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmSnapshotQuery item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmSnapshotQuery val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmSnapshotQuery item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free Query subclass whose NewInstance returns an IsoImageQuery.
        /// </summary>
        [Serializable]
        public new class IsoImageQuery : Query {
            public new static IsoImageQuery NewInstance() {
                return (IsoImageQuery)DataObject.New(typeof(IsoImageQuery));
            }
        }

        /// <summary>
        /// Typed list of IsoImageQuery with the shared wrapper pattern.
        /// </summary>
        [Serializable]
        public new class IsoImageQueryArray : ArrayObject {
            public IsoImageQueryArray() {
            }

            public IsoImageQueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal IsoImageQueryArray(global::Wellemex.Host.DatastoreBrowser.IsoImageQuery[] c) : 
                    base(c) {
            }

            public static implicit operator IsoImageQueryArray(global::Wellemex.Host.DatastoreBrowser.IsoImageQuery[] dest) {
                return new IsoImageQueryArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.IsoImageQuery this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.IsoImageQuery)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.IsoImageQuery item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.IsoImageQuery val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.IsoImageQuery item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free Query subclass whose NewInstance returns a FloppyImageQuery.
        /// </summary>
        [Serializable]
        public new class FloppyImageQuery : Query {
            public new static FloppyImageQuery NewInstance() {
                return (FloppyImageQuery)DataObject.New(typeof(FloppyImageQuery));
            }
        }

        /// <summary>
        /// Typed list of FloppyImageQuery; Append, Insert and Remove cast to object to reach the
        /// base overloads.
        /// </summary>
        [Serializable]
        public new class FloppyImageQueryArray : ArrayObject {
            public FloppyImageQueryArray() {
            }

            public FloppyImageQueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal FloppyImageQueryArray(global::Wellemex.Host.DatastoreBrowser.FloppyImageQuery[] c) : 
                    base(c) {
            }

            public static implicit operator FloppyImageQueryArray(global::Wellemex.Host.DatastoreBrowser.FloppyImageQuery[] dest) {
                return new FloppyImageQueryArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.FloppyImageQuery this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.FloppyImageQuery)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.FloppyImageQuery item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.FloppyImageQuery val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.FloppyImageQuery item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free Query subclass whose NewInstance returns a VmNvramQuery.
        /// </summary>
        [Serializable]
        public new class VmNvramQuery : Query {
            public new static VmNvramQuery NewInstance() {
                return (VmNvramQuery)DataObject.New(typeof(VmNvramQuery));
            }
        }

        /// <summary>
        /// Typed list of VmNvramQuery with the shared wrapper pattern.
        /// </summary>
        [Serializable]
        public new class VmNvramQueryArray : ArrayObject {
            public VmNvramQueryArray() {
            }

            public VmNvramQueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmNvramQueryArray(global::Wellemex.Host.DatastoreBrowser.VmNvramQuery[] c) : 
                    base(c) {
            }

            public static implicit operator VmNvramQueryArray(global::Wellemex.Host.DatastoreBrowser.VmNvramQuery[] dest) {
                return new VmNvramQueryArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.VmNvramQuery this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmNvramQuery)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmNvramQuery item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmNvramQuery val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmNvramQuery item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free Query subclass whose NewInstance returns a VmLogQuery.
        /// </summary>
        [Serializable]
        public new class VmLogQuery : Query {
            public new static VmLogQuery NewInstance() {
                return (VmLogQuery)DataObject.New(typeof(VmLogQuery));
            }
        }

        /// <summary>
        /// Typed list of VmLogQuery. The indexer casts to VmLogQuery.
        /// </summary>
        [Serializable]
        public new class VmLogQueryArray : ArrayObject {
            public VmLogQueryArray() {
            }

            public VmLogQueryArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmLogQueryArray(global::Wellemex.Host.DatastoreBrowser.VmLogQuery[] c) : 
                    base(c) {
            }

            public static implicit operator VmLogQueryArray(global::Wellemex.Host.DatastoreBrowser.VmLogQuery[] dest) {
                return new VmLogQueryArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.VmLogQuery this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmLogQuery)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmLogQuery item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmLogQuery val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmLogQuery item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// FileInfo subclass that adds ConfigVersion, matching by FilteredAs name the flag in
        /// VmConfigQuery.Details. It inherits Path, FileSize and Modification.
        /// </summary>
        [Serializable]
        public new class VmConfigInfo : FileInfo {
            protected IntOptional mConfigVersion;

            public new static VmConfigInfo NewInstance() {
                return (VmConfigInfo)DataObject.New(typeof(VmConfigInfo));
            }
            
            [Optional]
            [FilteredAs("configVersion")]
            public IntOptional ConfigVersion {
                get {
                    return this.mConfigVersion;
                }
                // This setter is public, unlike the protected internal setters inherited from
                // FileInfo, so any caller can assign ConfigVersion.
                set {
                    this.mConfigVersion = value;
                }
            }
        }

        /// <summary>
        /// Typed list of VmConfigInfo. TemplateVmConfigInfo elements also pass its indexer cast
        /// because that type derives from VmConfigInfo.
        /// </summary>
        [Serializable]
        public new class VmConfigInfoArray : ArrayObject {
            public VmConfigInfoArray() {
            }

            public VmConfigInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmConfigInfoArray(global::Wellemex.Host.DatastoreBrowser.VmConfigInfo[] c) : 
                    base(c) {
            }

            public static implicit operator VmConfigInfoArray(global::Wellemex.Host.DatastoreBrowser.VmConfigInfo[] dest) {
                return new VmConfigInfoArray(dest);
            }

            /// <summary>
            /// Template elements come back typed as VmConfigInfo; a downcast is needed to treat
            /// them as TemplateVmConfigInfo.
            /// </summary>
            public new global::Wellemex.Host.DatastoreBrowser.VmConfigInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmConfigInfo)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmConfigInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmConfigInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmConfigInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Adds no fields to VmConfigInfo and differs only by runtime type. It is the info
        /// counterpart of TemplateVmConfigQuery.
        /// </summary>
        [Serializable]
        public new class TemplateVmConfigInfo : VmConfigInfo {
            public new static TemplateVmConfigInfo NewInstance() {
                return (TemplateVmConfigInfo)DataObject.New(typeof(TemplateVmConfigInfo));
            }
        }

        /// <summary>
        /// A separate wrapper whose indexer casts to TemplateVmConfigInfo, so a plain VmConfigInfo
        /// element throws when read.
        /// </summary>
        [Serializable]
        public new class TemplateVmConfigInfoArray : ArrayObject {
            public TemplateVmConfigInfoArray() {
            }

            public TemplateVmConfigInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal TemplateVmConfigInfoArray(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigInfo[] c) : 
                    base(c) {
            }

            public static implicit operator TemplateVmConfigInfoArray(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigInfo[] dest) {
                return new TemplateVmConfigInfoArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigInfo)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.TemplateVmConfigInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// FileInfo subclass with five optional disk fields. Their FilteredAs names match the five
        /// flags in VmDiskQuery.Details, and all five setters are public.
        /// </summary>
        [Serializable]
        public new class VmDiskInfo : FileInfo {
            protected Type mDiskType;

            public new static VmDiskInfo NewInstance() {
                return (VmDiskInfo)DataObject.New(typeof(VmDiskInfo));
            }
            
            [Optional]
            [FilteredAs("diskType")]
            public Type DiskType {
                get {
                    return this.mDiskType;
                }
                set {
                    this.mDiskType = value;
                }
            }

            /// <summary>
            /// Uses LongOptional, the same type as the inherited FileSize.
            /// </summary>
            protected LongOptional mCapacityKb;
            
            [FilteredAs("capacityKb")]
            [Optional]
            public LongOptional CapacityKb {
                get {
                    return this.mCapacityKb;
                }
                set {
                    this.mCapacityKb = value;
                }
            }

            /// <summary>
            /// IntOptional, the same type as ConfigVersion on VmConfigInfo, but stored under the
            /// name "hardwareVersion".
            /// </summary>
            protected IntOptional mHardwareVersion;
            
            [Optional]
            [FilteredAs("hardwareVersion")]
            public IntOptional HardwareVersion {
                get {
                    return this.mHardwareVersion;
                }
                set {
                    this.mHardwareVersion = value;
                }
            }

            protected Type mControllerType;
            
            [FilteredAs("controllerType")]
            [Optional]
            public Type ControllerType {
                get {
                    return this.mControllerType;
                }
                set {
                    this.mControllerType = value;
                }
            }

            /// <summary>
            /// A list of strings, while the matching DiskExtents flag in VmDiskQuery.Details is a
            /// BoolOptional.
            /// </summary>
            protected StringArray mDiskExtents;
            
            [FilteredAs("diskExtents")]
            [Optional]
            public StringArray DiskExtents {
                get {
                    return this.mDiskExtents;
                }
                set {
                    this.mDiskExtents = value;
                }
            }
        }

        /// <summary>
        /// Typed list of VmDiskInfo with the shared constructor, conversion and indexer pattern.
        /// </summary>
        [Serializable]
        public new class VmDiskInfoArray : ArrayObject {
            public VmDiskInfoArray() {
            }

            public VmDiskInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmDiskInfoArray(global::Wellemex.Host.DatastoreBrowser.VmDiskInfo[] c) : 
                    base(c) {
            }

            public static implicit operator VmDiskInfoArray(global::Wellemex.Host.DatastoreBrowser.VmDiskInfo[] dest) {
                return new VmDiskInfoArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.VmDiskInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmDiskInfo)this.GetElement(index);
                }
            }
            
            /// <summary>
            /// The object cast reaches the base Append and prevents recursion.
            /// </summary>
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmDiskInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmDiskInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmDiskInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// FileInfo subclass with no added fields. It carries only the inherited Path, FileSize and
        /// Modification plus its runtime type.
        /// </summary>
        [Serializable]
        public new class FolderInfo : FileInfo {
            public new static FolderInfo NewInstance() {
                return (FolderInfo)DataObject.New(typeof(FolderInfo));
            }
        }

        /// <summary>
        /// Typed list of FolderInfo. The indexer cast throws for other FileInfo subclasses.
        /// </summary>
        [Serializable]
        public new class FolderInfoArray : ArrayObject {
            public FolderInfoArray() {
            }

            public FolderInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal FolderInfoArray(global::Wellemex.Host.DatastoreBrowser.FolderInfo[] c) : 
                    base(c) {
            }

            public static implicit operator FolderInfoArray(global::Wellemex.Host.DatastoreBrowser.FolderInfo[] dest) {
                return new FolderInfoArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.FolderInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.FolderInfo)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.FolderInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.FolderInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.FolderInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free FileInfo subclass identified by its runtime type.
        /// </summary>
        [Serializable]
        public new class VmSnapshotInfo : FileInfo {
            public new static VmSnapshotInfo NewInstance() {
                return (VmSnapshotInfo)DataObject.New(typeof(VmSnapshotInfo));
            }
        }

        /// <summary>
        /// Typed list of VmSnapshotInfo with the shared wrapper pattern.
        /// </summary>
        [Serializable]
        public new class VmSnapshotInfoArray : ArrayObject {
            public VmSnapshotInfoArray() {
            }

            public VmSnapshotInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmSnapshotInfoArray(global::Wellemex.Host.DatastoreBrowser.VmSnapshotInfo[] c) : 
                    base(c) {
            }

            public static implicit operator VmSnapshotInfoArray(global::Wellemex.Host.DatastoreBrowser.VmSnapshotInfo[] dest) {
                return new VmSnapshotInfoArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.VmSnapshotInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmSnapshotInfo)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmSnapshotInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmSnapshotInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmSnapshotInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free FileInfo subclass identified by its runtime type.
        /// </summary>
        [Serializable]
        public new class IsoImageInfo : FileInfo {
            public new static IsoImageInfo NewInstance() {
                return (IsoImageInfo)DataObject.New(typeof(IsoImageInfo));
            }
        }

        /// <summary>
        /// Typed list of IsoImageInfo. Append, Insert and Remove cast to object to reach the base
        /// overloads.
        /// </summary>
        [Serializable]
        public new class IsoImageInfoArray : ArrayObject {
            public IsoImageInfoArray() {
            }

            public IsoImageInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal IsoImageInfoArray(global::Wellemex.Host.DatastoreBrowser.IsoImageInfo[] c) : 
                    base(c) {
            }

            public static implicit operator IsoImageInfoArray(global::Wellemex.Host.DatastoreBrowser.IsoImageInfo[] dest) {
                return new IsoImageInfoArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.IsoImageInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.IsoImageInfo)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.IsoImageInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.IsoImageInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.IsoImageInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free FileInfo subclass identified by its runtime type.
        /// </summary>
        [Serializable]
        public new class FloppyImageInfo : FileInfo {
            public new static FloppyImageInfo NewInstance() {
                return (FloppyImageInfo)DataObject.New(typeof(FloppyImageInfo));
            }
        }

        /// <summary>
        /// Typed list of FloppyImageInfo with the shared wrapper pattern.
        /// </summary>
        [Serializable]
        public new class FloppyImageInfoArray : ArrayObject {
            public FloppyImageInfoArray() {
            }

            public FloppyImageInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal FloppyImageInfoArray(global::Wellemex.Host.DatastoreBrowser.FloppyImageInfo[] c) : 
                    base(c) {
            }

            public static implicit operator FloppyImageInfoArray(global::Wellemex.Host.DatastoreBrowser.FloppyImageInfo[] dest) {
                return new FloppyImageInfoArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.FloppyImageInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.FloppyImageInfo)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.FloppyImageInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.FloppyImageInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.FloppyImageInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free FileInfo subclass identified by its runtime type.
        /// </summary>
        [Serializable]
        public new class VmNvramInfo : FileInfo {
            public new static VmNvramInfo NewInstance() {
                return (VmNvramInfo)DataObject.New(typeof(VmNvramInfo));
            }
        }

        /// <summary>
        /// Typed list of VmNvramInfo with the shared wrapper pattern.
        /// </summary>
        [Serializable]
        public new class VmNvramInfoArray : ArrayObject {
            public VmNvramInfoArray() {
            }

            public VmNvramInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmNvramInfoArray(global::Wellemex.Host.DatastoreBrowser.VmNvramInfo[] c) : 
                    base(c) {
            }

            public static implicit operator VmNvramInfoArray(global::Wellemex.Host.DatastoreBrowser.VmNvramInfo[] dest) {
                return new VmNvramInfoArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.VmNvramInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmNvramInfo)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmNvramInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmNvramInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmNvramInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Field-free FileInfo subclass identified by its runtime type.
        /// </summary>
        [Serializable]
        public new class VmLogInfo : FileInfo {
            public new static VmLogInfo NewInstance() {
                return (VmLogInfo)DataObject.New(typeof(VmLogInfo));
            }
        }

        /// <summary>
        /// Typed list of VmLogInfo. The indexer casts to VmLogInfo.
        /// </summary>
        [Serializable]
        public new class VmLogInfoArray : ArrayObject {
            public VmLogInfoArray() {
            }

            public VmLogInfoArray(int capacity) : 
                    base(capacity) {
            }
            
            internal VmLogInfoArray(global::Wellemex.Host.DatastoreBrowser.VmLogInfo[] c) : 
                    base(c) {
            }

            public static implicit operator VmLogInfoArray(global::Wellemex.Host.DatastoreBrowser.VmLogInfo[] dest) {
                return new VmLogInfoArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.VmLogInfo this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.VmLogInfo)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.VmLogInfo item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.VmLogInfo val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.VmLogInfo item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// The optional second argument of Search and SearchSubFolders. It bundles a mixed
        /// QueryArray, a FileInfo.Details flag set, a case-insensitivity option, match patterns and
        /// a folders-first option. All five setters are public, and every field starts unset.
        /// </summary>
        [Serializable]
        public new class SearchSpec : DynamicData {
            /// <summary>
            /// Declared as QueryArray, so one spec can carry several query subclasses at once, for
            /// example a VmDiskQuery next to a FolderQuery.
            /// </summary>
            protected QueryArray mQuery;

            public new static SearchSpec NewInstance() {
                return (SearchSpec)DataObject.New(typeof(SearchSpec));
            }
            
            [FilteredAs("query")]
            [Optional]
            public QueryArray Query {
                get {
                    return this.mQuery;
                }
                set {
                    this.mQuery = value;
                }
            }

            /// <summary>
            /// Typed as FileInfo.Details because, inside SearchSpec, a bare Details would not
            /// resolve to a nested type. The spec therefore uses the three flags fileType, fileSize
            /// and modification.
            /// </summary>
            protected FileInfo.Details mDetails;
            
            [Optional]
            [FilteredAs("details")]
            public FileInfo.Details Details {
                get {
                    return this.mDetails;
                }
                set {
                    this.mDetails = value;
                }
            }

            /// <summary>
            /// BoolOptional, so it can be left unset rather than forced to true or false.
            /// </summary>
            protected BoolOptional mSearchCaseInsensitive;
            
            [FilteredAs("searchCaseInsensitive")]
            [Optional]
            public BoolOptional SearchCaseInsensitive {
                get {
                    return this.mSearchCaseInsensitive;
                }
                set {
                    this.mSearchCaseInsensitive = value;
                }
            }

            /// <summary>
            /// A list of pattern strings under "matchPattern". This code applies no pattern logic;
            /// the strings are only stored here.
            /// </summary>
            protected StringArray mMatchPattern;
            
            [Optional]
            [FilteredAs("matchPattern")]
            public StringArray MatchPattern {
                get {
                    return this.mMatchPattern;
                }
                set {
                    this.mMatchPattern = value;
                }
            }

            /// <summary>
            /// BoolOptional like SearchCaseInsensitive, and left unset unless a caller assigns it.
            /// </summary>
            protected BoolOptional mSortFoldersFirst;
            
            [FilteredAs("sortFoldersFirst")]
            [Optional]
            public BoolOptional SortFoldersFirst {
                get {
                    return this.mSortFoldersFirst;
                }
                set {
                    this.mSortFoldersFirst = value;
                }
            }
        }

        /// <summary>
        /// Typed list of SearchSpec with the shared wrapper pattern.
        /// </summary>
        [Serializable]
        public new class SearchSpecArray : ArrayObject {
            public SearchSpecArray() {
            }

            public SearchSpecArray(int capacity) : 
                    base(capacity) {
            }
            
            internal SearchSpecArray(global::Wellemex.Host.DatastoreBrowser.SearchSpec[] c) : 
                    base(c) {
            }

            public static implicit operator SearchSpecArray(global::Wellemex.Host.DatastoreBrowser.SearchSpec[] dest) {
                return new SearchSpecArray(dest);
            }

            /// <summary>
            /// The getter casts to SearchSpec and throws InvalidCastException for any other
            /// element.
            /// </summary>
            public new global::Wellemex.Host.DatastoreBrowser.SearchSpec this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.SearchSpec)this.GetElement(index);
                }
            }
            
            /// <summary>
            /// The object cast reaches the inherited Append rather than this overload.
            /// </summary>
            public void Append(global::Wellemex.Host.DatastoreBrowser.SearchSpec item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.SearchSpec val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.SearchSpec item) {
                this.Remove(((object)(item)));
            }
        }

        /// <summary>
        /// Carries a Datastore reference, a folder path string and a FileInfoArray. All three
        /// setters are protected internal, so outside code reads them but cannot assign them.
        /// </summary>
        [Serializable]
        public new class SearchResults : DynamicData {
            /// <summary>
            /// Unlike FileInfo.mPath, mFolderPath below has no initializer, so it stays null until
            /// it is set.
            /// </summary>
            protected Datastore mDatastore;

            public new static SearchResults NewInstance() {
                return (SearchResults)DataObject.New(typeof(SearchResults));
            }
            
            [FilteredAs("datastore")]
            [Optional]
            public Datastore Datastore {
                get {
                    return this.mDatastore;
                }
                protected internal set {
                    this.mDatastore = value;
                }
            }

            protected string mFolderPath;
            
            [Optional]
            [FilteredAs("folderPath")]
            public string FolderPath {
                get {
                    return this.mFolderPath;
                }
                protected internal set {
                    this.mFolderPath = value;
                }
            }

            /// <summary>
            /// Declared as FileInfoArray, so entries may be any FileInfo subclass; callers check
            /// each element's runtime type to reach fields such as VmDiskInfo.CapacityKb.
            /// </summary>
            protected FileInfoArray mFile;
            
            [FilteredAs("file")]
            [Optional]
            public FileInfoArray File {
                get {
                    return this.mFile;
                }
                protected internal set {
                    this.mFile = value;
                }
            }
        }

        /// <summary>
        /// Typed list of SearchResults. The indexer casts to SearchResults, and Append, Insert and
        /// Remove cast to object to reach the base overloads without recursing.
        /// </summary>
        [Serializable]
        public new class SearchResultsArray : ArrayObject {
            public SearchResultsArray() {
            }

            public SearchResultsArray(int capacity) : 
                    base(capacity) {
            }
            
            internal SearchResultsArray(global::Wellemex.Host.DatastoreBrowser.SearchResults[] c) : 
                    base(c) {
            }

            public static implicit operator SearchResultsArray(global::Wellemex.Host.DatastoreBrowser.SearchResults[] dest) {
                return new SearchResultsArray(dest);
            }

            public new global::Wellemex.Host.DatastoreBrowser.SearchResults this[int index] {
                get {
                    return (global::Wellemex.Host.DatastoreBrowser.SearchResults)this.GetElement(index);
                }
            }
            
            public void Append(global::Wellemex.Host.DatastoreBrowser.SearchResults item) {
                this.Append(((object)(item)));
            }
            
            public void Insert(int index, global::Wellemex.Host.DatastoreBrowser.SearchResults val) {
                Insert(index, ((object)(val)));
            }
            
            public void Remove(global::Wellemex.Host.DatastoreBrowser.SearchResults item) {
                this.Remove(((object)(item)));
            }
        }
    }
}
