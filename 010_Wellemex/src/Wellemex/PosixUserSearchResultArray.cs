/*
 * Wraps the VirtualInfrastructure ArrayObject base as a typed collection of PosixUserSearchResult
 * items. The typed Append, Insert, Remove and indexer pass straight to the base storage, and the
 * indexer casts each element on the way out.
 */
namespace Wellemex {
    using System;
    using System.Collections;
    using VirtualInfrastructure;
    
    
    [System.SerializableAttribute()]
    public class PosixUserSearchResultArray : VirtualInfrastructure.ArrayObject {
        
        public PosixUserSearchResultArray() {
        }
        
        public PosixUserSearchResultArray(int capacity) : 
                base(capacity) {
        }
        
        /// <summary>
        /// The array is cast to ICollection to pick the base constructor that takes a collection.
        /// </summary>
        internal PosixUserSearchResultArray(PosixUserSearchResult[] c) : 
                base(((System.Collections.ICollection)(c))) {
        }
        
        /// <summary>
        /// Lets a plain PosixUserSearchResult array be used wherever this type is expected.
        /// </summary>
        public static implicit operator PosixUserSearchResultArray(PosixUserSearchResult[] rhs) {
            return new PosixUserSearchResultArray(rhs);
        }
        
        /// <summary>
        /// The indexer is get-only, so elements are changed through Insert and Remove.
        /// </summary>
        public PosixUserSearchResult this[int index] {
            get {
                // A null element casts to null. An element of another type throws
                // InvalidCastException.
                return ((PosixUserSearchResult)(this.GetElement(index)));
            }
        }
        
        public void Append(PosixUserSearchResult item) {
            base.Append(item);
        }
        
        public void Insert(int index, PosixUserSearchResult val) {
            base.Insert(index, val);
        }
        
        public void Remove(PosixUserSearchResult item) {
            base.Remove(item);
        }
    }
}
