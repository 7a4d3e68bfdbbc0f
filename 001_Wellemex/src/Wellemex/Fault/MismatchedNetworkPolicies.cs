using System;
using VirtualInfrastructure;

namespace Wellemex.Fault
{
	/// <summary>A virtual machine cannot differ from its destination host network policies.</summary>
	[Serializable]
	public class MismatchedNetworkPolicies
		: MigrationFault
	{
		/// <summary>
		/// Device and backing are plain strings, not object references. Both start empty rather
		/// than null.
		/// </summary>
		protected string mDevice = "";
		protected string mBacking = "";
		/// <summary>
		/// False by default, so a fault that never had this set reads as a disconnected device.
		/// </summary>
		protected bool mConnected = false;

		/// <summary>The device with the mismatched policies on a virtual machine.</summary>
		[FilteredAs("device")]
		public string Device
		{
			get { return mDevice; }
			protected internal set { mDevice = value; }
		}

		/// <summary>The backing network with the mismatched policies on the destination host.</summary>
		[FilteredAs("backing")]
		public string Backing
		{
			get { return mBacking; }
			protected internal set { mBacking = value; }
		}

		/// <summary>Indicates whether the device is connected.</summary>
		[FilteredAs("connected")]
		public bool Connected
		{
			get { return mConnected; }
			protected internal set { mConnected = value; }
		}

		/// <summary>
		/// A MigrationFault subtype, so migration-fault handlers catch it.
		/// </summary>
		protected internal MismatchedNetworkPolicies()
		{
		}

	} // MismatchedNetworkPolicies
} // Wellemex.Fault
