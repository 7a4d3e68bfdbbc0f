namespace Wellemex.Host {
using System;
using VirtualInfrastructure;
using WellemexSupport;



/// <summary>
/// Data object that names the disk holding a VMFS datastore. Create it through NewInstance so that
/// DataObject.New sets it up.
/// </summary>
[System.Serializable]
public class VmfsDatastoreSpec : DynamicData {
    /// <summary>
    /// Starts empty rather than null, so reading DiskUuid before it is set gives "".
    /// </summary>
    protected string mDiskUuid = "";  
    public static VmfsDatastoreSpec NewInstance() { return (VmfsDatastoreSpec)DataObject.New(typeof(VmfsDatastoreSpec)); } 
    // The UUID of the disk on which this VMFS datastore is stored.
    [FilteredAs("diskUuid")]  
    public string DiskUuid {
        get {
            return mDiskUuid;
        }
        set {
            mDiskUuid = value;
        }
    } 
} 

} 
