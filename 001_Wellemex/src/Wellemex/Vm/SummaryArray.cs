/*
 * Provides a typed list of Summary objects built on ArrayObject. Items go in as object through
 * Append, Insert and Remove, and come back out through an indexer that casts them to Summary.
 */
namespace Wellemex.Vm {
    using System;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    
    
    [System.Serializable()]
    public class SummaryArray : VirtualInfrastructure.ArrayObject {
        
        public SummaryArray() {
        }

        public SummaryArray(int capacity) : 
                base(capacity) {
        }
        
        internal SummaryArray(Summary[] c) : 
                base(c) {
        }
        
        public static implicit operator SummaryArray(Summary[] rhs) {
            return new SummaryArray(rhs);
        }
        
        public new Summary this[int index] {
            get {
                return ((Summary)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Casting to object routes the call to the base Append(object); calling Append(item)
        /// directly would pick this overload again and recurse.
        /// </summary>
        public void Append(Summary item) {
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, Summary val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(Summary item) {
            this.Remove(((object)(item)));
        }
    }
}
