/*
 * Gives client code typed access to a remote diagnostics service. Each public operation on
 * DiagnosticManager puts its parameters into an object array and passes that array, with a
 * metadata handle from WellemexSupport.MetaTypes, to the inherited InvokeMethod. It then casts the
 * returned object to the declared result type. Each operation comes in two forms: a blocking one,
 * and an [Async] one that takes a MethodInvocationReturnHandler and returns the MethodInvocation
 * instead of the result. The nested classes LogDescriptor, LogHeader and BundleInfo are plain
 * property bags, each property tagged by FilteredAs with a camel-case name, and the ...Array
 * classes wrap ArrayObject so that elements come back typed.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
    [Serializable()]
    public class DiagnosticManager : ManagedObject
    {
        /// <summary>
        /// Places host as the only element of args; a null host still fills that slot, so the array
        /// length stays one. The reply is cast to LogDescriptorArray: a reply of another type
        /// throws InvalidCastException, while a null reply passes the cast and is returned as null.
        /// </summary>
        [RequiresPrivilege("Global.Diagnostics")]
        public DiagnosticManager.LogDescriptorArray QueryDescriptions([Optional] HostSystem host)
        {
            object[] args = new object[] {host};
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.DiagnosticManager.QueryDescriptions, args);
            return (DiagnosticManager.LogDescriptorArray) ret;
        }

        /// <summary>
        /// Builds the same one-slot array as the blocking overload, but passes h ahead of the
        /// metadata handle, so the handler-taking InvokeMethod overload is used. The caller gets
        /// back the MethodInvocation from that call, not a LogDescriptorArray.
        /// </summary>
        [RequiresPrivilege("Global.Diagnostics")]
        [Async()]
        public MethodInvocation QueryDescriptions([Optional] HostSystem host, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {host};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.DiagnosticManager.QueryDescriptions, args);
        }

        /// <summary>
        /// args keeps the parameter order host, key, start, lines. Because start and lines are both
        /// IntOptional, swapping them would still compile, so this order has to be kept by hand.
        /// start and lines are wrapper objects and are passed as given, null included. The reply is
        /// cast to LogHeader.
        /// </summary>
        [RequiresPrivilege("Global.Diagnostics")]
        public DiagnosticManager.LogHeader Browse([Optional] HostSystem host, string key, [Optional] IntOptional start, [Optional] IntOptional lines)
        {
            object[] args = new object[] {host, key, start, lines};
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.DiagnosticManager.Browse, args);
            return (DiagnosticManager.LogHeader) ret;
        }

        /// <summary>
        /// Same four-slot array as the blocking Browse, in the same order, with h routed to the
        /// handler-taking InvokeMethod overload.
        /// </summary>
        [RequiresPrivilege("Global.Diagnostics")]
        [Async()]
        public MethodInvocation Browse([Optional] HostSystem host, string key, [Optional] IntOptional start, [Optional] IntOptional lines, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {host, key, start, lines};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.DiagnosticManager.Browse, args);
        }

        /// <summary>
        /// includeDefault is boxed into slot 0 and host goes into slot 1. Because host is a
        /// HostSystemArray, several hosts travel in one call, and a null array is passed through
        /// unchanged. The reply is cast to Task, so a reply of another type throws
        /// InvalidCastException.
        /// </summary>
        [RequiresPrivilege("Global.Diagnostics")]
        public Task GenerateLogBundles(bool includeDefault, [Optional] HostSystemArray host)
        {
            object[] args = new object[] {includeDefault, host};
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.DiagnosticManager.GenerateLogBundles, args);
            return (Task) ret;
        }

        /// <summary>
        /// The attributes are listed in a different order here than on the other async overloads;
        /// in C#, attribute order has no effect on what is applied.
        /// </summary>
        [Async()]
        [RequiresPrivilege("Global.Diagnostics")]
        public MethodInvocation GenerateLogBundles(bool includeDefault, [Optional] HostSystemArray host, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] {includeDefault, host};
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.DiagnosticManager.GenerateLogBundles, args);
        }

        /// <summary>
        /// Only code in this assembly, or a class derived from DiagnosticManager, can call this
        /// constructor.
        /// </summary>
        protected internal DiagnosticManager() : base()
        {
        }

        /// <summary>
        /// Record for one element of the LogDescriptorArray that QueryDescriptions returns. The
        /// string fields start as empty strings, so an unset value reads as "" rather than null;
        /// Info has no initializer and starts null.
        /// </summary>
        [Serializable()]
        public class LogDescriptor : DynamicData, Identifiable
        {
            /// <summary>
            /// Hides the inherited NewInstance with new so that callers get a LogDescriptor without
            /// casting. The cast throws InvalidCastException if DataObject.New yields another type.
            /// </summary>
            new public static DiagnosticManager.LogDescriptor NewInstance()
            {
                return (DiagnosticManager.LogDescriptor) DataObject.New(typeof(DiagnosticManager.LogDescriptor));
            }

            protected string mKey = "";

            [FilteredAs("key")]
            public string Key
            {
                get
                {
                    return mKey;
                }

                set
                {
                    mKey = value;
                }
            }

            protected string mFileName = "";

            [FilteredAs("fileName")]
            public string FileName
            {
                get
                {
                    return mFileName;
                }

                set
                {
                    mFileName = value;
                }
            }

            /// <summary>
            /// Creator_ and Format_ hold plain strings, not the Creator and Format enums declared
            /// below. A property named Creator would clash with the nested enum Creator in the same
            /// class, which C# rejects.
            /// </summary>
            protected string mCreator_ = "";

            [FilteredAs("creator")]
            public string Creator_
            {
                get
                {
                    return mCreator_;
                }

                set
                {
                    mCreator_ = value;
                }
            }

            protected string mFormat_ = "";

            [FilteredAs("format")]
            public string Format_
            {
                get
                {
                    return mFormat_;
                }

                set
                {
                    mFormat_ = value;
                }
            }

            protected string mMimeType = "";

            [FilteredAs("mimeType")]
            public string MimeType
            {
                get
                {
                    return mMimeType;
                }

                set
                {
                    mMimeType = value;
                }
            }

            /// <summary>
            /// Unlike the string fields, Info has no initializer, so it is null until set.
            /// </summary>
            protected Description mInfo;

            [FilteredAs("info")]
            public Description Info
            {
                get
                {
                    return mInfo;
                }

                set
                {
                    mInfo = value;
                }
            }

            public LogDescriptor() : base()
            {
            }

            /// <summary>
            /// Wraps a Creator in an OptionalValue. Conversions run implicitly in both directions,
            /// so a Creator can be passed where a CreatorOptional is expected and the reverse.
            /// </summary>
            [Serializable()]
            public class CreatorOptional : OptionalValue
            {
                /// <summary>
                /// Unboxes the stored value. obj must be non-null and must hold a Creator;
                /// otherwise the conversion throws.
                /// </summary>
                public static implicit operator Wellemex.DiagnosticManager.LogDescriptor.Creator (DiagnosticManager.LogDescriptor.CreatorOptional obj)
                {
                    return (Wellemex.DiagnosticManager.LogDescriptor.Creator) obj.mValue;
                }

                /// <summary>
                /// Builds the wrapper through the private constructor, which hands the value to
                /// OptionalValue's constructor.
                /// </summary>
                public static implicit operator DiagnosticManager.LogDescriptor.CreatorOptional (Wellemex.DiagnosticManager.LogDescriptor.Creator val)
                {
                    return new DiagnosticManager.LogDescriptor.CreatorOptional(val);
                }

                /// <summary>
                /// A null wrapper compares unequal to every Creator instead of throwing. Otherwise
                /// the stored value and val are compared with object.Equals on their boxed forms,
                /// so a wrapper holding Vpxd equals Vpxd and nothing else.
                /// </summary>
                public static bool operator ==(DiagnosticManager.LogDescriptor.CreatorOptional obj, Wellemex.DiagnosticManager.LogDescriptor.Creator val)
                {
                    return obj != null && object.Equals((object) obj.mValue, (object) val);
                }

                /// <summary>
                /// Defined as the negation of ==, so a null wrapper is != every Creator value.
                /// </summary>
                public static bool operator !=(DiagnosticManager.LogDescriptor.CreatorOptional obj, Wellemex.DiagnosticManager.LogDescriptor.Creator val)
                {
                    return !(obj == val);
                }

                /// <summary>
                /// Compares the stored value, not the wrapper, with other, so passing a bare
                /// Creator such as Hostd returns true when the wrapper holds Hostd.
                /// </summary>
                public override bool Equals(object other)
                {
                    return object.Equals((object) mValue, other);
                }

                /// <summary>
                /// Hashes the stored value, which matches Equals, since Equals also looks only at
                /// the stored value.
                /// </summary>
                public override int GetHashCode()
                {
                    return mValue.GetHashCode();
                }

                /// <summary>
                /// Only this assembly can create an empty wrapper; outside code builds one from a
                /// value through the implicit conversion above.
                /// </summary>
                internal CreatorOptional() : base()
                {
                }

                private CreatorOptional(Wellemex.DiagnosticManager.LogDescriptor.Creator val) : base(val)
                {
                }
            }

            /// <summary>
            /// Typed view over ArrayObject for Creator values; each value is boxed to object when
            /// stored and unboxed on read.
            /// </summary>
            [Serializable()]
            public class CreatorArray : ArrayObject
            {
                public static implicit operator DiagnosticManager.LogDescriptor.CreatorArray (Wellemex.DiagnosticManager.LogDescriptor.Creator[] rhs)
                {
                    return new DiagnosticManager.LogDescriptor.CreatorArray(rhs);
                }

                public CreatorArray() : base()
                {
                }

                public CreatorArray(int capacity) : base(capacity)
                {
                }

                internal CreatorArray(Wellemex.DiagnosticManager.LogDescriptor.Creator[] c) : base(c)
                {
                }

                /// <summary>
                /// Hides the inherited indexer with a read-only typed one. Unboxing throws
                /// InvalidCastException if the element at index is not a Creator.
                /// </summary>
                public new Wellemex.DiagnosticManager.LogDescriptor.Creator this[int index]
                {
                    get
                    {
                        return (Wellemex.DiagnosticManager.LogDescriptor.Creator) GetElement(index);
                    }
                }

                /// <summary>
                /// The (object) cast makes overload resolution choose the inherited object-taking
                /// Append. Without it, the call would bind to this same method, because members of
                /// the derived class are preferred, and it would recurse until the stack overflows.
                /// </summary>
                public void Append(Wellemex.DiagnosticManager.LogDescriptor.Creator item)
                {
                    Append((object) item);
                }

                /// <summary>
                /// Same (object) cast as in Append, so the call reaches the inherited Insert(int,
                /// object) rather than coming back into this overload.
                /// </summary>
                public void Insert(int index, Wellemex.DiagnosticManager.LogDescriptor.Creator val)
                {
                    Insert(index, (object) val);
                }

                /// <summary>
                /// The (object) cast again keeps this call from binding to itself.
                /// </summary>
                public void Remove(Wellemex.DiagnosticManager.LogDescriptor.Creator item)
                {
                    Remove((object) item);
                }
            }

            /// <summary>
            /// Same pattern as CreatorOptional, applied to the Format enum, with the same null and
            /// equality rules.
            /// </summary>
            [Serializable()]
            public class FormatOptional : OptionalValue
            {
                public static implicit operator Wellemex.DiagnosticManager.LogDescriptor.Format (DiagnosticManager.LogDescriptor.FormatOptional obj)
                {
                    return (Wellemex.DiagnosticManager.LogDescriptor.Format) obj.mValue;
                }

                public static implicit operator DiagnosticManager.LogDescriptor.FormatOptional (Wellemex.DiagnosticManager.LogDescriptor.Format val)
                {
                    return new DiagnosticManager.LogDescriptor.FormatOptional(val);
                }

                public static bool operator ==(DiagnosticManager.LogDescriptor.FormatOptional obj, Wellemex.DiagnosticManager.LogDescriptor.Format val)
                {
                    return obj != null && object.Equals((object) obj.mValue, (object) val);
                }

                public static bool operator !=(DiagnosticManager.LogDescriptor.FormatOptional obj, Wellemex.DiagnosticManager.LogDescriptor.Format val)
                {
                    return !(obj == val);
                }

                public override bool Equals(object other)
                {
                    return object.Equals((object) mValue, other);
                }

                public override int GetHashCode()
                {
                    return mValue.GetHashCode();
                }

                internal FormatOptional() : base()
                {
                }

                private FormatOptional(Wellemex.DiagnosticManager.LogDescriptor.Format val) : base(val)
                {
                }
            }

            /// <summary>
            /// Same pattern as CreatorArray. The (object) casts in Append, Insert and Remove again
            /// keep each call from binding back to its own overload.
            /// </summary>
            [Serializable()]
            public class FormatArray : ArrayObject
            {
                public static implicit operator DiagnosticManager.LogDescriptor.FormatArray (Wellemex.DiagnosticManager.LogDescriptor.Format[] rhs)
                {
                    return new DiagnosticManager.LogDescriptor.FormatArray(rhs);
                }

                public FormatArray() : base()
                {
                }

                public FormatArray(int capacity) : base(capacity)
                {
                }

                internal FormatArray(Wellemex.DiagnosticManager.LogDescriptor.Format[] c) : base(c)
                {
                }

                public new Wellemex.DiagnosticManager.LogDescriptor.Format this[int index]
                {
                    get
                    {
                        return (Wellemex.DiagnosticManager.LogDescriptor.Format) GetElement(index);
                    }
                }

                public void Append(Wellemex.DiagnosticManager.LogDescriptor.Format item)
                {
                    Append((object) item);
                }

                public void Insert(int index, Wellemex.DiagnosticManager.LogDescriptor.Format val)
                {
                    Insert(index, (object) val);
                }

                public void Remove(Wellemex.DiagnosticManager.LogDescriptor.Format item)
                {
                    Remove((object) item);
                }
            }

            /// <summary>
            /// The members take default numbering from zero in declaration order: Vpxd is 0, Hostd
            /// is 2 and RecordLog is 6. Inserting a member mid-list renumbers every member after
            /// it.
            /// </summary>
            public enum Creator
            {
                Vpxd,
                Vpxa,
                Hostd,
                Serverd,
                Install,
                VpxClient,
                RecordLog,
            }

            /// <summary>
            /// Plain is the only member and has value 0, which is also the default value of any
            /// Format variable or field that is never assigned.
            /// </summary>
            public enum Format
            {
                Plain,
            }
        }

        /// <summary>
        /// Result type of QueryDescriptions. Unlike CreatorArray, its Append, Insert and Remove are
        /// marked new and call base explicitly, so no cast is needed to keep them from calling
        /// themselves.
        /// </summary>
        [Serializable()]
        public class LogDescriptorArray : ArrayObject
        {
            /// <summary>
            /// Lets a LogDescriptor[] be used directly where a LogDescriptorArray is expected, by
            /// going through the internal constructor.
            /// </summary>
            public static implicit operator DiagnosticManager.LogDescriptorArray (DiagnosticManager.LogDescriptor[] rhs)
            {
                return new DiagnosticManager.LogDescriptorArray(rhs);
            }

            public LogDescriptorArray() : base()
            {
            }

            public LogDescriptorArray(int capacity) : base(capacity)
            {
            }

            internal LogDescriptorArray(DiagnosticManager.LogDescriptor[] c) : base(c)
            {
            }

            /// <summary>
            /// Read-only typed indexer. The object from GetElement is cast, so an element of
            /// another type throws InvalidCastException.
            /// </summary>
            public new DiagnosticManager.LogDescriptor this[int index]
            {
                get
                {
                    return (DiagnosticManager.LogDescriptor) GetElement(index);
                }
            }

            new public void Append(DiagnosticManager.LogDescriptor item)
            {
                base.Append(item);
            }

            new public void Insert(int index, DiagnosticManager.LogDescriptor val)
            {
                base.Insert(index, val);
            }

            new public void Remove(DiagnosticManager.LogDescriptor item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Result type of Browse. LineStart and LineEnd start at -1 until assigned, and LineText
        /// has no initializer, so it stays null when not set.
        /// </summary>
        [Serializable()]
        public class LogHeader : DynamicData
        {
            new public static DiagnosticManager.LogHeader NewInstance()
            {
                return (DiagnosticManager.LogHeader) DataObject.New(typeof(DiagnosticManager.LogHeader));
            }

            protected int mLineStart = -1;

            [FilteredAs("lineStart")]
            public int LineStart
            {
                get
                {
                    return mLineStart;
                }

                set
                {
                    mLineStart = value;
                }
            }

            protected int mLineEnd = -1;

            [FilteredAs("lineEnd")]
            public int LineEnd
            {
                get
                {
                    return mLineEnd;
                }

                set
                {
                    mLineEnd = value;
                }
            }

            protected StringArray mLineText;

            [FilteredAs("lineText")]
            [Optional()]
            public StringArray LineText
            {
                get
                {
                    return mLineText;
                }

                set
                {
                    mLineText = value;
                }
            }

            public LogHeader() : base()
            {
            }
        }

        /// <summary>
        /// Same typed wrapper as LogDescriptorArray, holding LogHeader elements.
        /// </summary>
        [Serializable()]
        public class LogHeaderArray : ArrayObject
        {
            public static implicit operator DiagnosticManager.LogHeaderArray (DiagnosticManager.LogHeader[] rhs)
            {
                return new DiagnosticManager.LogHeaderArray(rhs);
            }

            public LogHeaderArray() : base()
            {
            }

            public LogHeaderArray(int capacity) : base(capacity)
            {
            }

            internal LogHeaderArray(DiagnosticManager.LogHeader[] c) : base(c)
            {
            }

            public new DiagnosticManager.LogHeader this[int index]
            {
                get
                {
                    return (DiagnosticManager.LogHeader) GetElement(index);
                }
            }

            new public void Append(DiagnosticManager.LogHeader item)
            {
                base.Append(item);
            }

            new public void Insert(int index, DiagnosticManager.LogHeader val)
            {
                base.Insert(index, val);
            }

            new public void Remove(DiagnosticManager.LogHeader item)
            {
                base.Remove(item);
            }
        }

        /// <summary>
        /// Pairs a HostSystem, tagged Optional, with a URL string. Url starts as an empty string
        /// and System starts null.
        /// </summary>
        [Serializable()]
        public class BundleInfo : DynamicData
        {
            new public static DiagnosticManager.BundleInfo NewInstance()
            {
                return (DiagnosticManager.BundleInfo) DataObject.New(typeof(DiagnosticManager.BundleInfo));
            }

            protected HostSystem mSystem;

            [Optional(), FilteredAs("system")]
            public HostSystem System
            {
                get
                {
                    return mSystem;
                }

                set
                {
                    mSystem = value;
                }
            }

            protected string mUrl = "";

            [FilteredAs("url")]
            public string Url
            {
                get
                {
                    return mUrl;
                }

                set
                {
                    mUrl = value;
                }
            }

            public BundleInfo() : base()
            {
            }
        }

        /// <summary>
        /// Same typed wrapper as LogDescriptorArray, holding BundleInfo elements.
        /// </summary>
        [Serializable()]
        public class BundleInfoArray : ArrayObject
        {
            public static implicit operator DiagnosticManager.BundleInfoArray (DiagnosticManager.BundleInfo[] rhs)
            {
                return new DiagnosticManager.BundleInfoArray(rhs);
            }

            public BundleInfoArray() : base()
            {
            }

            public BundleInfoArray(int capacity) : base(capacity)
            {
            }

            internal BundleInfoArray(DiagnosticManager.BundleInfo[] c) : base(c)
            {
            }

            public new DiagnosticManager.BundleInfo this[int index]
            {
                get
                {
                    return (DiagnosticManager.BundleInfo) GetElement(index);
                }
            }

            new public void Append(DiagnosticManager.BundleInfo item)
            {
                base.Append(item);
            }

            new public void Insert(int index, DiagnosticManager.BundleInfo val)
            {
                base.Insert(index, val);
            }

            new public void Remove(DiagnosticManager.BundleInfo item)
            {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// Typed ArrayObject for DiagnosticManager references; the implicit conversion lets a
    /// DiagnosticManager[] be passed wherever a DiagnosticManagerArray is expected.
    /// </summary>
    [Serializable()]
    public class DiagnosticManagerArray : ArrayObject
    {
        public static implicit operator DiagnosticManagerArray (DiagnosticManager[] rhs)
        {
            return new DiagnosticManagerArray(rhs);
        }

        public DiagnosticManagerArray() : base()
        {
        }

        public DiagnosticManagerArray(int capacity) : base(capacity)
        {
        }

        internal DiagnosticManagerArray(DiagnosticManager[] c) : base(c)
        {
        }

        public new DiagnosticManager this[int index]
        {
            get
            {
                return (DiagnosticManager) GetElement(index);
            }
        }

        new public void Append(DiagnosticManager item)
        {
            base.Append(item);
        }

        new public void Insert(int index, DiagnosticManager val)
        {
            base.Insert(index, val);
        }

        new public void Remove(DiagnosticManager item)
        {
            base.Remove(item);
        }
    }
}
