/*
 * Data object pairing a PropertyPath name with an untyped value.
 */
namespace Wellemex {

    using System;

    [Serializable]
    public class DynamicProperty : VirtualInfrastructure.DataObject {
        protected VirtualInfrastructure.PropertyPath mName;
        protected object mVal;

        /// <summary>
        /// NewInstance leaves Val null, since a property typed object matches neither default
        /// branch in DataObject.DefaultMemberValue.
        /// </summary>
        public static DynamicProperty NewInstance() {
            return (DynamicProperty)VirtualInfrastructure.DataObject.New(typeof(DynamicProperty));
        }

        [VirtualInfrastructure.FilteredAs("name")]
        public VirtualInfrastructure.PropertyPath Name {
            get { return this.mName; }
            set { this.mName = value; }
        }
        [VirtualInfrastructure.FilteredAs("val")]
        public object Val {
            get { return this.mVal; }
            set { this.mVal = value; }
        }
    }
}
