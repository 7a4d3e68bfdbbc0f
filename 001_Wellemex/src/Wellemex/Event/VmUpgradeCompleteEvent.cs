using System;

namespace Wellemex.Event
{
    [Serializable]
    public class VmUpgradeCompleteEvent : VmEvent
    {
        /// <summary>
        /// Starts as an empty string, so Version is never null unless null is assigned through the
        /// setter.
        /// </summary>
        protected string mVersion = "";

        /// <summary>Constructs and returns a new Wellemex.Event.VmUpgradeCompleteEvent</summary>
        /// <returns>A new Wellemex.Event.VmUpgradeCompleteEvent instance</returns>
	public static VmUpgradeCompleteEvent NewInstance()
	{
		// Construction goes through the shared factory and is cast to this type.
		return (VmUpgradeCompleteEvent) VirtualInfrastructure.DataObject.New(typeof(VmUpgradeCompleteEvent));
	}

        /// <summary>
        /// The upgrade version.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("version")]
        public string Version
        {
            get
            {
                return mVersion;
            }

            // Writes are limited to this assembly and subclasses.
            protected internal set
            {
                mVersion = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmUpgradeCompleteEvent'/></summary>
    [Serializable]
    public class VmUpgradeCompleteEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmUpgradeCompleteEventArray()
        {
        }

        public VmUpgradeCompleteEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmUpgradeCompleteEventArray(VmUpgradeCompleteEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Lets a plain array of these events be used as this list type.
        /// </summary>
        public static implicit operator VmUpgradeCompleteEventArray(VmUpgradeCompleteEvent[] rhs)
        {
            return new VmUpgradeCompleteEventArray(rhs);
        }

        public VmUpgradeCompleteEvent this[int index]
        {
            get
            {
                // The cast throws if the stored element is of another type.
                return (VmUpgradeCompleteEvent)GetElement(index);
            }
        }

        public void Append(VmUpgradeCompleteEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmUpgradeCompleteEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmUpgradeCompleteEvent item)
        {
            base.Remove(item);
        }
    }
}
