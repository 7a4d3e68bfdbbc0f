/*
 * Extends Description with a Key string and the Identifiable interface, and adds a typed
 * ArrayObject wrapper for lists of such descriptions. NewInstance builds one through
 * DataObject.New and casts the result.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
    [Serializable()]
    public class ElementDescription : Description, Identifiable
    {
        /// <summary>
        /// Hides the inherited NewInstance so callers receive an ElementDescription directly; the
        /// cast throws if DataObject.New yields another type.
        /// </summary>
        new public static Wellemex.ElementDescription NewInstance()
        {
            return (Wellemex.ElementDescription) DataObject.New(typeof(Wellemex.ElementDescription));
        }

        /// <summary>
        /// Starts as an empty string, so an unset key reads as "" rather than null.
        /// </summary>
        protected string mKey = "";

        [FilteredAs("key")]
        public string Key
        {
            get
            {
                return mKey;
            }

            set
            {
                mKey = value;
            }
        }

        public ElementDescription() : base()
        {
        }
    }

    [Serializable()]
    public class ElementDescriptionArray : ArrayObject
    {
        public static implicit operator ElementDescriptionArray (ElementDescription[] rhs)
        {
            return new ElementDescriptionArray(rhs);
        }

        public ElementDescriptionArray() : base()
        {
        }

        public ElementDescriptionArray(int capacity) : base(capacity)
        {
        }

        internal ElementDescriptionArray(ElementDescription[] c) : base(c)
        {
        }

        /// <summary>
        /// GetElement's object is cast, so an element of another type throws InvalidCastException.
        /// </summary>
        public new ElementDescription this[int index]
        {
            get
            {
                return (ElementDescription) GetElement(index);
            }
        }

        new public void Append(ElementDescription item)
        {
            base.Append(item);
        }

        new public void Insert(int index, ElementDescription val)
        {
            base.Insert(index, val);
        }

        new public void Remove(ElementDescription item)
        {
            base.Remove(item);
        }
    }
}
