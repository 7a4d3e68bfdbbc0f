/*
 * Names the kinds of inventory object a tree can be filtered by. Each field holds text equal to
 * its own field name. InventoryView.TreeFilter is a string array marked as taking these values.
 */
using System.Windows.Forms;

namespace EvteTo.VIClient.Plugins
{
    public class InventoryViewFilters
    {
        /// <summary>
        /// All is the only value that does not name a single object kind.
        /// </summary>
        public static string All = "All";
        public static string Datacenters = "Datacenters";
        public static string VirtualMachineFolders = "VirtualMachineFolders";
        public static string ComputeResourceFolders = "ComputeResourceFolders";
        public static string HostSystems = "HostSystems";
        public static string VirtualMachines = "VirtualMachines";
        public static string ComputeResources = "ComputeResources";
        public static string ResourcePools = "ResourcePools";
        public static string Datastores = "Datastores";
        public static string Networks = "Networks";
        public static string Templates = "Templates";
        public static string DatacenterFolders = "DatacenterFolders";
    }
}
