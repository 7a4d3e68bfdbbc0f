/*
 * Declares a UfaFault subtype that records a share path and a user name, plus a typed ArrayObject
 * wrapper. Both strings start empty, are readable by anyone, and can be set only within the
 * assembly or by subclasses. The wrapper forwards storage calls to the base and casts elements on
 * read.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NetworkShareConnectFailed
	/// </summary>
	[Serializable]
	public class NetworkShareConnectFailed : UfaFault {
		/// <summary>
		/// Tags Path with the name path.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("path")]
		public string Path { get { return mPath; } protected internal set { mPath = value; } }
		/// <summary>
		/// Tags Username with the name username; the attribute name is all lower case, while the
		/// property uses "Username".
		/// </summary>
		[VirtualInfrastructure.FilteredAs("username")]
		public string Username { get { return mUsername; } protected internal set { mUsername = value; } }
		/// <summary>
		/// Both backing strings default to "" so neither property returns null unless it is
		/// assigned null.
		/// </summary>
		protected string mPath = "";
		protected string mUsername = "";
		protected internal NetworkShareConnectFailed() {}
	}
	/// <summary>
	/// NetworkShareConnectFailedArray
	/// </summary>
	[Serializable]
	public class NetworkShareConnectFailedArray : VirtualInfrastructure.ArrayObject {
		public NetworkShareConnectFailedArray() {}
		public NetworkShareConnectFailedArray(int capacity) : base(capacity) {}
		internal NetworkShareConnectFailedArray(NetworkShareConnectFailed[] c) : base(c) {}
		public static implicit operator NetworkShareConnectFailedArray(NetworkShareConnectFailed[] rhs) {return new NetworkShareConnectFailedArray(rhs);}
		public new NetworkShareConnectFailed this[int index] { get { return (NetworkShareConnectFailed) GetElement(index); } }
		public void Append(NetworkShareConnectFailed item) {base.Append(item);}
		public void Insert(int index,NetworkShareConnectFailed val) {base.Insert(index,val);}
		public void Remove(NetworkShareConnectFailed item) {base.Remove(item);}
	}
}
