using System;
using VirtualInfrastructure;
using WellemexSupport;


namespace Wellemex.Host
{
    public partial class DatastoreSystem : VirtualInfrastructure.ManagedObject
    {
        /// <summary>The DatastoreSystem.Capabilities data type contains properties for selecting
        /// supported datastore operations.</summary>
        [Serializable]
        public class Capabilities : DynamicData
        {
            /// <summary>
            /// A plain bool, unlike BoolOptional, so a value not sent by the server reads as false.
            /// </summary>
            protected System.Boolean mNfsMountCreationRequired;
            protected System.Boolean mNfsMountCreationSupported;
            protected System.Boolean mLocalDatastoreSupported;

            #region Factory Method

            /// <summary>Factory method for DatastoreSystemCapabilities instances.</summary>
            /// <returns> Created DatastoreSystemCapabilities object or null.</returns>
            public static new DatastoreSystem.Capabilities NewInstance()
            {
                // Built by the shared factory; the result may be null.
                return (DatastoreSystem.Capabilities)VirtualInfrastructure.DataObject.New(typeof(DatastoreSystem.Capabilities));
            }

            #endregion

            /// <summary>If true, ESX will create the NFS mount.</summary>
            [VirtualInfrastructure.FilteredAs("nfsMountCreationRequired")]
            public System.Boolean NfsMountCreationRequired {
                get {return mNfsMountCreationRequired;}
                // Unlike most properties here, these setters are public, so any caller can change
                // them on the client copy.
                set {mNfsMountCreationRequired = value;}
            }

            /// <summary>If true, ESX can create an NFS mount.</summary>
            [VirtualInfrastructure.FilteredAs("nfsMountCreationSupported")]
            public System.Boolean NfsMountCreationSupported {
                get {return mNfsMountCreationSupported;}
                // Says whether ESX can create an NFS mount; the property above says whether it is
                // expected to.
                set {mNfsMountCreationSupported = value;}
            }

            /// <summary> If true, a local datastore can be created on this host.</summary>
            [VirtualInfrastructure.FilteredAs("localDatastoreSupported")]
            public System.Boolean LocalDatastoreSupported {
                get {return mLocalDatastoreSupported;}
                // Check this before calling CreateLocalDatastore.
                set {mLocalDatastoreSupported = value;}
            }

            /// <summary>Default constructor for the DatastoreSystemCapabilities class</summary>
            public Capabilities() {}
        }

        /// <summary>The DatastoreSystemCapabilitiesArray class defines an array of DatastoreSystemCapabilities objects
        /// </summary>
        [Serializable]
        public class CapabilitiesArray : ArrayObject
        {
            /// <summary>Default constructor for the DatastoreSystemCapabilitiesArray class</summary>
            public CapabilitiesArray()
            {
            }

            /// <summary>Constructor for the DatastoreSystemCapabilitiesArray class</summary>
            /// <param name="capacity">The initial array capacity</param>
            public CapabilitiesArray(int capacity) : base(capacity)
            {
            }

            /// <summary>Copy constructor for the DatastoreSystemCapabilitiesArray class</summary>
            /// <param name="c">An array of DatastoreSystem.Capabilities objects</param>
            internal CapabilitiesArray(DatastoreSystem.Capabilities[] c) : base(c)
            {
            }

            /// <summary>Provides implicit DatastoreSystem.Capabilities to DatastoreSystem.Capabilities[] conversion</summary>
            /// <param name="rhs">An instance of DatastoreSystem.Capabilities[] to convert from</param>
            /// <returns>An instance of CapabilitiesArray that is constructed from the given array</returns>
            public static implicit operator CapabilitiesArray(DatastoreSystem.Capabilities[] rhs) {
                // Implicitly wraps a plain Capabilities[] through the internal copy constructor.
                return new CapabilitiesArray(rhs);
            }

            /// <summary>An indexer that gets/sets objects at the specified index objects for the DatastoreSystemCapabilitiesArray</summary>
            /// <param name="index">The index of the object</param>
            /// <returns>The DatastoreSystem.Capabilities at the given index</returns>
            public DatastoreSystem.Capabilities this[int index] {
                get {
                    // Elements are cast from object; a foreign type inserted through base members
                    // throws.
                    return (DatastoreSystem.Capabilities)GetElement(index);
                }
            }

            /// <summary>Appends an element to the DatastoreSystemCapabilitiesArray</summary>
            /// <param name="item">The item to append</param>
            public void Append(DatastoreSystem.Capabilities item) {
                // The object cast goes to the base Append and avoids recursion.
                Append((object)item);
            }

            /// <summary>Inserts an element to the DatastoreSystemCapabilitiesArray</summary>
            /// <param name="index">The index to insert at</param>
            /// <param name="val">The value to insert</param>
            public void Insert(int index, DatastoreSystem.Capabilities val) {
                // Delegates to the base Insert; the base class checks the index.
                Insert(index, (object)val);
            }

            /// <summary>Removes an the given item from the DatastoreSystemCapabilitiesArray</summary>
            /// <param name="item">The item to remove</param>
            public void Remove(DatastoreSystem.Capabilities item) {
                // Delegates to the base Remove; matching follows the base class.
                Remove((object)item);
            }
        }
    }

//-----------------------------------------------------
// This code is generated by LANRIRA front end toolchain.
//-----------------------------------------------------
}
