/*
 * Groups the client's type strings into nested classes of static fields. Except in TreeStyle, each
 * value is built from the nested class's own name, read through typeof(...).Name, followed by a
 * dot and a suffix. Renaming a nested class therefore changes every string it holds. The fields
 * are set by static initializers the first time their class is used, and none reads another, so
 * their order does not matter.
 */
namespace EvteTo.VIClient.Plugins
{
    public class TypeStrings
    {
        /// <summary>
        /// Type.Name on a nested class gives only its simple name, so Global holds Inventory.Global
        /// rather than TypeStrings+Inventory.Global; every field here gets the same Inventory.
        /// prefix.
        /// </summary>
        public class Inventory
        {
            public static string Global = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".Global";
            public static string VirtualMachine = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".VirtualMachine";
            public static string Template = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".Template";
            public static string Admin = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".Admin";
            public static string ScheduledTasks = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".ScheduledTasks";
            public static string Events = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".Events";
            public static string DatacenterFolder = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".DatacenterFolder";
            public static string ComputeResourceFolder = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".ComputeResourceFolder";
            public static string VirtualMachineFolder = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".VirtualMachineFolder";
            public static string Datacenter = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".Datacenter";
            public static string Cluster = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".Cluster";
            public static string HostSystem = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".HostSystem";
            public static string ResourcePool = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".ResourcePool";
            public static string Datastore = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".Datastore";
            public static string Network = typeof(EvteTo.VIClient.Plugins.TypeStrings.Inventory).Name + ".Network";
        }

        /// <summary>
        /// The same pattern applies with the ContextMenus prefix, so Alarm holds ContextMenus.Alarm
        /// and Role holds ContextMenus.Role.
        /// </summary>
        public class ContextMenus
        {
            public static string Template = typeof(EvteTo.VIClient.Plugins.TypeStrings.ContextMenus).Name + ".Template";
            
            public static string Alarm = typeof(EvteTo.VIClient.Plugins.TypeStrings.ContextMenus).Name + ".Alarm";

            // Permissions.
            public static string Role = typeof(EvteTo.VIClient.Plugins.TypeStrings.ContextMenus).Name + ".Role";
            public static string Permission = typeof(EvteTo.VIClient.Plugins.TypeStrings.ContextMenus).Name + ".Permission";

            public static string ScheduledTasks = typeof(EvteTo.VIClient.Plugins.TypeStrings.ContextMenus).Name + ".ScheduledTasks";
            /// <summary>
            /// Tasks and ScheduledTasks differ only in suffix, giving the two distinct values
            /// ContextMenus.Tasks and ContextMenus.ScheduledTasks.
            /// </summary>
            public static string Tasks = typeof(EvteTo.VIClient.Plugins.TypeStrings.ContextMenus).Name + ".Tasks";
        }

        /// <summary>
        /// Each value starts with MainMenus. and keeps any underscore from its suffix, so File_New
        /// holds MainMenus.File_New with a single dot.
        /// </summary>
        public class MainMenus
        {
            public static string File = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".File";
            public static string File_New = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".File_New";
            public static string File_Export = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".File_Export";
            public static string File_Report = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".File_Report";
            public static string File_Print = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".File_Print";
            public static string Edit = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".Edit";
            public static string View = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".View";
            public static string View_Inventory = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".View_Inventory";
            public static string Inventory = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".Inventory";
            public static string Administration = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".Administration";
            public static string Administration_Role = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".Administration_Role";
            public static string Administration_Session = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".Administration_Session";
            public static string Plugins = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".Plugins";
            public static string Help = typeof(EvteTo.VIClient.Plugins.TypeStrings.MainMenus).Name + ".Help";
        }

        /// <summary>
        /// Unlike the other groups, Task adds no suffix, so its value is just ScheduledTask, the
        /// bare name of the nested class.
        /// </summary>
        public class ScheduledTask
        {
            /// <summary>
            /// The fully qualified typeof names this nested class rather than the ScheduledTask
            /// interface in the same namespace; both have the same Name text.
            /// </summary>
            public static string Task = typeof(EvteTo.VIClient.Plugins.TypeStrings.ScheduledTask).Name;
        }

        /// <summary>
        /// These values are plain literals with no class-name prefix, so renaming this class leaves
        /// them unchanged; the View.TreeStyle property comment points here.
        /// </summary>
        public class TreeStyle
        {
            public static string Physical = "Physical";
            public static string Virtual = "Virtual";
            public static string Datastores = "Datastores";
            /// <summary>
            /// Datastores and Networks hold the same text as the InventoryViewFilters fields of the
            /// same names, but they are separate fields.
            /// </summary>
            public static string Networks = "Networks";
        }
    }
}
