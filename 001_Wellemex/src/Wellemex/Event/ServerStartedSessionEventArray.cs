/*
 * Wraps ArrayObject so ServerStartedSessionEvent items are stored and read with typed signatures.
 * Every member delegates to the base class, and an implicit operator turns a
 * ServerStartedSessionEvent[] into a wrapper through the internal constructor.
 */
namespace Wellemex.Event
{
   using VirtualInfrastructure;
   using System;
   [Serializable]
   public class ServerStartedSessionEventArray : ArrayObject
   {
      public ServerStartedSessionEventArray() : base() {}

      public ServerStartedSessionEventArray(int capacity) : base(capacity) {}

      internal ServerStartedSessionEventArray(ServerStartedSessionEvent[] c) : base(c)
      {

      }

      public static implicit operator ServerStartedSessionEventArray(ServerStartedSessionEvent[] rhs)
      {
         return new ServerStartedSessionEventArray(rhs);
      }

      /// <summary>
      /// Getter only; the cast yields null for a null slot and throws InvalidCastException when the
      /// slot holds a different type.
      /// </summary>
      public new ServerStartedSessionEvent this[int index]
      {
         get { return (ServerStartedSessionEvent) GetElement(index); }
      }

      public void Append(ServerStartedSessionEvent item)
      {
         base.Append(item);
      }

      public void Insert(int index, ServerStartedSessionEvent val)
      {
         base.Insert(index, val);
      }

      public void Remove(ServerStartedSessionEvent item)
      {
         base.Remove(item);
      }

   }

}
