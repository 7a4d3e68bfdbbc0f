/*
 * A typed list of ConfigManager objects built on ArrayObject. Append, Insert and Remove forward to
 * the base class as object, and the indexer casts each element back to ConfigManager. A
 * ConfigManager[] converts to this list implicitly.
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
   public class ConfigManagerArray : ArrayObject {
      public ConfigManagerArray() {}
      public ConfigManagerArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// Internal, so code outside the assembly builds the list from an array through the implicit
      /// conversion below.
      /// </summary>
      internal ConfigManagerArray(ConfigManager[] c) : base(c) {}
      public static implicit operator ConfigManagerArray ( ConfigManager[] rhs ) {
         return new ConfigManagerArray(rhs);
      }
      
      public new  ConfigManager this [ int index ] {
         get {
            // The cast assumes the stored element is a ConfigManager; a null element is returned
            // as null.
            return (ConfigManager) GetElement(index);
         }
      }
      
      public void  Append ( ConfigManager item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, ConfigManager val ) {
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( ConfigManager item ) {
         base.Remove((object) item);
      }
   }
   #endregion
}
