/*
 * Declares a HostConnectFault subtype that carries a name, plus a typed list over ArrayObject for
 * it. The name has a public getter and setter over a single field.
 */
using System;
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Soap;

namespace Wellemex.Fault
{
    [Serializable]
    public class AlreadyConnected : HostConnectFault
    {
        [FilteredAs("name")]
        public string Name 
        { 
            get
            {
                return mName;
            }
            
            set
            {
                this.mName = value;
            }
        }
        /// <summary>
        /// Initialised to an empty string, so reads before any assignment yield "" rather than
        /// null.
        /// </summary>
        protected string mName
            = "";

        protected internal AlreadyConnected()
        {
        }
    }
    [Serializable]
    public class AlreadyConnectedArray : VirtualInfrastructure.ArrayObject 
    {
        public AlreadyConnectedArray()
        {
        }

        public AlreadyConnectedArray(int capacity) : base(capacity)
        {
        }
        internal AlreadyConnectedArray(AlreadyConnected[] c) : base((ICollection)c)
        {
        }

        /// <summary>
        /// Wraps an AlreadyConnected[] in a new list; each use of the conversion creates another
        /// wrapper.
        /// </summary>
        public static implicit operator AlreadyConnectedArray (AlreadyConnected[] rhs)
        {
            return new AlreadyConnectedArray(rhs);
        }

        public new AlreadyConnected this[int index]
        {
            get
            {
                return (AlreadyConnected)base.GetElement(index);
            }
        }

        public new void Append (AlreadyConnected item)
        {
            base.Append(item);
        }

        public void Insert (int index, AlreadyConnected val)
        {
            base.Insert(index, val);
        }

        public new void Remove (AlreadyConnected item)
        {
            base.Remove(item);
        }

    }
}
