/*
 * Describes the options a virtual serial port offers: a VirtualDeviceOption with a yield-on-poll
 * flag, a client or server EndPoint type, and nested option types for file, device and pipe
 * backings. The serial port option and its three backing option types are each built through
 * VirtualInfrastructure.DataObject.New with their own type and then cast to it. Each typed
 * ArrayObject wrapper casts items to object in Append, Insert and Remove, and casts them back in
 * its read-only indexer. EndPointOptional wraps an EndPoint as an OptionalValue and converts
 * implicitly in both directions.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Wellemex.Option;

namespace Wellemex.Vm.Device
{
   [Serializable()]
	public class VirtualSerialPortOption : VirtualDeviceOption
	{
        /// <summary>
        /// The two roles this enum offers, Client or Server; EndPointOptional and EndPointArray
        /// store values of this type.
        /// </summary>
        public enum EndPoint
        {
            Client,
            Server,
        }

      protected BoolOption mYieldOnPoll;

		/// <summary>
		/// Builds the instance through the infrastructure factory rather than with new, then casts
		/// it; the cast throws InvalidCastException if the factory returns any other type.
		/// </summary>
		public static VirtualSerialPortOption NewInstance()
		{
			return (VirtualSerialPortOption) VirtualInfrastructure.DataObject.New(typeof(VirtualSerialPortOption));
		}


		/// <summary>
		/// Exposed under the name yieldOnPoll through FilteredAs. Only subclasses or code in the
		/// same assembly can replace the BoolOption, so other callers can only read it.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("yieldOnPoll")]
		public BoolOption YieldOnPoll {
			get { return this.mYieldOnPoll; }
			protected internal set { this.mYieldOnPoll = value; }
		}

	   /// <summary>
	   /// Stores an EndPoint in the base class's mValue so the value can be left unset. In this
	   /// file only the implicit conversion from EndPoint fills it; the parameterless constructor
	   /// leaves mValue at whatever the base sets.
	   /// </summary>
	   [Serializable()]
	   public class EndPointOptional : VirtualInfrastructure.OptionalValue {
	      /// <summary>
	      /// Unboxes mValue, so a wrapper that holds no EndPoint throws here instead of yielding
	      /// Client.
	      /// </summary>
	      public static implicit operator EndPoint (EndPointOptional obj) {
	         return (EndPoint) obj.mValue;
	      }

	      public static implicit operator EndPointOptional (EndPoint val) {
	         return new EndPointOptional (val);

	      }

	      /// <summary>
	      /// A null wrapper never matches, so != returns true for it. Otherwise the stored value is
	      /// compared: a wrapper made from Server gives true against Server and false against
	      /// Client.
	      /// </summary>
	      public static bool operator == (EndPointOptional obj, EndPoint val){
	         return obj != null && object.Equals (obj.mValue, val);
	      }

	      public static bool operator != (EndPointOptional obj , EndPoint val){
	         return (obj == val) ? false : true;
	      }

	      /// <summary>
	      /// Compares the stored value itself with other, so a boxed EndPoint with the same value
	      /// counts as equal. GetHashCode below hashes that same value to stay consistent with
	      /// this.
	      /// </summary>
	      public override bool Equals (object other){
	         return object.Equals (this.mValue, other);
	      }

	      public override Int32 GetHashCode() {
	         return mValue.GetHashCode ();
	      }

	      internal EndPointOptional () : base() {}

	      /// <summary>
	      /// Private, so within this file a filled wrapper can only come from the implicit
	      /// conversion above.
	      /// </summary>
	      private EndPointOptional (EndPoint val) : base (val) {}
	   }

		[Serializable()]
      public class EndPointArray : VirtualInfrastructure.ArrayObject
		{
			public EndPointArray() : base() {}
			public EndPointArray(int capacity) : base(capacity) {}

			internal EndPointArray(EndPoint[] c) : base(c) {}

			/// <summary>
			/// Lets an EndPoint[] be assigned where an EndPointArray is expected; the internal
			/// constructor passes the elements to ArrayObject.
			/// </summary>
			public static implicit operator EndPointArray(EndPoint[] rhs){
				return new EndPointArray(rhs);
			}

			/// <summary>
			/// Read-only, and hides the base indexer. The element is unboxed to EndPoint, so
			/// anything else stored through the base members makes this getter throw.
			/// </summary>
			public new EndPoint this[int index]{
				get { return ((EndPoint)this.GetElement(index)); }
			}

			public void Append(EndPoint item)
			{
				// The object cast makes this call bind to the base Append(object) instead of
				// calling this overload again. Insert and Remove below rely on the same cast.
				this.Append((object)item);
			}

			public void Insert(int index, EndPoint val)
			{
				this.Insert(index, (object)val);
			}

			public void Remove(EndPoint item)
			{
				this.Remove((object)item);
			}
		}

		/// <summary>
		/// The new NewInstance hides the inherited factory method, so calling it through this
		/// nested type builds this type and not the base backing option.
		/// </summary>
		[Serializable()]
		public class FileBackingOption : VirtualDeviceOption.FileBackingOption
		{
			public static new FileBackingOption NewInstance()
			{
				return (FileBackingOption) VirtualInfrastructure.DataObject.New(typeof(FileBackingOption));
			}

		}

		/// <summary>
		/// Uses the same typed-wrapper pattern as EndPointArray, but here for file backing options,
		/// and it calls the base members directly.
		/// </summary>
		[Serializable()]
      public class FileBackingOptionArray : VirtualInfrastructure.ArrayObject
		{
			public FileBackingOptionArray() : base() {}
			public FileBackingOptionArray(int capacity) : base(capacity) {}

			internal FileBackingOptionArray(FileBackingOption[] c) : base(c) {}

			public static implicit operator FileBackingOptionArray(FileBackingOption[] rhs){
				return new FileBackingOptionArray(rhs);
			}

			public new FileBackingOption this[int index]{
				get { return ((FileBackingOption)this.GetElement(index)); }
			}

			public void Append(FileBackingOption item)
			{
				base.Append((object)item);
			}

			public void Insert(int index, FileBackingOption val)
			{
				base.Insert(index, (object)val);
			}

			public void Remove(FileBackingOption item)
			{
				base.Remove((object)item);
			}
		}

		[Serializable()]
		public class DeviceBackingOption : VirtualDeviceOption.DeviceBackingOption
		{
			public static new DeviceBackingOption NewInstance()
			{
				return (DeviceBackingOption) VirtualInfrastructure.DataObject.New(typeof(DeviceBackingOption));
			}

		}

		[Serializable()]
      public class DeviceBackingOptionArray : VirtualInfrastructure.ArrayObject
		{
			public DeviceBackingOptionArray() : base() {}
			public DeviceBackingOptionArray(int capacity) : base(capacity) {}

			internal DeviceBackingOptionArray(DeviceBackingOption[] c) : base(c) {}

			public static implicit operator DeviceBackingOptionArray(DeviceBackingOption[] rhs){
				return new DeviceBackingOptionArray(rhs);
			}

			public new DeviceBackingOption this[int index]{
				get { return ((DeviceBackingOption)this.GetElement(index)); }
			}

			public void Append(DeviceBackingOption item)
			{
				base.Append((object)item);
			}

			public void Insert(int index, DeviceBackingOption val)
			{
				base.Insert(index, (object)val);
			}

			public void Remove(DeviceBackingOption item)
			{
				base.Remove((object)item);
			}
		}

		/// <summary>
		/// Adds two settings to the inherited pipe backing, an endpoint choice and a noRxLoss flag.
		/// Only subclasses or code in the same assembly can set either one.
		/// </summary>
		[Serializable()]
		public class PipeBackingOption : VirtualDeviceOption.PipeBackingOption
		{

         protected ChoiceOption mEndpoint;

         protected BoolOption mNoRxLoss;

			public static new PipeBackingOption NewInstance()
			{
				return (PipeBackingOption) VirtualInfrastructure.DataObject.New(typeof(PipeBackingOption));
			}


			[VirtualInfrastructure.FilteredAs("endpoint")]
			public ChoiceOption Endpoint {
				get { return this.mEndpoint; }
				protected internal set { this.mEndpoint = value; }
			}


			[VirtualInfrastructure.FilteredAs("noRxLoss")]
			public BoolOption NoRxLoss {
				get { return this.mNoRxLoss; }
				protected internal set { this.mNoRxLoss = value; }
			}

		}

		[Serializable()]
      public class PipeBackingOptionArray : VirtualInfrastructure.ArrayObject
		{
			public PipeBackingOptionArray() : base() {}
			public PipeBackingOptionArray(int capacity) : base(capacity) {}

			internal PipeBackingOptionArray(PipeBackingOption[] c) : base(c) {}

			public static implicit operator PipeBackingOptionArray(PipeBackingOption[] rhs){
				return new PipeBackingOptionArray(rhs);
			}

			public new PipeBackingOption this[int index]{
				get { return ((PipeBackingOption)this.GetElement(index)); }
			}

			public void Append(PipeBackingOption item)
			{
				base.Append((object)item);
			}

			public void Insert(int index, PipeBackingOption val)
			{
				base.Insert(index, (object)val);
			}

			public void Remove(PipeBackingOption item)
			{
				base.Remove((object)item);
			}
		}
	}

   [Serializable()]
   public class VirtualSerialPortOptionArray : VirtualInfrastructure.ArrayObject
	{
		public VirtualSerialPortOptionArray() : base() {}
		public VirtualSerialPortOptionArray(int capacity) : base(capacity) {}

		internal VirtualSerialPortOptionArray(VirtualSerialPortOption[] c) : base(c) {}

		public static implicit operator VirtualSerialPortOptionArray(VirtualSerialPortOption[] rhs){
			return new VirtualSerialPortOptionArray(rhs);
		}

		public new VirtualSerialPortOption this[int index]{
			get { return ((VirtualSerialPortOption)this.GetElement(index)); }
		}

		public void Append(VirtualSerialPortOption item)
		{
			base.Append((object)item);
		}

		public void Insert(int index, VirtualSerialPortOption val)
		{
			base.Insert(index, (object)val);
		}

		public void Remove(VirtualSerialPortOption item)
		{
			base.Remove((object)item);
		}
	}
}
