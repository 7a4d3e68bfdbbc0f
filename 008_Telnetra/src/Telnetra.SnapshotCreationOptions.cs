namespace Telnetra
{
    using System;
    using Wellemex;
    using VirtualInfrastructure;

    // AUTO GENERATED!
    [Serializable]
    public class SnapshotCreationOptions : DynamicData
    {
        #region Methods

        /// <summary>
        /// Create a new instance of SnapshotCreationOptions.
        /// </summary>
        /// <returns>New instance {@see Telnetra.SnapshotCreationOptions}</returns>
        public static SnapshotCreationOptions NewInstance()
        {
            // Builds the object through DataObject.New and casts the result. This is a separate
            // path from the public constructor below.
            return (SnapshotCreationOptions)DataObject.New(typeof(SnapshotCreationOptions));
        }
        #endregion
        #region Constructors
        /// <summary>
        /// A public parameterless constructor. It adds nothing beyond the base DynamicData
        /// constructor.
        /// </summary>
        public SnapshotCreationOptions()
            : base()
        {
        }
        #endregion
    }
}
