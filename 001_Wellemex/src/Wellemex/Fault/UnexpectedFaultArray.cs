/*
 * Holds UnexpectedFault items in a typed list over the base array object, forwarding typed add,
 * insert and remove calls to the base.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Xml.Serialization;

using VirtualInfrastructure;

namespace Wellemex.Fault
{
   [Serializable()]
   public class UnexpectedFaultArray : ArrayObject
   {
      public UnexpectedFaultArray ()
      {
      }

      public UnexpectedFaultArray (int capacity) : base (capacity)
      {
      }

      internal UnexpectedFaultArray (UnexpectedFault[] c) : base ((ICollection) c) 
      {
      }

      /// <summary>
      /// Allows an UnexpectedFault[] to be assigned directly, with the internal constructor passing
      /// it on to the base as an ICollection.
      /// </summary>
      public static implicit operator UnexpectedFaultArray (UnexpectedFault[] rhs)
      {
         return new UnexpectedFaultArray (rhs);
      }
   
      /// <summary>
      /// The new typed indexer only reads, and it casts each element to UnexpectedFault, throwing
      /// if the element has another type.
      /// </summary>
      public new UnexpectedFault this [int index]
      {  
         get { return (UnexpectedFault) GetElement (index); }
      }
   
      public void Append (UnexpectedFault item)
      {
         base.Append (item);
      }
   
      public void Insert (int index, UnexpectedFault val)
      {
         base.Insert (index, val);
      }
   
      public void Remove (UnexpectedFault item)
      {
         base.Remove (item);
      }
   }
}
