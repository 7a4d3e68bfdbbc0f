/*
 * A typed list of ConnectSpec objects built on ArrayObject. Elements are stored as object and cast
 * back to ConnectSpec when read by index. A ConnectSpec[] converts implicitly, so an ordinary
 * array can be passed in its place.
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
   public class ConnectSpecArray : ArrayObject {
      public ConnectSpecArray() {}
      public ConnectSpecArray(int capacity) : base(capacity) {}
      
      /// <summary>
      /// Internal, so outside callers get a list from an array only through the implicit conversion
      /// below.
      /// </summary>
      internal ConnectSpecArray(ConnectSpec[] c) : base(c) {}
      public static implicit operator ConnectSpecArray ( ConnectSpec[] rhs ) {
         return new ConnectSpecArray(rhs);
      }
      
      public new  ConnectSpec this [ int index ] {
         get {
            // Assumes every stored element is a ConnectSpec; a null element comes back as null.
            return (ConnectSpec) GetElement(index);
         }
      }
      
      public void  Append ( ConnectSpec item ) {
         base.Append((object) item);
      }
      
      public void  Insert ( int  index, ConnectSpec val ) {
         base.Insert(index, (object) val);
      }
      
      public void  Remove ( ConnectSpec item ) {
         base.Remove((object) item);
      }
   }
   #endregion
}
