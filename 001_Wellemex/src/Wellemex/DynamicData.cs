/*
 * Data object with an optional type name and an optional list of DynamicProperty entries.
 */
namespace Wellemex {

    using System;

    [Serializable]
    public class DynamicData : VirtualInfrastructure.DataObject {
        protected string mDynamicType;
        protected DynamicPropertyArray mDynamicProperty;

        /// <summary>
        /// Through DataObject.New, DynamicProperty still gets an empty DynamicPropertyArray despite
        /// being Optional, because the array branch ignores that attribute, while DynamicType stays
        /// null.
        /// </summary>
        public static DynamicData NewInstance() {
            return (DynamicData)VirtualInfrastructure.DataObject.New(typeof(DynamicData));
        }

        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("dynamicType")]
        public string DynamicType {
            get { return this.mDynamicType; }
            set { this.mDynamicType = value; }
        }
        [VirtualInfrastructure.Optional]
        [VirtualInfrastructure.FilteredAs("dynamicProperty")]
        public DynamicPropertyArray DynamicProperty {
            get { return this.mDynamicProperty; }
            set { this.mDynamicProperty = value; }
        }
    }
}
