namespace VpxClientCommon {
    /// <summary>
    ///   Strongly-typed access to resources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class VpxClientCommonStrings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal VpxClientCommonStrings() {
        }
        
        /// <summary>
        ///   The ResourceManager for this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("VpxClientCommon.VpxClientCommonStrings", typeof(VpxClientCommonStrings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AsyncError {
            get {
                return ResourceManager.GetString("AsyncError", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_DOS {
            get {
                return ResourceManager.GetString("Common.Inventory.DOS", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_FreeBSD {
            get {
                return ResourceManager.GetString("Common.Inventory.FreeBSD", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_GNULinux {
            get {
                return ResourceManager.GetString("Common.Inventory.GNULinux", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_Linux24x {
            get {
                return ResourceManager.GetString("Common.Inventory.Linux24x", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_Linux26 {
            get {
                return ResourceManager.GetString("Common.Inventory.Linux26", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_LongHorn {
            get {
                return ResourceManager.GetString("Common.Inventory.LongHorn", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_MandrakeLinux {
            get {
                return ResourceManager.GetString("Common.Inventory.MandrakeLinux", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_NovellNet4 {
            get {
                return ResourceManager.GetString("Common.Inventory.NovellNet4", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_NovellNet5 {
            get {
                return ResourceManager.GetString("Common.Inventory.NovellNet5", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_NovellNet6 {
            get {
                return ResourceManager.GetString("Common.Inventory.NovellNet6", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_OSExpermintal {
            get {
                return ResourceManager.GetString("Common.Inventory.OSExpermintal", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_Other {
            get {
                return ResourceManager.GetString("Common.Inventory.Other", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_OtherLinux {
            get {
                return ResourceManager.GetString("Common.Inventory.OtherLinux", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_RedHat {
            get {
                return ResourceManager.GetString("Common.Inventory.RedHat", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_RedHatEnterLin2 {
            get {
                return ResourceManager.GetString("Common.Inventory.RedHatEnterLin2", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_RedHatEnterLin3 {
            get {
                return ResourceManager.GetString("Common.Inventory.RedHatEnterLin3", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_SunSolarx86 {
            get {
                return ResourceManager.GetString("Common.Inventory.SunSolarx86", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_SuseLinux {
            get {
                return ResourceManager.GetString("Common.Inventory.SuseLinux", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_SuseLinuxEnt {
            get {
                return ResourceManager.GetString("Common.Inventory.SuseLinuxEnt", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_TurboLinux {
            get {
                return ResourceManager.GetString("Common.Inventory.TurboLinux", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WIN2000 {
            get {
                return ResourceManager.GetString("Common.Inventory.WIN2000", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WIN2000AdvSer {
            get {
                return ResourceManager.GetString("Common.Inventory.WIN2000AdvSer", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WIN2000Pro {
            get {
                return ResourceManager.GetString("Common.Inventory.WIN2000Pro", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WIN2000Ser {
            get {
                return ResourceManager.GetString("Common.Inventory.WIN2000Ser", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_Win2003Enter {
            get {
                return ResourceManager.GetString("Common.Inventory.Win2003Enter", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_Win2003Std {
            get {
                return ResourceManager.GetString("Common.Inventory.Win2003Std", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_Win2003Web {
            get {
                return ResourceManager.GetString("Common.Inventory.Win2003Web", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WIN31 {
            get {
                return ResourceManager.GetString("Common.Inventory.WIN31", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WIN95 {
            get {
                return ResourceManager.GetString("Common.Inventory.WIN95", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WIN98 {
            get {
                return ResourceManager.GetString("Common.Inventory.WIN98", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WINME {
            get {
                return ResourceManager.GetString("Common.Inventory.WINME", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WINNT {
            get {
                return ResourceManager.GetString("Common.Inventory.WINNT", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WINNT40 {
            get {
                return ResourceManager.GetString("Common.Inventory.WINNT40", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WINXPHome {
            get {
                return ResourceManager.GetString("Common.Inventory.WINXPHome", resourceCulture);
            }
        }
        
        internal static string Common_Inventory_WINXPPro {
            get {
                return ResourceManager.GetString("Common.Inventory.WINXPPro", resourceCulture);
            }
        }
        
        internal static string Common_Util_DatastoresCannotDel {
            get {
                return ResourceManager.GetString("Common.Util.DatastoresCannotDel", resourceCulture);
            }
        }
        
        internal static string Common_Util_DatastoresCannotDelSingle {
            get {
                return ResourceManager.GetString("Common.Util.DatastoresCannotDelSingle", resourceCulture);
            }
        }
        
        internal static string Common_Util_Error {
            get {
                return ResourceManager.GetString("Common.Util.Error", resourceCulture);
            }
        }
        
        internal static string Common_Util_GenericHelpMissingCHM {
            get {
                return ResourceManager.GetString("Common.Util.GenericHelpMissingCHM", resourceCulture);
            }
        }
        
        internal static string Common_Util_HelpFileMissingCaption {
            get {
                return ResourceManager.GetString("Common.Util.HelpFileMissingCaption", resourceCulture);
            }
        }
        
        internal static string Common_Util_HostNotMaintainMode {
            get {
                return ResourceManager.GetString("Common.Util.HostNotMaintainMode", resourceCulture);
            }
        }
        
        internal static string Common_Util_NetworksCannotDel {
            get {
                return ResourceManager.GetString("Common.Util.NetworksCannotDel", resourceCulture);
            }
        }
        
        internal static string Common_Util_VmNotPoweredOff {
            get {
                return ResourceManager.GetString("Common.Util.VmNotPoweredOff", resourceCulture);
            }
        }
        
        internal static string Common_Util_Warning {
            get {
                return ResourceManager.GetString("Common.Util.Warning", resourceCulture);
            }
        }
        
        internal static string Datastore_Readonly {
            get {
                return ResourceManager.GetString("Datastore.Readonly", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowser_FloppyImageQuery {
            get {
                return ResourceManager.GetString("DatastoreBrowser.FloppyImageQuery", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowser_FolderQuery {
            get {
                return ResourceManager.GetString("DatastoreBrowser.FolderQuery", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowser_IsoImageQuery {
            get {
                return ResourceManager.GetString("DatastoreBrowser.IsoImageQuery", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowser_VmConfigQuery {
            get {
                return ResourceManager.GetString("DatastoreBrowser.VmConfigQuery", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowser_VmDiskQuery {
            get {
                return ResourceManager.GetString("DatastoreBrowser.VmDiskQuery", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowser_VmLogQuery {
            get {
                return ResourceManager.GetString("DatastoreBrowser.VmLogQuery", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowser_VmNvramQuery {
            get {
                return ResourceManager.GetString("DatastoreBrowser.VmNvramQuery", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowser_VmSnapshotQuery {
            get {
                return ResourceManager.GetString("DatastoreBrowser.VmSnapshotQuery", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_AddFolder {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.AddFolder", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_AllFiles {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.AllFiles", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_Capacity {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.Capacity", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_Datastore {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.Datastore", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_DatastorePermissionCaption {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.DatastorePermissionCaption", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_DatastoreReadOnly {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.DatastoreReadOnly", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_DatastoreSupportCaption {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.DatastoreSupportCaption", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_DatastoreSupportMessage {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.DatastoreSupportMessage", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_DiskWarning {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.DiskWarning", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_DiskWarningCaption {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.DiskWarningCaption", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_DownloadFile {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.DownloadFile", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_FileNamealreadyexists {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.FileNamealreadyexists", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_FileSize {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.FileSize", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_FolderCopy {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.FolderCopy", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_FolderCut {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.FolderCut", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_FolderDownload {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.FolderDownload", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_FolderMove {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.FolderMove", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_FolderRename {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.FolderRename", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_FolderWarningCaption {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.FolderWarningCaption", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_FreeSpace {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.FreeSpace", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_Hint {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.Hint", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_HostReadWritePermission {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.HostReadWritePermission", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_LastModified {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.LastModified", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_NoPermissionRename {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.NoPermissionRename", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_OK {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.OK", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_Open {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.Open", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserForm_PermissionError {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserForm.PermissionError", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserUserInterface_BrowseCommand {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserUserInterface.BrowseCommand", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserUserInterface_DownloadTitle {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserUserInterface.DownloadTitle", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserUserInterface_DSBrowser {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserUserInterface.DSBrowser", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserUserInterface_FileNotFound {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserUserInterface.FileNotFound", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserUserInterface_NameError {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserUserInterface.NameError", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreBrowserUserInterface_UploadItemsTitle {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreBrowserUserInterface.UploadItemsTitle", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_CancellingOperation {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.CancellingOperation", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_ConfirmDelete {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.ConfirmDelete", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_ContainsThisFile {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.ContainsThisFile", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_CopyProgressBarOperation {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.CopyProgressBarOperation", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_CopyProgressBarTitle {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.CopyProgressBarTitle", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_CopyTxt {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.CopyTxt", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DatastoreBrowserVar {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DatastoreBrowserVar", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_Delete {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.Delete", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DeleteFromDisk {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DeleteFromDisk", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DeleteProgressBarOperation {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DeleteProgressBarOperation", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DeleteProgressBarTitle {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DeleteProgressBarTitle", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DeleteThisFile {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DeleteThisFile", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DelSelectedFile {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DelSelectedFile", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DownloadFile {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DownloadFile", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DownloadProgressBarOperation {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DownloadProgressBarOperation", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DownloadProgressBarTitle {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DownloadProgressBarTitle", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_DownloadTooltip {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.DownloadTooltip", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_ForceFileCaption {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.ForceFileCaption", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_ForceFileTransferRename {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.ForceFileTransferRename", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_ForceFileTransferText {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.ForceFileTransferText", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_GoTo {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.GoTo", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_GoToFolder {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.GoToFolder", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MenuItemCopy {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MenuItemCopy", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MenuItemCut {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MenuItemCut", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MenuItemDash {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MenuItemDash", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MenuItemDownload {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MenuItemDownload", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MenuItemMoveTo {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MenuItemMoveTo", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MenuItemPaste {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MenuItemPaste", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MenuItemRename {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MenuItemRename", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MoveProgressBarDest {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MoveProgressBarDest", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MoveProgressBarOperation {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MoveProgressBarOperation", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MoveProgressBarSrcDest {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MoveProgressBarSrcDest", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MoveProgressBarTitle {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MoveProgressBarTitle", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MoveTo {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MoveTo", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MoveToTooltip {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MoveToTooltip", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_MoveTxt {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.MoveTxt", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_NewFolder {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.NewFolder", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_NewFolderTooltip {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.NewFolderTooltip", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_NoFilesFound {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.NoFilesFound", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_NoPermissions {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.NoPermissions", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_ObjectSelected {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.ObjectSelected", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_PermissionError {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.PermissionError", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_PermissionNotification {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.PermissionNotification", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_PermissionsToAlter {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.PermissionsToAlter", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_PermissionsToBrowse {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.PermissionsToBrowse", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_Refresh {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.Refresh", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_RefreshFolder {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.RefreshFolder", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_Register {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.Register", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_RegisterThisVM {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.RegisterThisVM", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_Remove {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.Remove", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_RenameTxt {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.RenameTxt", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_SearchDatastore {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.SearchDatastore", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_SearchingDatastore {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.SearchingDatastore", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_SearchResults {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.SearchResults", resourceCulture);
            }
        }

        internal static string DatastoreBrowserClient_DatastoreExplorerControl_UploadFile {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.UploadFile", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_UploadFileMenuItem {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.UploadFileMenuItem", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_UploadFolderMenuItem {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.UploadFolderMenuItem", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_UploadProgressBarOperation {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.UploadProgressBarOperation", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_UploadProgressBarTitle {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.UploadProgressBarTitle", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_DatastoreExplorerControl_UploadTooltip {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.DatastoreExplorerControl.UploadTooltip", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_FileTransferProgressBar_CreateStructure {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.FileTransferProgressBar.CreateStructure", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_FolderView_BrowseFolder {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.FolderView.BrowseFolder", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_ProgressBar_ETALabel {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.ProgressBar.ETALabel", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_ProgressBar_TransferComplete {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.ProgressBar.TransferComplete", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_ProgressBar_TransferFailed {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.ProgressBar.TransferFailed", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_ProgressBar_TransferTerminatedEarly {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.ProgressBar.TransferTerminatedEarly", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_ProgressBar_UploadDownloadWarningCaption {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.ProgressBar.UploadDownloadWarningCaption", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_ProgressBar_UploadFolder {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.ProgressBar.UploadFolder", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_ProgressBar_UploadWarning {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.ProgressBar.UploadWarning", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_RegisterVmWizard_RegisterVM {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.RegisterVmWizard.RegisterVM", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_SearchControl_FilesAndFolders {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.SearchControl.FilesAndFolders", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_SearchControl_FloppyImages {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.SearchControl.FloppyImages", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_SearchControl_ISOImages {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.SearchControl.ISOImages", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_SearchControl_LogFiles {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.SearchControl.LogFiles", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_SearchControl_RAMImages {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.SearchControl.RAMImages", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_SearchControl_Templates {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.SearchControl.Templates", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_SearchControl_VirtualHardDisks {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.SearchControl.VirtualHardDisks", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_SearchControl_VirtualMachines {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.SearchControl.VirtualMachines", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserClient_SearchControl_VMSnapshots {
            get {
                return ResourceManager.GetString("DatastoreBrowserClient.SearchControl.VMSnapshots", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserForm_ErrorUpdatingFilelistView {
            get {
                return ResourceManager.GetString("DatastoreBrowserForm.ErrorUpdatingFilelistView", resourceCulture);
            }
        }
        
        internal static string DatastoreBrowserForm_UnknownSize {
            get {
                return ResourceManager.GetString("DatastoreBrowserForm.UnknownSize", resourceCulture);
            }
        }
        
        internal static string Error_VirtualMachine_PowerOnNotEnoughLicenses {
            get {
                return ResourceManager.GetString("Error.VirtualMachine.PowerOnNotEnoughLicenses", resourceCulture);
            }
        }
        
        internal static string IRootInfoItemImpl_DisplayName_Datastores {
            get {
                return ResourceManager.GetString("IRootInfoItemImpl.DisplayName.Datastores", resourceCulture);
            }
        }
        
        internal static string NavView_DuplicateVMNAme {
            get {
                return ResourceManager.GetString("NavView.DuplicateVMNAme", resourceCulture);
            }
        }
        
        internal static string NavView_InvalidVMNameLength {
            get {
                return ResourceManager.GetString("NavView.InvalidVMNameLength", resourceCulture);
            }
        }
        
        internal static string NavView_NodeExpandEvent {
            get {
                return ResourceManager.GetString("NavView.NodeExpandEvent", resourceCulture);
            }
        }
        
        internal static string NoPrivilege {
            get {
                return ResourceManager.GetString("NoPrivilege", resourceCulture);
            }
        }
        
        internal static string NWz_HostClusterPage_Datastores {
            get {
                return ResourceManager.GetString("NWz.HostClusterPage.Datastores", resourceCulture);
            }
        }
        
        internal static string NWz_HostClusterPage_Networks {
            get {
                return ResourceManager.GetString("NWz.HostClusterPage.Networks", resourceCulture);
            }
        }
        
        internal static string Private_FileTypesQueryItem_FilesAndFolders {
            get {
                return ResourceManager.GetString("Private.FileTypesQueryItem.FilesAndFolders", resourceCulture);
            }
        }
        
        internal static string Private_IDatastoreInfoItemImpl_Datastore {
            get {
                return ResourceManager.GetString("Private.IDatastoreInfoItemImpl.Datastore", resourceCulture);
            }
        }
        
        internal static string Private_IDatastoreInfoItemImpl_VmImages {
            get {
                return ResourceManager.GetString("Private.IDatastoreInfoItemImpl.VmImages", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_File {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.File", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_FlpImage {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.FlpImage", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_Folder {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.Folder", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_ISOImage {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.ISOImage", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_NonVolMem {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.NonVolMem", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_SnapShotFile {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.SnapShotFile", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_TemplateVM {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.TemplateVM", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_VirtMach {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.VirtMach", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_VirtualDisk {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.VirtualDisk", resourceCulture);
            }
        }
        
        internal static string Private_IFileInfoItemImpl_VMLogFile {
            get {
                return ResourceManager.GetString("Private.IFileInfoItemImpl.VMLogFile", resourceCulture);
            }
        }
        
        internal static string Private_IFolderInfoItemImpl_Folder {
            get {
                return ResourceManager.GetString("Private.IFolderInfoItemImpl.Folder", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_SchedulableTocWizard_NoPermissionsOnEntity {
            get {
                return ResourceManager.GetString("TaskScheduler.SchedulableTocWizard.NoPermissionsOnEntity", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_AfterStartup {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.AfterStartup", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Daily {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Daily", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_DayBetween {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.DayBetween", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Delay {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Delay", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_EnterName {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.EnterName", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_first {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.first", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_fourth {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.fourth", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Frequency {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Frequency", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Future {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Future", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Hourly {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Hourly", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Interval {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Interval", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_InvalidTime {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.InvalidTime", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_last {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.last", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_LastDayOfMonth {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.LastDayOfMonth", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Minute {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Minute", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Monthly {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Monthly", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Once {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Once", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_ScheduleTheTask {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.ScheduleTheTask", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_second {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.second", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_TaskDescription {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.TaskDescription", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_TaskName {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.TaskName", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_TheTimeAndRecurrence {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.TheTimeAndRecurrence", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_third {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.third", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Time {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Time", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_Weekly {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.Weekly", resourceCulture);
            }
        }
        
        internal static string TaskScheduler_WzTaskSchedule_WeeklyDay {
            get {
                return ResourceManager.GetString("TaskScheduler.WzTaskSchedule.WeeklyDay", resourceCulture);
            }
        }
        
        internal static string TocWizard_Finish_Caption {
            get {
                return ResourceManager.GetString("TocWizard.Finish.Caption", resourceCulture);
            }
        }
        
        internal static string TocWizard_Next_Caption {
            get {
                return ResourceManager.GetString("TocWizard.Next.Caption", resourceCulture);
            }
        }
        
        internal static string TocWizard_Summary_Subtitle {
            get {
                return ResourceManager.GetString("TocWizard.Summary.Subtitle", resourceCulture);
            }
        }
        
        internal static string TocWizard_Summary_Title {
            get {
                return ResourceManager.GetString("TocWizard.Summary.Title", resourceCulture);
            }
        }
        
        internal static string TocWizard_Summary_TOCstring {
            get {
                return ResourceManager.GetString("TocWizard.Summary.TOCstring", resourceCulture);
            }
        }
        
        internal static string TocWizard_WelcomePage_TOCstring {
            get {
                return ResourceManager.GetString("TocWizard.WelcomePage.TOCstring", resourceCulture);
            }
        }
        
        internal static string UICommand_ClusterComputeResource_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.ClusterComputeResource.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_ClusterComputeResource_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.ClusterComputeResource.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_ComputeResource_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.ComputeResource.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_ComputeResource_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.ComputeResource.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_Datacenter_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.Datacenter.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_Datacenter_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.Datacenter.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_Datastore_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.Datastore.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_Datastore_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.Datastore.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_DestroyManagedEntity_AllListPrivilegesMissing {
            get {
                return ResourceManager.GetString("UICommand.DestroyManagedEntity.AllListPrivilegesMissing", resourceCulture);
            }
        }
        
        internal static string UICommand_Folder_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.Folder.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_Folder_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.Folder.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_HostSystem_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.HostSystem.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_HostSystem_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.HostSystem.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_Network_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.Network.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_Network_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.Network.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_ResourcePool_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.ResourcePool.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_ResourcePool_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.ResourcePool.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_TaskScheduler_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.TaskScheduler.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_TaskScheduler_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.TaskScheduler.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_Template_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.Template.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_Template_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.Template.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_VirtualMachine_RemoveCaption {
            get {
                return ResourceManager.GetString("UICommand.VirtualMachine.RemoveCaption", resourceCulture);
            }
        }
        
        internal static string UICommand_VirtualMachine_RemoveWarning {
            get {
                return ResourceManager.GetString("UICommand.VirtualMachine.RemoveWarning", resourceCulture);
            }
        }
        
        internal static string UICommand_VmNotPoweredOff {
            get {
                return ResourceManager.GetString("UICommand.VmNotPoweredOff", resourceCulture);
            }
        }
        
        internal static string UiCommands_ConfirmDelete {
            get {
                return ResourceManager.GetString("UiCommands.ConfirmDelete", resourceCulture);
            }
        }
        
        internal static string UiCommands_ConfirmRemove {
            get {
                return ResourceManager.GetString("UiCommands.ConfirmRemove", resourceCulture);
            }
        }
        
        internal static string UiCommands_DeleteTemplateFiles {
            get {
                return ResourceManager.GetString("UiCommands.DeleteTemplateFiles", resourceCulture);
            }
        }
        
        internal static string UiCommands_DeleteVMAndTemplateFiles {
            get {
                return ResourceManager.GetString("UiCommands.DeleteVMAndTemplateFiles", resourceCulture);
            }
        }
        
        internal static string UiCommands_DeleteVMFiles {
            get {
                return ResourceManager.GetString("UiCommands.DeleteVMFiles", resourceCulture);
            }
        }
        
        internal static string UiCommands_DestroyManagedEntity_SomeListPrivilegeMissing {
            get {
                return ResourceManager.GetString("UiCommands.DestroyManagedEntity.SomeListPrivilegeMissing", resourceCulture);
            }
        }
        
        internal static string UiCommands_RemoveTemplate {
            get {
                return ResourceManager.GetString("UiCommands.RemoveTemplate", resourceCulture);
            }
        }
        
        internal static string UiCommands_RemoveVM {
            get {
                return ResourceManager.GetString("UiCommands.RemoveVM", resourceCulture);
            }
        }
        
        internal static string UiCommands_RemoveVMAndTemplate {
            get {
                return ResourceManager.GetString("UiCommands.RemoveVMAndTemplate", resourceCulture);
            }
        }
        
        internal static string Util_DestroyManagedEntity_AllListPrivilegesMissing {
            get {
                return ResourceManager.GetString("Util.DestroyManagedEntity.AllListPrivilegesMissing", resourceCulture);
            }
        }
        
        internal static string Util_DestroyManagedEntity_SomeListPrivilegeMissing {
            get {
                return ResourceManager.GetString("Util.DestroyManagedEntity.SomeListPrivilegeMissing", resourceCulture);
            }
        }
        
        internal static string Vmfs_Extent_Error {
            get {
                return ResourceManager.GetString("Vmfs.Extent.Error", resourceCulture);
            }
        }
        
        internal static string vpxClient_DatastoreList_Inactive {
            get {
                return ResourceManager.GetString("vpxClient.DatastoreList.Inactive", resourceCulture);
            }
        }
        
        internal static string vpxClient_NameMustBeSpecified {
            get {
                return ResourceManager.GetString("vpxClient.NameMustBeSpecified", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_CustomView {
            get {
                return ResourceManager.GetString("vpxClient.NavView.CustomView", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_Datastores {
            get {
                return ResourceManager.GetString("vpxClient.NavView.Datastores", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_Disconnected {
            get {
                return ResourceManager.GetString("vpxClient.NavView.Disconnected", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_HostandCluster {
            get {
                return ResourceManager.GetString("vpxClient.NavView.HostandCluster", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_HostClust {
            get {
                return ResourceManager.GetString("vpxClient.NavView.HostClust", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_Inaccessible {
            get {
                return ResourceManager.GetString("vpxClient.NavView.Inaccessible", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_Inactive {
            get {
                return ResourceManager.GetString("vpxClient.NavView.Inactive", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_Invalid {
            get {
                return ResourceManager.GetString("vpxClient.NavView.Invalid", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_MaintenanceMode {
            get {
                return ResourceManager.GetString("vpxClient.NavView.MaintenanceMode", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_Networks {
            get {
                return ResourceManager.GetString("vpxClient.NavView.Networks", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_Notimp {
            get {
                return ResourceManager.GetString("vpxClient.NavView.Notimp", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_NotResponding {
            get {
                return ResourceManager.GetString("vpxClient.NavView.NotResponding", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_Orphaned {
            get {
                return ResourceManager.GetString("vpxClient.NavView.Orphaned", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_StandbyMode {
            get {
                return ResourceManager.GetString("vpxClient.NavView.StandbyMode", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_VirtMach {
            get {
                return ResourceManager.GetString("vpxClient.NavView.VirtMach", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_VMandTemplate {
            get {
                return ResourceManager.GetString("vpxClient.NavView.VMandTemplate", resourceCulture);
            }
        }
        
        internal static string vpxClient_NavView_VMTemplates {
            get {
                return ResourceManager.GetString("vpxClient.NavView.VMTemplates", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_DatastoreBrowserForm_NameInEnglish {
            get {
                return ResourceManager.GetString("VpxClientCommon.DatastoreBrowserForm.NameInEnglish", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ExcelGraph_Performance {
            get {
                return ResourceManager.GetString("VpxClientCommon.ExcelGraph.Performance", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ExcelGraph_Time {
            get {
                return ResourceManager.GetString("VpxClientCommon.ExcelGraph.Time", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_FilterControl_ClearFilter {
            get {
                return ResourceManager.GetString("VpxClientCommon.FilterControl.ClearFilter", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_FilterControl_ClearFiltering {
            get {
                return ResourceManager.GetString("VpxClientCommon.FilterControl.ClearFiltering", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_FilterControl_Contains {
            get {
                return ResourceManager.GetString("VpxClientCommon.FilterControl.Contains", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_FilterControl_Entries {
            get {
                return ResourceManager.GetString("VpxClientCommon.FilterControl.Entries", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_FilterControl_FilterOn {
            get {
                return ResourceManager.GetString("VpxClientCommon.FilterControl.FilterOn", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_FilterControl_Hide {
            get {
                return ResourceManager.GetString("VpxClientCommon.FilterControl.Hide", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_FilterControl_OrContains {
            get {
                return ResourceManager.GetString("VpxClientCommon.FilterControl.OrContains", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_FilterControl_Show {
            get {
                return ResourceManager.GetString("VpxClientCommon.FilterControl.Show", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_Cluster {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.Cluster", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_Datacenter {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.Datacenter", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_FileTypes {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.FileTypes", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_Host {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.Host", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_NotInstalled {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.NotInstalled", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_NotRunning {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.NotRunning", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_ShowAllEntries {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.ShowAllEntries", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_ShowEntries {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.ShowEntries", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_ShowingAllEntries {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.ShowingAllEntries", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_ListViewData_ShowingEntries {
            get {
                return ResourceManager.GetString("VpxClientCommon.ListViewData.ShowingEntries", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_Util_AlreadyExists {
            get {
                return ResourceManager.GetString("VpxClientCommon.Util.AlreadyExists", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_Util_Error {
            get {
                return ResourceManager.GetString("VpxClientCommon.Util.Error", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_Util_MBFormat {
            get {
                return ResourceManager.GetString("VpxClientCommon.Util.MBFormat", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_Util_NeedFileName {
            get {
                return ResourceManager.GetString("VpxClientCommon.Util.NeedFileName", resourceCulture);
            }
        }
        
        internal static string VpxClientCommon_Util_SaveAs {
            get {
                return ResourceManager.GetString("VpxClientCommon.Util.SaveAs", resourceCulture);
            }
        }
    }
}
