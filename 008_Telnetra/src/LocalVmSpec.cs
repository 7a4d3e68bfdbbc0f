namespace Telnetra {
using System;

using System.ComponentModel;


/// <summary>
/// Specification of a virtual machine hosted by this web service.
/// Such VMs originate from a logical block volume that is exported locally on the server.
/// </summary>
[Serializable]
public class LocalVmSpec : VmSpec {
	/// <summary>
	/// Creation goes through the DataObject factory rather than a constructor, and the result is
	/// cast back, so the factory must return a LocalVmSpec for this type.
	/// </summary>
	public static LocalVmSpec NewInstance() { return (LocalVmSpec)VirtualInfrastructure.DataObject.New(typeof(LocalVmSpec)); }


	/// <summary>
	/// Path of a VHD file
	/// </summary>
	[VirtualInfrastructure.FilteredAsAttribute("path")]
	public System.String Path {
		get { return mPath; }
		set { mPath = value; }
	}
	/// <summary>
	/// Starts as an empty string, so a fresh spec has a non-null path until it is set.
	/// </summary>
	protected System.String mPath = "";

}
}
