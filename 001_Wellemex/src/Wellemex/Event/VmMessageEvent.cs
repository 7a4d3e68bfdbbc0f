using System;

namespace Wellemex.Event
{
    [Serializable]
    public class VmMessageEvent : VmEvent
    {
        /// <summary>
        /// Defaults to an empty string, while MessageInfo defaults to null.
        /// </summary>
        protected string mMessage = "";
        /// <summary>
        /// Marked Optional below, so callers must allow for a null value.
        /// </summary>
        protected Wellemex.Vm.MessageArray mMessageInfo;

        /// <summary>Constructs and returns a new Wellemex.Event.VmMessageEvent</summary>
        /// <returns>A new Wellemex.Event.VmMessageEvent instance</returns>
	public static VmMessageEvent NewInstance()
	{
		// Construction goes through the shared factory and is cast to this type.
		return (VmMessageEvent) VirtualInfrastructure.DataObject.New(typeof(VmMessageEvent));
	}

        /// <summary>
        /// The VM message.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("message")]
        public string Message
        {
            get
            {
                return mMessage;
            }

            // Only this assembly and subclasses can set the message.
            protected internal set
            {
                mMessage = value;
            }
        }

        /// <summary>
        /// Any other post-decoded info about the message text.
        /// </summary>
        [VirtualInfrastructure.FilteredAs("messageInfo")]
        [VirtualInfrastructure.Optional]
        public Wellemex.Vm.MessageArray MessageInfo
        {
            get
            {
                return mMessageInfo;
            }

            protected internal set
            {
                mMessageInfo = value;
            }
        }
    }

    /// <summary>Simple array of dynamic <see cref='Wellemex.Event.VmMessageEvent'/></summary>
    [Serializable]
    public class VmMessageEventArray : VirtualInfrastructure.ArrayObject
    {
        public VmMessageEventArray()
        {
        }

        public VmMessageEventArray(int capacity)
            : base(capacity)
        {
        }

        internal VmMessageEventArray(VmMessageEvent[] c)
            : base(c)
        {
        }

        /// <summary>
        /// Implicit conversion from a plain event array.
        /// </summary>
        public static implicit operator VmMessageEventArray(VmMessageEvent[] rhs)
        {
            return new VmMessageEventArray(rhs);
        }

        public VmMessageEvent this[int index]
        {
            get
            {
                // The cast throws if the stored element is of another type.
                return (VmMessageEvent)GetElement(index);
            }
        }

        public void Append(VmMessageEvent item)
        {
            base.Append(item);
        }

        public void Insert(int index, VmMessageEvent val)
        {
            base.Insert(index, val);
        }

        public void Remove(VmMessageEvent item)
        {
            base.Remove(item);
        }
    }
}
