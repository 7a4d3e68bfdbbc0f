/*
 * Provides a typed list of UsbInfo objects on ArrayObject. Items are stored as object, and the
 * indexer casts each one back to UsbInfo when it is read.
 */
namespace Wellemex.Vm {
    using System;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    
    
    [System.Serializable()]
    public class UsbInfoArray : VirtualInfrastructure.ArrayObject {
        
        public UsbInfoArray() {
        }

        public UsbInfoArray(int capacity) : 
                base(capacity) {
        }
        
        internal UsbInfoArray(UsbInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator UsbInfoArray(UsbInfo[] rhs) {
            return new UsbInfoArray(rhs);
        }
        
        public new UsbInfo this[int index] {
            get {
                return ((UsbInfo)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// The object cast routes the call to the base Append(object); calling Append(item)
        /// directly would pick this overload again and recurse.
        /// </summary>
        public void Append(UsbInfo item) {
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, UsbInfo val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(UsbInfo item) {
            this.Remove(((object)(item)));
        }
    }
}
