namespace Telnetra
{
    using System;
    using Wellemex;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class FileVersionInfo : DynamicData
    {
        #region Properties

        /// <see cref="Name"/>
        protected string mName = "";
        /// <see cref="Value"/>
        protected string mValue = "";
        /// <summary>
        /// Key of the version information. This key indicates the type of the information being presented in the specific field: for example, ProductName.
        /// </summary>
        [FilteredAs("name")]
        public string Name
        {
            // The getter returns "" rather than null until a value is set, because mName starts
            // empty.
            get
            {
                return mName;
            }
            // The setter is protected internal. Outside this assembly only subclasses can assign
            // Name.
            protected internal set
            {
                mName = value;
            }
        }
        /// <summary>
        /// The value paired with the key in Name, bound to "value". It starts as "" and is never
        /// null by default.
        /// </summary>
        [FilteredAs("value")]
        public string Value
        {
            get
            {
                return mValue;
            }
            // The setter is protected internal, like Name, so external code can read Value but not
            // change it.
            protected internal set
            {
                mValue = value;
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Create a new instance of FileVersionInfo.
        /// </summary>
        /// <returns>New instance {@see Telnetra.FileVersionInfo}</returns>
        public static FileVersionInfo NewInstance()
        {
            // Creates the object through DataObject.New and casts the result. The public
            // constructor below is a second way to create one.
            return (FileVersionInfo)DataObject.New(typeof(FileVersionInfo));
        }
        #endregion
        #region Constructors
        /// <summary>
        /// A public parameterless constructor. With it, both strings stay at their empty defaults.
        /// </summary>
        public FileVersionInfo()
            : base()
        {
        }
        #endregion
    }
}
