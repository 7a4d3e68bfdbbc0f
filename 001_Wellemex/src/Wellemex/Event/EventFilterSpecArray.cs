/*
 * Typed list of EventFilterSpec objects on ArrayObject; every member forwards to the base once the
 * element type is fixed.
 */
namespace Wellemex.Event
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class EventFilterSpecArray : ArrayObject
    {
        public EventFilterSpecArray()
        {
        }

        public EventFilterSpecArray(int capacity) : base(capacity)
        {
        }

        internal EventFilterSpecArray(EventFilterSpec[] c) : base(c)
        {
        }

        /// <summary>
        /// Lets an EventFilterSpec[] be passed where this list is expected.
        /// </summary>
        public static implicit operator Wellemex.Event.EventFilterSpecArray(EventFilterSpec[] rhs)
        {
            return new Wellemex.Event.EventFilterSpecArray(rhs);
        }

        /// <summary>
        /// Read-only; the cast throws InvalidCastException for a non-EventFilterSpec element, so
        /// edits go through Append, Insert and Remove.
        /// </summary>
        public EventFilterSpec this[int index]
        {
            get
            {
                return (EventFilterSpec) base.GetElement(index);
            }
        }

        public void Append(EventFilterSpec item)
        {
            base.Append(item);
        }

        public void Insert(int index, EventFilterSpec val)
        {
            base.Insert(index, val);
        }

        public void Remove(EventFilterSpec item)
        {
            base.Remove(item);
        }
    }
}
