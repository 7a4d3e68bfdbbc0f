/*
 * Typed wrappers around the ArrayObject base give lists of baseline specs and baseline infos
 * element-specific access. Each wrapper passes its items to the base as object and casts them back
 * on read, so callers never cast. A plain array of either element type converts implicitly into
 * its wrapper.
 */
namespace Integrity
{
    using System;
    using VirtualInfrastructure;


    [System.Serializable()]
    public class BaselineSpecArray : VirtualInfrastructure.ArrayObject {
        
        public BaselineSpecArray() {
        }
        
        public BaselineSpecArray(int capacity) : 
                base(capacity) {
        }

        internal BaselineSpecArray(BaselineSpec[] c) : 
                base(c) {
        }
        
        /// <summary>
        /// Lets a BaselineSpec[] be used wherever a BaselineSpecArray is expected, through the
        /// internal array constructor.
        /// </summary>
        public static implicit operator BaselineSpecArray(BaselineSpec[] rhs) {
            return new BaselineSpecArray(rhs);
        }
        
        public BaselineSpec this[int index] {
            get {
                // If the stored element is not a BaselineSpec, this cast throws
                // InvalidCastException.
                return ((BaselineSpec)(this.GetElement(index)));
            }
        }
        
        public void Append(BaselineSpec item) {
            // The cast to object picks the base overload; without it this call would resolve back
            // to this method and recurse.
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, BaselineSpec val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(BaselineSpec item) {
            this.Remove(((object)(item)));
        }
    }
    
    [System.Serializable()]
    public class BaselineInfoArray : VirtualInfrastructure.ArrayObject {
        
        public BaselineInfoArray() {
        }
        
        public BaselineInfoArray(int capacity) : 
                base(capacity) {
        }

        internal BaselineInfoArray(BaselineInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator BaselineInfoArray(BaselineInfo[] rhs) {
            return new BaselineInfoArray(rhs);
        }
        
        public BaselineInfo this[int index] {
            get {
                // Like the BaselineSpec indexer, this read-only indexer casts the stored element
                // back.
                return ((BaselineInfo)(this.GetElement(index)));
            }
        }
        
        public void Append(BaselineInfo item) {
            // The object cast is needed here too; without it the call recurses into this overload.
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, BaselineInfo val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(BaselineInfo item) {
            this.Remove(((object)(item)));
        }
    }
}
