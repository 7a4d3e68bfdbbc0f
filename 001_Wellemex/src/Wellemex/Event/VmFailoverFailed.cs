using System;

namespace Wellemex.Event
{
    /// <summary>
    /// The name has no Event suffix, but the type still derives from VmEvent.
    /// </summary>
    [Serializable]
    public class VmFailoverFailed : VmEvent
    {
        /// <summary>Constructs and returns a new Wellemex.Event.VmFailoverFailed</summary>
        /// <returns>A new Wellemex.Event.VmFailoverFailed instance</returns>
	public static VmFailoverFailed NewInstance()
	{
		// Construction goes through the shared factory and is cast to this type.
		return (VmFailoverFailed) VirtualInfrastructure.DataObject.New(typeof(VmFailoverFailed));
	}

    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmFailoverFailed'/></summary>
    [Serializable]
    public class VmFailoverFailedArray : VirtualInfrastructure.ArrayObject
    {
        public VmFailoverFailedArray()
        {
        }

        public VmFailoverFailedArray(int capacity)
            : base(capacity)
        {
        }

        internal VmFailoverFailedArray(VmFailoverFailed[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmFailoverFailedArray(VmFailoverFailed[] rhs)
        {
            return new VmFailoverFailedArray(rhs);
        }

        public VmFailoverFailed this[int index]
        {
            get
            {
                // The cast throws if the element at this index is of another type.
                return (VmFailoverFailed)GetElement(index);
            }
        }

        public void Append(VmFailoverFailed item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmFailoverFailed val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmFailoverFailed item)
        {
            base.Remove(item);
        }
    }
}
