/*
 * Gives a typed list of InvalidProperty faults over the base array object, so appends, inserts and
 * removals take only InvalidProperty items.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;

using VirtualInfrastructure;

namespace Wellemex.Core
{
   [Serializable()]
   public class InvalidPropertyArray : ArrayObject
   {
      public InvalidPropertyArray ()
      {
      }

      public InvalidPropertyArray (int capacity) : base (capacity)
      {
      }

      internal InvalidPropertyArray (InvalidProperty[] c) : base ((ICollection) c) 
      {
      }

      /// <summary>
      /// Converts an InvalidProperty[] implicitly by passing it to the internal constructor, which
      /// hands it to the base as an ICollection.
      /// </summary>
      public static implicit operator InvalidPropertyArray (InvalidProperty[] rhs)
      {
         return new InvalidPropertyArray (rhs);
      }
   
      /// <summary>
      /// Read-only typed access that replaces the base indexer and casts the element, so a foreign
      /// element type fails here.
      /// </summary>
      public new InvalidProperty this [int index]
      {  
         get { return (InvalidProperty) GetElement (index); }
      }
   
      public void Append (InvalidProperty item)
      {
         base.Append (item);
      }
   
      public void Insert (int index, InvalidProperty val)
      {
         base.Insert (index, val);
      }
   
      public void Remove (InvalidProperty item)
      {
         base.Remove (item);
      }
   }
}
