using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using System.Drawing;

namespace EvteTo.VIClient.Plugins
{
    //
    // This allows clients to registered as listeners on various events.
    // VI Client code uses this to communicate with the VI Plugin
    //
    public delegate void EventListener<TEventArg>(TEventArg args);

    /// <summary>
    /// Update payload sent to EntityDisabilityUpdateArgs listeners registered by entity alone. It
    /// carries the full list of disabled methods, not a delta.
    /// </summary>
    public interface EntityDisabilityUpdateArgs {
        ManagedObjectReference Entity { get; }
        // All the methods which are NOT available.
        List<MethodInfo> DisabledMethods { get; }
    }

    /// <summary>
    /// Payload for a single entity and method pair. Enabled gives the new state.
    /// </summary>
    public interface MethodInvocabilityUpdateArgs {
        ManagedObjectReference Entity { get; }
        MethodInfo Method { get; }
        bool Enabled { get; }
    }

    /// <summary>
    /// Payload for a single entity and privilege pair. Granted gives the new state.
    /// </summary>
    public interface PrivilegeUpdateArgs {
        ManagedObjectReference Entity { get; }
        PrivilegeId PrivilegeId { get; }
        bool Granted { get; }
    }

    // This interface is an opaque representation of a (Name, Value) pair.
    // It is used to allow the client to associate such a pair with a plugin.
    public interface CustomAttributeInfo {
        /// <summary>
        /// Both parts can be set, so the host reads whatever the plugin last assigned.
        /// </summary>
        string Name { get; set; }
        string Value { get; set; }
    }

    //
    // Managed object reference matching the generated type.
    //
    public interface ManagedObjectReference
    {
        /// <summary>
        /// Together with Id, this identifies a server object. Two references with equal values may
        /// still be different instances, because equality is not defined by this interface.
        /// </summary>
        string WsdlTypeName { get; }
        string Id { get; }
    }

    //
    // Unsubscribe from receiving notifications
    //
    public interface SubscriptionHandle
    {
        /// <summary>
        /// Ends the subscription returned by a PermissionsManager.AddHandler call. Each AddHandler
        /// call has its own handle.
        /// </summary>
        void Unsubscribe();
    }
    //
    // Describes the user context, as far as the VI Client is concerned.
    // 
    public interface UserSession
    {
        string Key { get; }
        string UserName { get; }
        string Locale { get; }
    }

    //
    // Represents the VI application. This object provides access to most
    // of the top level objects that plugins need to handle.
    //
    public interface VIApp
    {
        /// <summary>
        /// An untyped ArrayList, so elements need casting when they are read.
        /// </summary>
        System.Collections.ArrayList ExtendibleTypes { get; }
        /// <summary>
        /// Keyed by the identifier strings, such as TypeStrings.Inventory values.
        /// </summary>
        Dictionary<string,View> Views { get; }
        Dictionary<string,Menu> Menus { get; }
        /// <summary>
        /// Keyed like Views, for example with TypeStrings.ScheduledTask.Task.
        /// </summary>
        Dictionary<string,ScheduledTask> ScheduledTasks { get; }
        Inventory Inventory { get; }

        // View Management:
        InventoryView NewInventoryViewInstance();

        // Server:
        ManagedObjectReference ServiceInstance { get; }
        string ServiceUrl { get; }

        // Security:
        UserSession UserSession { get; }
        /// <summary>
        /// Session credentials for the server. Anything given this object can act as the user.
        /// </summary>
        System.Net.Cookie SessionCookie { get; }
        // Service Management:
        PermissionsManager PermissionsManager { get; }
        // Cached Properties:
        PropertyCache PropertyCache { get; }

        /// <summary>
        /// Settable, so the add-on key can be changed after load.
        /// </summary>
        string Key { get; set; }
        /// <summary>
        /// Asks the client to unload the calling plugin.
        /// </summary>
        void UnloadThis();
    }

    //
    // Events exposed on plugin objects
    //
    public delegate void PluginEvent(object sender);

    /// <summary>
    /// Entry point for every add-on. The client calls Load with the app object and later calls
    /// Unload.
    /// </summary>
    public interface Plugin
    {
        //
        // Called by the client to load the plugin
        //
        void Load(VIApp viApp);

        //
        // Called by the client to unload the plugin
        //
        void Unload();
    }

    /// <summary>
    /// The type of Object depends on where the extension is placed, so callers must test it before
    /// casting.
    /// </summary>
    public interface PluginContext
    {
        //
        // The context object; its type depends on where the extension is placed
        //
        object Object { get; }
    }

    //
    // Common members of all extensions
    // 
    public interface Extension
    {
        //
        // Context object for this extension. @see PluginContext
        //
        PluginContext Context { get; }

        /// <summary>
        /// Lets one name and value pair be attached to an extension, through CustomAttributeInfo.
        /// </summary>
        CustomAttributeInfo CustomAttribute { get; set; }
        
        //
        // Event to fire when plugin context is changed
        //
        event PluginEvent ContextChanged;

        //
        // Event to fire when user navigates to plugin's content
        // 
        event PluginEvent Activated;
    }

    //
    // Describes a view for inventory objects
    //
    public interface View : Extension
    {
        //
        // Name of the view to be shown
        //
        string Name { get; set; }

        //
        // Tree style for the view - see TypeStrings.TreeStyle
        //
        string TreeStyle { get; set; }

        //
        // To declare if this needs to be visible or not
        //
        bool Visible { get; set; }

        //
        // Toolbar
        //
        Toolbar Toolbar { get; }

        //
        // Type of the view
        //
        string Type { get; }
    
        //
        // Control that should be rendered 
        //
        UserControl Control { get; set; }

        /// <summary>
        /// Icon shown for the view.
        /// </summary>
        Image Image { get; set; }

        /// <summary>
        /// Child views, added through Add.
        /// </summary>
        IList<View> SubViews { get; }

        /// <summary>
        /// Creates a child view with the given name and returns it so it can be configured further.
        /// </summary>
        View Add(string name);
    }

    //
    // Describes a custom toolbar
    //
    public interface Toolbar : Extension
    {
        //
        // The view which the toolbar belongs to
        //
        View View { get; }

        //
        // Array for the toolbar buttons
        //
        ToolbarButtonArray Buttons { get; }
    }

    //
    // Plugin interface for a toolbar button
    //
    public interface ToolbarButton : Extension
    {
        /// <summary>
        /// A Windows Forms Button that the host supplies. Handle its Click event to react to
        /// presses.
        /// </summary>
        Button Button { get; }
    }

    //
    // Represents an array of toolbar buttons
    //
    public interface ToolbarButtonArray : IList
    {
        /// <summary>
        /// Creates a button from the bitmap and text, puts it in this array and returns the
        /// wrapper. Plain IList.Add would bypass the creation of the wrapper.
        /// </summary>
        ToolbarButton Add(Bitmap bmp, string text);
    }

    //
    // Represents a menu (possibly) with submenus 
    //
    public interface Menu : Extension
    {
        //
        // Fired when the menu item is created
        //
        event PluginEvent MenuItemCreated;

        //
        // Type of the menu
        //
        string Type { get; }

        //
        // MenuItem for this menu
        //
        MenuItem MenuItem { get; }

        //
        // A list of sub-menus
        //
        IList<Menu> SubMenus { get; }

        //
        // Add a sub-menu.
        //
        Menu Add(string name);
    }

    //
    // A scheduled task extension
    //
    public interface ScheduledTask : Extension
    {
        //
        // Fired when a user selects a scheduled task
        //
        event PluginEvent ScheduledTaskSelected;

        // 
        // The friendly name of the task
        //
        string Name { get; }

        // 
        // The task type ID for this certain task
        //
        string TaskTypeId { get; }

        //
        // Add a sub-task
        //
        ScheduledTask Add(string name);

        //
        // Register a task type ID
        //
        ScheduledTask RegisterTaskIDs(string taskTypeId);
    }

    /// <summary>
    /// Navigation over the server inventory shown in the client.
    /// </summary>
    public interface Inventory
    {
        // Returns the name of the given object
        string GetName(ManagedObjectReference obj);

        // Displays a particular object
        void NavigateTo(ManagedObjectReference obj);

        // Current view style
        string ViewStyle { get; }

        // Register to receive notifies for when the view style changes
        event System.EventHandler TreeStyleChanged;
    }

    /// <summary>
    /// A standalone inventory tree from VIApp.NewInventoryViewInstance, which a plugin can host in
    /// its own control.
    /// </summary>
    public interface InventoryView
    {
        // Get the tree control implementing this InventoryView
        UserControl TreeControl { get; }

        /// <summary>
        /// Settable, so code can move the selection as well as read it.
        /// </summary>
        ManagedObjectReference SelectedEntity { get; set; }

        String TreeStyle { get; set; }

        /// <summary>
        /// Values are taken from InventoryViewFilters. Several can be combined.
        /// </summary>
        String[] TreeFilter { get; set; } // InventoryViewFilters.*
    }

    //
    // Security classes.
    //
    public interface PropertyCache
    {
        /// <summary>
        /// Reads a cached property by owner and path instead of querying the server.
        /// </summary>
        string GetValue( ManagedObjectReference propertyOwner, string propertyPath );
    }

    //
    // Privilege ID
    //
    public interface PrivilegeId
    {
        /// <summary>
        /// The raw identifier text, which GetPrivilegeId maps from a string.
        /// </summary>
        string Value { get; }
    }

    // Permissions-related observers are registered via AddHandler and removed
    // through the returned SubscriptionHandle.
    public interface PermissionsManager
    {

        // Observe a particular entity on the specific privilege:
        SubscriptionHandle AddHandler(ManagedObjectReference entity, PrivilegeId id, EventListener<PrivilegeUpdateArgs> h);
        /// <summary>
        /// A one-off check. For changes over time, subscribe with the AddHandler overload above.
        /// </summary>
        bool IsPrivilegeGrantedOnEntity(ManagedObjectReference entity, PrivilegeId id);

        // Observe a particular entity regarding the availability of particular method
        SubscriptionHandle AddHandler(ManagedObjectReference entity, System.Reflection.MethodInfo method, EventListener<MethodInvocabilityUpdateArgs> h);
        /// <summary>
        /// The method is identified by reflection MethodInfo, not by name.
        /// </summary>
        bool IsMethodEnabledOnEntity(ManagedObjectReference entity, System.Reflection.MethodInfo method);

        // Observing entity
        SubscriptionHandle AddHandler(ManagedObjectReference entity, EventListener<EntityDisabilityUpdateArgs> h);
        /// <summary>
        /// A snapshot of the same data that the entity-level handler reports.
        /// </summary>
        List<System.Reflection.MethodInfo> MethodsDisabledOnEntity(ManagedObjectReference entity);

        // Maps a string to a PrivilegeId
        PrivilegeId GetPrivilegeId(string id);
    }
}
