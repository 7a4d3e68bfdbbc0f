/*
 * Stores a set of objects as the keys of a Hashtable, with a dummy value for each. Membership
 * operations are protected, so subclasses supply the typed surface, while Count, Clear, SyncRoot
 * and enumeration are public.
 */
using System;
using System.Collections;
using VirtualInfrastructure.Exceptions;

namespace VirtualInfrastructure.Utils
{
   public class Set : IEnumerable
   {
      private Hashtable mHashtable;

      protected Set()
      {
         this.mHashtable = new Hashtable();
      }

      protected Set(Int32 capacity)
      {
         this.mHashtable = new Hashtable(capacity);
      }

      /// <summary>
      /// With synchronized true, the table is wrapped by Hashtable.Synchronized, which serializes
      /// writes.
      /// </summary>
      protected Set(Boolean synchronized)
      {
         this.mHashtable = new Hashtable();
         if (synchronized)
         {
            this.mHashtable = Hashtable.Synchronized(this.mHashtable);
         }
      }

      protected Set(Int32 capacity, Boolean synchronized)
      {
         this.mHashtable = new Hashtable(capacity);
         if (synchronized)
         {
            this.mHashtable = Hashtable.Synchronized(this.mHashtable);
         }
      }

      protected ICollection Keys
      {
         get
         {
            return this.mHashtable.Keys;
         }
      }

      public Object SyncRoot
      {
         get
         {
            return this.mHashtable.SyncRoot;
         }
      }

      public Int32 Count
      {
         get
         {
            return this.mHashtable.Count;
         }
      }

      public virtual void Clear()
      {
         this.mHashtable.Clear();
      }

      protected void Add(Object item)
      {
         // Assigning by key makes adding a duplicate a no-op rather than an error.
         this.mHashtable[item] = 1;
      }

      protected Boolean Contains(Object item)
      {
         return this.mHashtable.Contains(item);
      }

      protected void Remove(Object item)
      {
         this.mHashtable.Remove(item);
      }

      /// <summary>
      /// Copies the keys into an array of the given element type, in the table's order.
      /// </summary>
      protected System.Array ToArray(Type type)
      {
         return new ArrayList(this.mHashtable.Keys).ToArray(type);
      }

      /// <summary>
      /// An unsynchronized set enumerates its live keys, so changing it during enumeration fails. A
      /// synchronized set enumerates a copy taken at the call, so later writes don't disturb the
      /// loop.
      /// </summary>
      public virtual IEnumerator GetEnumerator()
      {
         if (!this.mHashtable.IsSynchronized)
         {
            return this.mHashtable.Keys.GetEnumerator();
         }
         return new ArrayList(this.mHashtable.Keys).GetEnumerator();
      }
   }
}
