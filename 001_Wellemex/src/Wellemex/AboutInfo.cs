/*
 * Defines AboutInfo, a data object that carries product identity strings such as name, vendor,
 * version, build, OS type and API type and version. It also defines AboutInfoArray, a typed list
 * of such objects. Every property can be read by anyone but set only from this assembly or a
 * derived type. Each property carries in its FilteredAs attribute the lower-camel-case name it is
 * known by outside C#.
 */
using System;
using System.Security.Permissions;

using Wellemex.Fault;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace Wellemex
{
    [Serializable]
    public class AboutInfo : DynamicData
    {
        /// <summary>
        /// Creates the object through DataObject.New instead of a constructor. The new modifier
        /// hides the base NewInstance, so callers get an AboutInfo without casting at the call
        /// site.
        /// </summary>
        public static new AboutInfo NewInstance()
        {
            return (AboutInfo)DataObject.New(typeof(AboutInfo));
        }

        /// <summary>
        /// Required strings start as the empty string, so a new instance never reports null for
        /// them unless a setter assigns null.
        /// </summary>
        protected string mName = "";
        [FilteredAs("name")]
        public string Name
        {
            get { return mName; }

            protected internal set { mName = value; }
        }
        
        protected string mFullName = "";
        [FilteredAs("fullName")]
        public string FullName
        {
            get { return mFullName; }

            protected internal set { mFullName = value; }
        }
        
        protected string mVendor = "";
        [FilteredAs("vendor")]
        public string Vendor
        {
            get { return mVendor; }

            protected internal set { mVendor = value; }
        }
        
        protected string mVersion = "";
        [FilteredAs("version")]
        public string Version
        {
            get { return mVersion; }

            protected internal set { mVersion = value; }
        }
        
        protected string mBuild = "";
        [FilteredAs("build")]
        public string Build
        {
            get { return mBuild; }

            protected internal set { mBuild = value; }
        }

        /// <summary>
        /// No initializer, unlike the required fields. The two Optional locale values stay null
        /// until set, which keeps an absent value apart from an empty one.
        /// </summary>
        protected string mLocaleVersion;
        [Optional]
        [FilteredAs("localeVersion")]
        public string LocaleVersion
        {
            get { return mLocaleVersion; }

            protected internal set { mLocaleVersion = value; }
        }

        protected string mLocaleBuild;
        [Optional]
        [FilteredAs("localeBuild")]
        public string LocaleBuild
        {
            get { return mLocaleBuild; }

            protected internal set { mLocaleBuild = value; }
        }
        
        protected string mOsType = "";
        [FilteredAs("osType")]
        public string OsType
        {
            get { return mOsType; }

            protected internal set { mOsType = value; }
        }
        
        protected string mProductLineId = "";
        [FilteredAs("productLineId")]
        public string ProductLineId
        {
            get { return mProductLineId; }

            protected internal set { mProductLineId = value; }
        }
        
        protected string mApiType = "";
        [FilteredAs("apiType")]
        public string ApiType
        {
            get { return mApiType; }

            protected internal set { mApiType = value; }
        }
        
        protected string mApiVersion = "";
        [FilteredAs("apiVersion")]
        public string ApiVersion
        {
            get { return mApiVersion; }

            protected internal set { mApiVersion = value; }
        }
    }
    
    [Serializable]
    public class AboutInfoArray : ArrayObject
    {
        public AboutInfoArray()
        { }

        public AboutInfoArray(Int32 capacity)
            : base(capacity)
        { }

        internal AboutInfoArray(AboutInfo[] c)
            : base(c)
        { }
        
        /// <summary>
        /// Lets an AboutInfo[] be passed wherever an AboutInfoArray is expected, by wrapping it
        /// through the internal constructor.
        /// </summary>
        public static implicit operator AboutInfoArray(AboutInfo[] rhs)
        {
            return new AboutInfoArray((AboutInfo[])rhs);
        }

        /// <summary>
        /// Read-only here: this indexer hides the base one and casts each stored element to
        /// AboutInfo.
        /// </summary>
        public new AboutInfo this[Int32 index]
        {
            get { return (AboutInfo)GetElement(index); }
        }       

        /// <summary>
        /// These typed overloads narrow what callers can pass to AboutInfo at compile time, then
        /// hand the item straight to the base list.
        /// </summary>
        public void Append(AboutInfo item)
        {
            base.Append(item);
        }

        public void Insert(int index, AboutInfo val)
        {
            base.Insert(index, val);
        }

        public void Remove(AboutInfo item)
        {
            base.Remove(item);
        }
    }
}
