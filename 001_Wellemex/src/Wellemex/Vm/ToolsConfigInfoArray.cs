/*
 * Provides a typed list of ToolsConfigInfo objects on ArrayObject. Append, Insert and Remove pass
 * items to the base as object, and the indexer casts them back.
 */
namespace Wellemex.Vm {
    using System;
    using System.Xml.Serialization;
    using VirtualInfrastructure;
    
    
    [System.Serializable()]
    public class ToolsConfigInfoArray : VirtualInfrastructure.ArrayObject {
        
        public ToolsConfigInfoArray() {
        }

        public ToolsConfigInfoArray(int capacity) : 
                base(capacity) {
        }
        
        internal ToolsConfigInfoArray(ToolsConfigInfo[] c) : 
                base(c) {
        }
        
        public static implicit operator ToolsConfigInfoArray(ToolsConfigInfo[] rhs) {
            return new ToolsConfigInfoArray(rhs);
        }
        
        public new ToolsConfigInfo this[int index] {
            get {
                return ((ToolsConfigInfo)(this.GetElement(index)));
            }
        }
        
        /// <summary>
        /// Without the object cast, overload resolution would pick this Append again and recurse
        /// until the stack overflows.
        /// </summary>
        public void Append(ToolsConfigInfo item) {
            this.Append(((object)(item)));
        }
        
        public void Insert(int index, ToolsConfigInfo val) {
            this.Insert(index, ((object)(val)));
        }
        
        public void Remove(ToolsConfigInfo item) {
            this.Remove(((object)(item)));
        }
    }
}
