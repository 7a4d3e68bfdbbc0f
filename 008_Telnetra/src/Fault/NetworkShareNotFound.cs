/*
 * Declares a UfaFault subtype that carries a share path and a user name, together with a typed
 * list wrapper over ArrayObject. Its fields and their access rules match those of
 * NetworkShareConnectFailed, but it is a separate type.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// NetworkShareNotFound
	/// </summary>
	[Serializable]
	public class NetworkShareNotFound : UfaFault {
		/// <summary>
		/// Path is tagged as path and Username as username.
		/// </summary>
		[VirtualInfrastructure.FilteredAs("path")]
		public string Path { get { return mPath; } protected internal set { mPath = value; } }
		[VirtualInfrastructure.FilteredAs("username")]
		public string Username { get { return mUsername; } protected internal set { mUsername = value; } }
		/// <summary>
		/// Both strings begin empty and change only through the protected internal setters.
		/// </summary>
		protected string mPath = "";
		protected string mUsername = "";
		protected internal NetworkShareNotFound() {}
	}
	/// <summary>
	/// NetworkShareNotFoundArray
	/// </summary>
	[Serializable]
	public class NetworkShareNotFoundArray : VirtualInfrastructure.ArrayObject {
		public NetworkShareNotFoundArray() {}
		public NetworkShareNotFoundArray(int capacity) : base(capacity) {}
		internal NetworkShareNotFoundArray(NetworkShareNotFound[] c) : base(c) {}
		public static implicit operator NetworkShareNotFoundArray(NetworkShareNotFound[] rhs) {return new NetworkShareNotFoundArray(rhs);}
		public new NetworkShareNotFound this[int index] { get { return (NetworkShareNotFound) GetElement(index); } }
		public void Append(NetworkShareNotFound item) {base.Append(item);}
		public void Insert(int index,NetworkShareNotFound val) {base.Insert(index,val);}
		public void Remove(NetworkShareNotFound item) {base.Remove(item);}
	}
}
