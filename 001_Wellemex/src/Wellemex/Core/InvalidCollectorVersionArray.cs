/*
 * Wraps the base array object as a typed list of InvalidCollectorVersion faults: the typed methods
 * forward to the base class, and reads cast each element back.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;

using VirtualInfrastructure;

namespace Wellemex.Core
{
   [Serializable()]
   public class InvalidCollectorVersionArray : ArrayObject
   {
      public InvalidCollectorVersionArray ()
      {
      }

      public InvalidCollectorVersionArray (int capacity) : base (capacity)
      {
      }

      internal InvalidCollectorVersionArray (InvalidCollectorVersion[] c) : base ((ICollection) c) 
      {
      }

      /// <summary>
      /// Lets a plain InvalidCollectorVersion[] be used wherever this type is expected, handing the
      /// array to the base constructor as an ICollection.
      /// </summary>
      public static implicit operator InvalidCollectorVersionArray (InvalidCollectorVersion[] rhs)
      {
         return new InvalidCollectorVersionArray (rhs);
      }
   
      /// <summary>
      /// Hides the base indexer with a read-only typed one, and the cast throws
      /// InvalidCastException if the stored element is of another type.
      /// </summary>
      public new InvalidCollectorVersion this [int index]
      {  
         get { return (InvalidCollectorVersion) GetElement (index); }
      }
   
      public void Append (InvalidCollectorVersion item)
      {
         base.Append (item);
      }
   
      public void Insert (int index, InvalidCollectorVersion val)
      {
         base.Insert (index, val);
      }
   
      public void Remove (InvalidCollectorVersion item)
      {
         base.Remove (item);
      }
   }
}
