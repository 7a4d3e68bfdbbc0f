/*
 * A typed list of ConfigChange objects built on ArrayObject. Elements are stored as object, writes
 * go through the base class's object overloads, and the indexer casts each element back to
 * ConfigChange when it is read. A plain ConfigChange[] converts implicitly, so an ordinary array
 * can be passed wherever this list type is expected.
 */
namespace Wellemex.Host {
   using System;
   using VirtualInfrastructure;
   using Wellemex.Option;
   using Wellemex.Cluster;
   using Wellemex.Event;
   using Wellemex.Host;
   
   #region Array
   [Serializable]
   public class ConfigChangeArray : ArrayObject {
      public ConfigChangeArray() {}
      public ConfigChangeArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// Only code inside the assembly can call this constructor directly; outside callers reach it
      /// through the implicit conversion below.
      /// </summary>
      internal ConfigChangeArray(ConfigChange[] c) : base(c) {}
      public static implicit operator ConfigChangeArray ( ConfigChange[] rhs ) {
         return new ConfigChangeArray(rhs);
      }
      
      public new  ConfigChange this [ int index ] {
         get {
            // The cast assumes every stored element is a ConfigChange. A null element comes back
            // as null.
            return (ConfigChange) GetElement(index);
         }
      }
      
      public void  Append ( ConfigChange item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, ConfigChange val ) {
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( ConfigChange item ) {
         base.Remove((object) item);
      }
   }
   #endregion
}
