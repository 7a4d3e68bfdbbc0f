/*
 * Provides a remote managed object for listing host boot devices and choosing one, plus the data
 * type for a single device. Each operation has a blocking overload that builds an argument array
 * and calls InvokeMethod with a meta-type identifier. It also has an async overload that passes a
 * return handler and returns the pending invocation. QueryBootDevices needs only the read
 * privilege, while UpdateBootDevice needs the maintenance privilege.
 */
namespace Wellemex.Host {
	using System;

	[Serializable()]
	public class BootDeviceSystem : VirtualInfrastructure.ManagedObject {
		[VirtualInfrastructure.RequiresPrivilege("System.Read")]
		public BootDeviceInfo QueryBootDevices() {
			object[] args = new object[0] {
			};

			object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.BootDeviceSystem.QueryBootDevices, args);
			// The untyped result is cast to BootDeviceInfo: null passes through, and any other
			// type throws InvalidCastException.
			return (BootDeviceInfo)ret;
		}

		[VirtualInfrastructure.RequiresPrivilege("System.Read")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryBootDevices(VirtualInfrastructure.MethodInvocationReturnHandler h) {
			object[] args = new object[0] {
			};

			// Same identifier and empty argument array as the blocking query; the result is
			// delivered to h instead.
			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.BootDeviceSystem.QueryBootDevices, args);
		}

		[VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
		public void UpdateBootDevice(string key) {
			// The single key string is sent as given and is not checked for null or empty here.
			object[] args = new object[1] {
				key
			};

			object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.BootDeviceSystem.UpdateBootDevice, args);
		}

		[VirtualInfrastructure.RequiresPrivilege("Host.Config.Maintenance")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation UpdateBootDevice(string key, VirtualInfrastructure.MethodInvocationReturnHandler h) {
			object[] args = new object[1] {
				key
			};

			return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.BootDeviceSystem.UpdateBootDevice, args);
		}

		/// <summary>
		/// Protected internal, so outside this assembly only derived classes can call this
		/// constructor.
		/// </summary>
		protected internal BootDeviceSystem() : base() {
		}

		[Serializable()]
		public class BootDevice : DynamicData, VirtualInfrastructure.Identifiable {
			public static BootDeviceSystem.BootDevice NewInstance() {
				return (BootDeviceSystem.BootDevice)VirtualInfrastructure.DataObject.New(typeof(BootDeviceSystem.BootDevice));
			}


			[VirtualInfrastructure.FilteredAs("key")]
			public string Key { get {
					return mKey;
				} set {
					mKey = value;
				}
			}
			[VirtualInfrastructure.FilteredAs("description")]
			public string Description { get {
					return mDescription;
				} set {
					mDescription = value;
				}
			}
			protected string mKey = "";
			protected string mDescription = "";
		
			public BootDevice () {}
		}
		[Serializable()]
		public class BootDeviceArray : VirtualInfrastructure.ArrayObject {
			public BootDeviceArray () : base() {
			}


			public BootDeviceArray (int capacity) : base(capacity) {
			}


			internal BootDeviceArray (BootDeviceSystem.BootDevice[] c) : base(c) {
			}


			public static implicit operator BootDeviceArray(BootDeviceSystem.BootDevice[] rhs) {
				return new BootDeviceArray(rhs);
			}

			public BootDeviceSystem.BootDevice this[int index] { 
				get {
					return (BootDeviceSystem.BootDevice)GetElement(index);
				}
			}
			public void Append(BootDeviceSystem.BootDevice item) {
				base.Append((object)item);
			}

			public void Insert(int index, BootDeviceSystem.BootDevice val) {
				base.Insert(index, (object)val);
			}

			public void Remove(BootDeviceSystem.BootDevice item) {
				base.Remove((object)item);
			}
		}
	}
	[Serializable()]
	public class BootDeviceSystemArray : VirtualInfrastructure.ArrayObject {
		public BootDeviceSystemArray () : base() {
		}


		public BootDeviceSystemArray (int capacity) : base(capacity) {
		}


		internal BootDeviceSystemArray (BootDeviceSystem[] c) : base(c) {
		}


		public static implicit operator BootDeviceSystemArray(BootDeviceSystem[] rhs) {
			return new BootDeviceSystemArray(rhs);
		}

		public BootDeviceSystem this[int index] { 
			get {
				return (BootDeviceSystem)GetElement(index);
			}
		}
		public void Append(BootDeviceSystem item) {
			base.Append((object)item);
		}

		public void Insert(int index, BootDeviceSystem val) {
			base.Insert(index, (object)val);
		}

		public void Remove(BootDeviceSystem item) {
			base.Remove((object)item);
		}
	}
}
