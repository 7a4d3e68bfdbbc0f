/*
 * Data object holding an optional type-name string and a value list, each kept in an "m"-prefixed
 * field that DataObject's reflection setters rely on.
 */
namespace Wellemex {

    using System;

    [Serializable]
    public class DynamicArray : VirtualInfrastructure.DataObject {
        protected string mDynamicType;
        protected VirtualInfrastructure.ObjectArray mVal;

        /// <summary>
        /// Built through DataObject.New, so the string DynamicType starts as null.
        /// </summary>
        public static DynamicArray NewInstance() {
            return (DynamicArray)VirtualInfrastructure.DataObject.New(typeof(DynamicArray));
        }

        [VirtualInfrastructure.FilteredAs("dynamicType")]
        [VirtualInfrastructure.Optional]
        public string DynamicType {
            get { return this.mDynamicType; }
            set { this.mDynamicType = value; }
        }
        [VirtualInfrastructure.FilteredAs("val")]
        public VirtualInfrastructure.ObjectArray Val {
            get { return this.mVal; }
            set { this.mVal = value; }
        }
    }
}
