/*
 * Data records for a template and its disks. LegacyTemplate carries Id and Name, config path,
 * guest OS, description, two flags and an optional DiskInfoArray; each DiskInfo pairs a location
 * with a capacity. Every property has a public getter and setter backed by a protected field.
 * Instances come from the static NewInstance methods through DataObject.New. LegacyTemplateArray
 * and the nested DiskInfoArray are the typed collections.
 */
namespace Wellemex
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class LegacyTemplate : DynamicData
    {
        /// <summary>
        /// Required strings default to empty and optional members (description, ideDiskUsed,
        /// diskInfo) to null. Id starts at -1, so an instance from NewInstance reads -1 rather than
        /// 0 until Id is assigned.
        /// </summary>
        protected string mConfigPath = "";
        protected string mDescription;
        protected bool mHostBased;
        protected BoolOptional mIdeDiskUsed;
        protected int mId = -1;
        protected string mName = "";
        protected string mGuestOs = "";
        /// <summary>
        /// The property cannot be named DiskInfo because C# forbids a member having the same name
        /// as the nested DiskInfo type in the same class, hence DiskInfo_ and this field name.
        /// </summary>
        protected DiskInfoArray mDiskInfo_;

        public static LegacyTemplate NewInstance()
        {
            return (LegacyTemplate) DataObject.New(typeof(LegacyTemplate));
        }

        /// <summary>
        /// Id is an int, the same type as the templateId parameter of
        /// LegacyTemplateManager.UpgradeTemplate and RemoveTemplateFromInventory.
        /// </summary>
        [FilteredAs("id")]
        public int Id
        {
            get
            {
                return this.mId;
            }
            set
            {
                this.mId = value;
            }
        }

        [FilteredAs("name")]
        public string Name
        {
            get
            {
                return this.mName;
            }
            set
            {
                this.mName = value;
            }
        }

        [FilteredAs("configPath")]
        public string ConfigPath
        {
            get
            {
                return this.mConfigPath;
            }
            set
            {
                this.mConfigPath = value;
            }
        }

        [Optional, FilteredAs("description")]
        public string Description
        {
            get
            {
                return this.mDescription;
            }
            set
            {
                this.mDescription = value;
            }
        }

        [FilteredAs("guestOs")]
        public string GuestOs
        {
            get
            {
                return this.mGuestOs;
            }
            set
            {
                this.mGuestOs = value;
            }
        }

        /// <summary>
        /// HostBased is a plain bool that defaults to false, whereas IdeDiskUsed below is a
        /// BoolOptional that may stay unset.
        /// </summary>
        [FilteredAs("hostBased")]
        public bool HostBased
        {
            get
            {
                return this.mHostBased;
            }
            set
            {
                this.mHostBased = value;
            }
        }

        [FilteredAs("ideDiskUsed"), Optional]
        public BoolOptional IdeDiskUsed
        {
            get
            {
                return this.mIdeDiskUsed;
            }
            set
            {
                this.mIdeDiskUsed = value;
            }
        }

        /// <summary>
        /// Optional and null by default, so readers need to check for null before using the
        /// indexer.
        /// </summary>
        [FilteredAs("diskInfo"), Optional]
        public DiskInfoArray DiskInfo_
        {
            get
            {
                return this.mDiskInfo_;
            }
            set
            {
                this.mDiskInfo_ = value;
            }
        }

        /// <summary>
        /// Nested record for one disk. Location defaults to empty and CapacityKb to -1L until set.
        /// </summary>
        [Serializable]
        public class DiskInfo : DynamicData
        {
            protected string mLocation = "";
            protected long mCapacityKb = -1L;

            public static LegacyTemplate.DiskInfo NewInstance()
            {
                return (LegacyTemplate.DiskInfo) DataObject.New(typeof(LegacyTemplate.DiskInfo));
            }

            [FilteredAs("location")]
            public string Location
            {
                get
                {
                    return this.mLocation;
                }
                set
                {
                    this.mLocation = value;
                }
            }

            /// <summary>
            /// Stored as a long, so values above int.MaxValue, such as 4294967296, fit.
            /// </summary>
            [FilteredAs("capacityKb")]
            public long CapacityKb
            {
                get
                {
                    return this.mCapacityKb;
                }
                set
                {
                    this.mCapacityKb = value;
                }
            }
        }

        /// <summary>
        /// Typed collection of DiskInfo, nested in LegacyTemplate, so outside code refers to it as
        /// LegacyTemplate.DiskInfoArray.
        /// </summary>
        [Serializable]
        public class DiskInfoArray : ArrayObject
        {
            public DiskInfoArray()
            {
            }

            public DiskInfoArray(int capacity) : base(capacity)
            {
            }

            internal DiskInfoArray(LegacyTemplate.DiskInfo[] c) : base(c)
            {
            }

            public static implicit operator LegacyTemplate.DiskInfoArray(LegacyTemplate.DiskInfo[] rhs)
            {
                return new LegacyTemplate.DiskInfoArray(rhs);
            }

            public LegacyTemplate.DiskInfo this[int index]
            {
                get
                {
                    return (LegacyTemplate.DiskInfo) base.GetElement(index);
                }
            }

            public void Append(LegacyTemplate.DiskInfo item)
            {
                base.Append(item);
            }

            public void Insert(int index, LegacyTemplate.DiskInfo val)
            {
                base.Insert(index, val);
            }

            public void Remove(LegacyTemplate.DiskInfo item)
            {
                base.Remove(item);
            }
        }
    }

    /// <summary>
    /// Top-level typed collection of LegacyTemplate. LegacyTemplateManager.GetLegacyTemplates casts
    /// its result to this type.
    /// </summary>
    [Serializable]
    public class LegacyTemplateArray : ArrayObject
    {
        public LegacyTemplateArray()
        {
        }

        public LegacyTemplateArray(int capacity) : base(capacity)
        {
        }

        internal LegacyTemplateArray(LegacyTemplate[] c) : base(c)
        {
        }

        public static implicit operator LegacyTemplateArray(LegacyTemplate[] rhs)
        {
            return new LegacyTemplateArray(rhs);
        }

        public LegacyTemplate this[int index]
        {
            get
            {
                return (LegacyTemplate) base.GetElement(index);
            }
        }

        public void Append(LegacyTemplate item)
        {
            base.Append(item);
        }

        public void Insert(int index, LegacyTemplate val)
        {
            base.Insert(index, val);
        }

        public void Remove(LegacyTemplate item)
        {
            base.Remove(item);
        }
    }
}
