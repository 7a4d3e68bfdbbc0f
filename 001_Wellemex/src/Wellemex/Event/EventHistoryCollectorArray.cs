/*
 * Typed list of EventHistoryCollector references over ArrayObject; the members only narrow types
 * and forward, and the base does the storage.
 */
namespace Wellemex.Event
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class EventHistoryCollectorArray : ArrayObject
    {
        public EventHistoryCollectorArray()
        {
        }

        public EventHistoryCollectorArray(int capacity) : base(capacity)
        {
        }

        internal EventHistoryCollectorArray(EventHistoryCollector[] c) : base(c)
        {
        }

        /// <summary>
        /// Wraps a plain array through the internal constructor, so callers outside the assembly
        /// can still build one from an EventHistoryCollector[].
        /// </summary>
        public static implicit operator Wellemex.Event.EventHistoryCollectorArray(EventHistoryCollector[] rhs)
        {
            return new Wellemex.Event.EventHistoryCollectorArray(rhs);
        }

        /// <summary>
        /// The cast throws InvalidCastException for an element of another type, and there is no
        /// setter.
        /// </summary>
        public EventHistoryCollector this[int index]
        {
            get
            {
                return (EventHistoryCollector) base.GetElement(index);
            }
        }

        public void Append(EventHistoryCollector item)
        {
            base.Append(item);
        }

        public void Insert(int index, EventHistoryCollector val)
        {
            base.Insert(index, val);
        }

        public void Remove(EventHistoryCollector item)
        {
            base.Remove(item);
        }
    }
}
