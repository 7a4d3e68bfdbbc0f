/*
 * Typed list of EventDescription items on ArrayObject; the constructors, conversion, indexer and
 * mutators only fix the element type and call the base.
 */
namespace Wellemex.Event
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class EventDescriptionArray : ArrayObject
    {
        public EventDescriptionArray()
        {
        }

        public EventDescriptionArray(int capacity) : base(capacity)
        {
        }

        /// <summary>
        /// Internal, so outside code builds one from an array through the implicit conversion.
        /// </summary>
        internal EventDescriptionArray(EventDescription[] c) : base(c)
        {
        }

        public static implicit operator Wellemex.Event.EventDescriptionArray(EventDescription[] rhs)
        {
            return new Wellemex.Event.EventDescriptionArray(rhs);
        }

        /// <summary>
        /// Get-only; a stored element of another type makes the cast throw InvalidCastException.
        /// </summary>
        public EventDescription this[int index]
        {
            get
            {
                return (EventDescription) base.GetElement(index);
            }
        }

        public void Append(EventDescription item)
        {
            base.Append(item);
        }

        public void Insert(int index, EventDescription val)
        {
            base.Insert(index, val);
        }

        public void Remove(EventDescription item)
        {
            base.Remove(item);
        }
    }
}
