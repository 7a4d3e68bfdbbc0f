/*
 * Provides a typed list of TargetInfo objects on ArrayObject. Items are stored as object and cast
 * back to TargetInfo when read through the indexer.
 */
namespace Wellemex.Vm {
    using System;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    
    
    [System.Serializable()]
    public class TargetInfoArray : VirtualInfrastructure.ArrayObject {
        
        public TargetInfoArray() {
        }

        public TargetInfoArray(int capacity) : 
                base(capacity) {
        }
        
        internal TargetInfoArray(TargetInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator TargetInfoArray(TargetInfo[] rhs) {
            return new TargetInfoArray(rhs);
        }
        
        public new TargetInfo this[int index] {
            get {
                return ((TargetInfo)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// The object cast reaches the base Append(object); without it this overload would call
        /// itself and recurse.
        /// </summary>
        public void Append(TargetInfo item) {
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, TargetInfo val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(TargetInfo item) {
            this.Remove(((object)(item)));
        }
    }
}
