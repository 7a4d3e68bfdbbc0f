/*
 * Mutable pair of strings, a key and a value, that implements Identifiable, together with its
 * typed collection KeyValueArray.
 */
namespace Wellemex
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class KeyValue : DynamicData, Identifiable
    {
        /// <summary>
        /// Both strings start empty, not null. Unlike HostServiceTicket, the setters are public, so
        /// any caller can change either value after creation.
        /// </summary>
        protected string mKey = "";
        protected string mValue = "";

        /// <summary>
        /// Created through DataObject.New(typeof(KeyValue)) and cast back.
        /// </summary>
        public static KeyValue NewInstance()
        {
            return (KeyValue) DataObject.New(typeof(KeyValue));
        }

        [FilteredAs("key")]
        public string Key
        {
            get
            {
                return this.mKey;
            }
            set
            {
                this.mKey = value;
            }
        }

        [FilteredAs("value")]
        public string Value
        {
            get
            {
                return this.mValue;
            }
            set
            {
                this.mValue = value;
            }
        }
    }

    /// <summary>
    /// Typed collection; Remove(item) forwards to ArrayObject.Remove, which decides how the item to
    /// remove is matched.
    /// </summary>
    [Serializable]
    public class KeyValueArray : ArrayObject
    {
        public KeyValueArray()
        {
        }

        public KeyValueArray(int capacity) : base(capacity)
        {
        }

        internal KeyValueArray(KeyValue[] c) : base(c)
        {
        }

        public static implicit operator KeyValueArray(KeyValue[] rhs)
        {
            return new KeyValueArray(rhs);
        }

        public KeyValue this[int index]
        {
            get
            {
                return (KeyValue) base.GetElement(index);
            }
        }

        public void Append(KeyValue item)
        {
            base.Append(item);
        }

        public void Insert(int index, KeyValue val)
        {
            base.Insert(index, val);
        }

        public void Remove(KeyValue item)
        {
            base.Remove(item);
        }
    }
}
