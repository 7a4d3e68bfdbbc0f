/*
 * Typed list of SessionManager objects on VirtualInfrastructure.ArrayObject. Indexed reads cast
 * back to SessionManager, and Append, Insert and Remove take only that type.
 */
using System;
using Wellemex;

namespace Telnetra
{
   [Serializable]
   public class SessionManagerArray : VirtualInfrastructure.ArrayObject
   {
      public SessionManagerArray() : base()
      {
      }

      public SessionManagerArray(int capacity) : base(capacity)
      {
      }

      internal SessionManagerArray(SessionManager[] c) : base(c)
      {
      }

      static public implicit operator SessionManagerArray(SessionManager[] rhs)
      {
         return new SessionManagerArray(rhs);
      }

      /// <summary>
      /// A null slot reads back as null, while an element of another type makes the cast throw.
      /// </summary>
      public new SessionManager this[int index] { get { return (SessionManager) GetElement(index); } }
      public new void Append(SessionManager item) { base.Append(item); }
      public           void Insert(int index, SessionManager val) { base.Insert(index, val); }
      public           void Remove(SessionManager item) { base.Remove(item); }
   }
}
