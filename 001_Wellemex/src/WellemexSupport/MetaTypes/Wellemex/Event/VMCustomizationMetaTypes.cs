namespace WellemexSupport.MetaTypes.Wellemex.Event {
  using System;
  using VirtualInfrastructure;
  
  
  // Wellemex.Event.AccountRemovedEvent PropertyContainer wrapper class
  public class AccountRemovedEvent: HostEvent {
    static private Type MirroredType = typeof(global::Wellemex.Event.AccountRemovedEvent);
    public AccountRemovedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a AccountRemovedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A AccountRemovedEvent with a non-functional PropertyPath.</return>
    public static AccountRemovedEvent PropertyPath {
      get {
        return new AccountRemovedEvent(MirroredType, "");
      }
    }
    
    /// <summary>The account name removed</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath Account {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "account");
      }
    }
    
    /// <summary>Whether the account was a group</summary>
    /// <return>A bool PropertyPath in the context of the current provider</return>
    public PropertyPath Group {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "group");
      }
    }
  }
  
  // Wellemex.Event.AccountRemovedEventArray PropertyContainer wrapper class
  public class AccountRemovedEventArray: PropertyContainer {
    /// <summary>
    /// A list wrapper holds no items of its own. It only builds paths under the path it was given,
    /// so nothing is fetched when it is constructed.
    /// </summary>
    public AccountRemovedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An AccountRemovedEvent in the current PropertyContainer context</return>
    public AccountRemovedEvent this[global::Wellemex.Event.AccountRemovedEvent key] {
      get {
        // The key segment is appended straight to this list's path, with no _Resolver in between.
        // Field paths put _Resolver before the field name, so a list item and a field of the list
        // are built differently. A null key throws here, because key.Key is read before any path
        // is built.
        return new AccountRemovedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        // The segment "length" must match the name the provider resolves for a list's size.
        // Changing the string points the path at a field that does not exist.
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.UserPasswordChanged PropertyContainer wrapper class
  public class UserPasswordChanged: HostEvent {
    /// <summary>
    /// Each wrapper keeps its own private MirroredType, which hides the one in its base class. The
    /// static PropertyPath property must use the type of its own class, not the base's.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.UserPasswordChanged);
    /// <summary>
    /// Both arguments go straight to the base class. The instance getters pass the parent's
    /// _Provider as the first argument, so every child path shares the provider of the object it
    /// was reached from.
    /// </summary>
    public UserPasswordChanged(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a UserPasswordChanged object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A UserPasswordChanged with a non-functional PropertyPath.</return>
    public static UserPasswordChanged PropertyPath {
      get {
        // An empty path string makes this a root with no provider-bound location. A new object is
        // built on every read, so two reads never return the same instance.
        return new UserPasswordChanged(MirroredType, "");
      }
    }
    
    /// <summary>The login name of the user for whom the password has been updated.</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath UserLogin {
      get {
        // The field name is joined with _Resolver, so the result is _Path, then _Resolver, then
        // "userLogin". The literal must match the remote field name exactly, case included.
        return new PropertyPath(_Provider, _Path + _Resolver + "userLogin");
      }
    }
  }
  
  // Wellemex.Event.UserPasswordChangedArray PropertyContainer wrapper class
  public class UserPasswordChangedArray: PropertyContainer {
    /// <summary>
    /// Same pattern as the other list wrappers. The indexer gives a UserPasswordChanged path keyed
    /// by an event's Key, and Length gives the list size path.
    /// </summary>
    public UserPasswordChangedArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An UserPasswordChanged in the current PropertyContainer context</return>
    public UserPasswordChanged this[global::Wellemex.Event.UserPasswordChanged key] {
      get {
        // As in every list wrapper, the key segment follows _Path directly, with no _Resolver. The
        // key object is used only for its Key value.
        return new UserPasswordChanged(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.UserAssignedToGroup PropertyContainer wrapper class
  public class UserAssignedToGroup: HostEvent {
    /// <summary>
    /// The wrapper derives from HostEvent, so the host-event field paths that class defines can
    /// also be reached from here.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.UserAssignedToGroup);
    public UserAssignedToGroup(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a UserAssignedToGroup object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A UserAssignedToGroup with a non-functional PropertyPath.</return>
    public static UserAssignedToGroup PropertyPath {
      get {
        return new UserAssignedToGroup(MirroredType, "");
      }
    }
    
    /// <summary>The login or domain name of the principal</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath UserLogin {
      get {
        // This is the same remote field name as in UserPasswordChanged. Each class builds the path
        // itself, and none of them share code for it.
        return new PropertyPath(_Provider, _Path + _Resolver + "userLogin");
      }
    }
    
    /// <summary>The name of the group</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath Group {
      get {
        // The segment "group" names the field on this event kind only. It is appended after
        // _Resolver like every field path.
        return new PropertyPath(_Provider, _Path + _Resolver + "group");
      }
    }
  }
  
  // Wellemex.Event.UserAssignedToGroupArray PropertyContainer wrapper class
  public class UserAssignedToGroupArray: PropertyContainer {
    public UserAssignedToGroupArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An UserAssignedToGroup in the current PropertyContainer context</return>
    public UserAssignedToGroup this[global::Wellemex.Event.UserAssignedToGroup key] {
      get {
        // Items are addressed by key, not by position. An event whose Key is not in the list gives
        // a path that the provider may not resolve.
        return new UserAssignedToGroup(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.UserUnassignedFromGroup PropertyContainer wrapper class
  public class UserUnassignedFromGroup: HostEvent {
    /// <summary>
    /// This mirrors the assigned-to-group wrapper, with the same two fields, userLogin and group.
    /// Both classes must be kept in step by hand.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.UserUnassignedFromGroup);
    public UserUnassignedFromGroup(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a UserUnassignedFromGroup object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A UserUnassignedFromGroup with a non-functional PropertyPath.</return>
    public static UserUnassignedFromGroup PropertyPath {
      get {
        return new UserUnassignedFromGroup(MirroredType, "");
      }
    }
    
    /// <summary>The login or domain name of the principal</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath UserLogin {
      get {
        // The literal "userLogin" is repeated in each user-account wrapper. Renaming it in one
        // class leaves the others unchanged.
        return new PropertyPath(_Provider, _Path + _Resolver + "userLogin");
      }
    }
    
    /// <summary>The name of the group</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath Group {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "group");
      }
    }
  }
  
  // Wellemex.Event.UserUnassignedFromGroupArray PropertyContainer wrapper class
  public class UserUnassignedFromGroupArray: PropertyContainer {
    public UserUnassignedFromGroupArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An UserUnassignedFromGroup in the current PropertyContainer context</return>
    public UserUnassignedFromGroup this[global::Wellemex.Event.UserUnassignedFromGroup key] {
      get {
        // The key segment comes from QK, applied to the key's Key value. It is joined without
        // _Resolver.
        return new UserUnassignedFromGroup(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.DatastorePrincipalConfigured PropertyContainer wrapper class
  public class DatastorePrincipalConfigured: HostEvent {
    /// <summary>
    /// The wrapper derives from HostEvent and adds only the datastorePrincipal field.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.DatastorePrincipalConfigured);
    public DatastorePrincipalConfigured(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a DatastorePrincipalConfigured object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A DatastorePrincipalConfigured with a non-functional PropertyPath.</return>
    public static DatastorePrincipalConfigured PropertyPath {
      get {
        return new DatastorePrincipalConfigured(MirroredType, "");
      }
    }
    
    /// <summary>The name of the NAS user</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath DatastorePrincipal {
      get {
        // The literal "datastorePrincipal" has to match the remote field name. The property name
        // on this wrapper is not used to build the path.
        return new PropertyPath(_Provider, _Path + _Resolver + "datastorePrincipal");
      }
    }
  }
  
  // Wellemex.Event.DatastorePrincipalConfiguredArray PropertyContainer wrapper class
  public class DatastorePrincipalConfiguredArray: PropertyContainer {
    public DatastorePrincipalConfiguredArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An DatastorePrincipalConfigured in the current PropertyContainer context</return>
    public DatastorePrincipalConfigured this[global::Wellemex.Event.DatastorePrincipalConfigured key] {
      get {
        // Same keyed item access as the other lists. The returned wrapper starts from this list's
        // provider and path.
        return new DatastorePrincipalConfigured(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.VMFSDatastoreCreatedEvent PropertyContainer wrapper class
  public class VMFSDatastoreCreatedEvent: HostEvent {
    /// <summary>
    /// The datastore-event wrappers return a DatastoreEventArgument container, not a plain
    /// PropertyPath, so callers can keep going deeper into that argument.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.VMFSDatastoreCreatedEvent);
    public VMFSDatastoreCreatedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a VMFSDatastoreCreatedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A VMFSDatastoreCreatedEvent with a non-functional PropertyPath.</return>
    public static VMFSDatastoreCreatedEvent PropertyPath {
      get {
        return new VMFSDatastoreCreatedEvent(MirroredType, "");
      }
    }
    
    /// <return>A DatastoreEventArgument PropertyContainer wrapper</return>
    public DatastoreEventArgument Datastore {
      get {
        // Returning a container lets paths chain. For example, Datastore followed by one of its
        // fields gives _Path, _Resolver, "datastore", then _Resolver again and that field's name.
        return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
      }
    }
  }
  
  // Wellemex.Event.VMFSDatastoreCreatedEventArray PropertyContainer wrapper class
  public class VMFSDatastoreCreatedEventArray: PropertyContainer {
    public VMFSDatastoreCreatedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An VMFSDatastoreCreatedEvent in the current PropertyContainer context</return>
    public VMFSDatastoreCreatedEvent this[global::Wellemex.Event.VMFSDatastoreCreatedEvent key] {
      get {
        // The indexer returns the single-event wrapper, so the datastore container stays reachable
        // from each list item.
        return new VMFSDatastoreCreatedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.NASDatastoreCreatedEvent PropertyContainer wrapper class
  public class NASDatastoreCreatedEvent: HostEvent {
    /// <summary>
    /// This has the same shape as the VMFS wrapper: a HostEvent with one datastore argument.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.NASDatastoreCreatedEvent);
    public NASDatastoreCreatedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a NASDatastoreCreatedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A NASDatastoreCreatedEvent with a non-functional PropertyPath.</return>
    public static NASDatastoreCreatedEvent PropertyPath {
      get {
        return new NASDatastoreCreatedEvent(MirroredType, "");
      }
    }
    
    /// <return>A DatastoreEventArgument PropertyContainer wrapper</return>
    public DatastoreEventArgument Datastore {
      get {
        // The segment "datastore" is shared by all datastore events here. Each class still builds
        // it on its own.
        return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
      }
    }
  }
  
  // Wellemex.Event.NASDatastoreCreatedEventArray PropertyContainer wrapper class
  public class NASDatastoreCreatedEventArray: PropertyContainer {
    public NASDatastoreCreatedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An NASDatastoreCreatedEvent in the current PropertyContainer context</return>
    public NASDatastoreCreatedEvent this[global::Wellemex.Event.NASDatastoreCreatedEvent key] {
      get {
        // The key is read from the event object passed in. Only its Key value ends up in the path.
        return new NASDatastoreCreatedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.LocalDatastoreCreatedEvent PropertyContainer wrapper class
  public class LocalDatastoreCreatedEvent: HostEvent {
    /// <summary>
    /// This has the same shape as the other datastore-created wrappers. Only the mirrored type
    /// differs.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.LocalDatastoreCreatedEvent);
    public LocalDatastoreCreatedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a LocalDatastoreCreatedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A LocalDatastoreCreatedEvent with a non-functional PropertyPath.</return>
    public static LocalDatastoreCreatedEvent PropertyPath {
      get {
        return new LocalDatastoreCreatedEvent(MirroredType, "");
      }
    }
    
    /// <return>A DatastoreEventArgument PropertyContainer wrapper</return>
    public DatastoreEventArgument Datastore {
      get {
        // Chained access goes through DatastoreEventArgument. This wrapper builds only the
        // "datastore" segment.
        return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
      }
    }
  }
  
  // Wellemex.Event.LocalDatastoreCreatedEventArray PropertyContainer wrapper class
  public class LocalDatastoreCreatedEventArray: PropertyContainer {
    public LocalDatastoreCreatedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An LocalDatastoreCreatedEvent in the current PropertyContainer context</return>
    public LocalDatastoreCreatedEvent this[global::Wellemex.Event.LocalDatastoreCreatedEvent key] {
      get {
        return new LocalDatastoreCreatedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.DatastoreRemovedOnHostEvent PropertyContainer wrapper class
  public class DatastoreRemovedOnHostEvent: HostEvent {
    /// <summary>
    /// A HostEvent wrapper whose only extra member is the datastore argument.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.DatastoreRemovedOnHostEvent);
    public DatastoreRemovedOnHostEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a DatastoreRemovedOnHostEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A DatastoreRemovedOnHostEvent with a non-functional PropertyPath.</return>
    public static DatastoreRemovedOnHostEvent PropertyPath {
      get {
        return new DatastoreRemovedOnHostEvent(MirroredType, "");
      }
    }
    
    /// <return>A DatastoreEventArgument PropertyContainer wrapper</return>
    public DatastoreEventArgument Datastore {
      get {
        // This points at the datastore argument of the removal event. Its sub-fields come from
        // DatastoreEventArgument.
        return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
      }
    }
  }
  
  // Wellemex.Event.DatastoreRemovedOnHostEventArray PropertyContainer wrapper class
  public class DatastoreRemovedOnHostEventArray: PropertyContainer {
    public DatastoreRemovedOnHostEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An DatastoreRemovedOnHostEvent in the current PropertyContainer context</return>
    public DatastoreRemovedOnHostEvent this[global::Wellemex.Event.DatastoreRemovedOnHostEvent key] {
      get {
        return new DatastoreRemovedOnHostEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.DatastoreRenamedOnHostEvent PropertyContainer wrapper class
  public class DatastoreRenamedOnHostEvent: HostEvent {
    /// <summary>
    /// The rename event exposes two plain string paths, oldName and newName, and no container.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.DatastoreRenamedOnHostEvent);
    public DatastoreRenamedOnHostEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a DatastoreRenamedOnHostEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A DatastoreRenamedOnHostEvent with a non-functional PropertyPath.</return>
    public static DatastoreRenamedOnHostEvent PropertyPath {
      get {
        return new DatastoreRenamedOnHostEvent(MirroredType, "");
      }
    }
    
    /// <summary>The old name of the datastore</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath OldName {
      get {
        // Field names are case sensitive in the literal. "oldName" and "newName" must stay
        // distinct from the property names OldName and NewName.
        return new PropertyPath(_Provider, _Path + _Resolver + "oldName");
      }
    }
    
    /// <summary>The new name of the datastore</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath NewName {
      get {
        // This is built the same way as OldName. Only the final segment differs.
        return new PropertyPath(_Provider, _Path + _Resolver + "newName");
      }
    }
  }
  
  // Wellemex.Event.DatastoreRenamedOnHostEventArray PropertyContainer wrapper class
  public class DatastoreRenamedOnHostEventArray: PropertyContainer {
    public DatastoreRenamedOnHostEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An DatastoreRenamedOnHostEvent in the current PropertyContainer context</return>
    public DatastoreRenamedOnHostEvent this[global::Wellemex.Event.DatastoreRenamedOnHostEvent key] {
      get {
        return new DatastoreRenamedOnHostEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.DuplicateIpDetectedEvent PropertyContainer wrapper class
  public class DuplicateIpDetectedEvent: HostEvent {
    /// <summary>
    /// The wrapper exposes two string fields. Note that the literal for the IP uses the capitalised
    /// form "duplicateIP".
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.DuplicateIpDetectedEvent);
    public DuplicateIpDetectedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a DuplicateIpDetectedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A DuplicateIpDetectedEvent with a non-functional PropertyPath.</return>
    public static DuplicateIpDetectedEvent PropertyPath {
      get {
        return new DuplicateIpDetectedEvent(MirroredType, "");
      }
    }
    
    /// <summary>The duplicate IP address that was detected</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath DuplicateIP {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "duplicateIP");
      }
    }
    
    /// <summary>The MAC address of the other host</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath MacAddress {
      get {
        // A plain string path to the MAC address field, joined with _Resolver.
        return new PropertyPath(_Provider, _Path + _Resolver + "macAddress");
      }
    }
  }
  
  // Wellemex.Event.DuplicateIpDetectedEventArray PropertyContainer wrapper class
  public class DuplicateIpDetectedEventArray: PropertyContainer {
    public DuplicateIpDetectedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An DuplicateIpDetectedEvent in the current PropertyContainer context</return>
    public DuplicateIpDetectedEvent this[global::Wellemex.Event.DuplicateIpDetectedEvent key] {
      get {
        return new DuplicateIpDetectedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.DatastoreDiscoveredEvent PropertyContainer wrapper class
  public class DatastoreDiscoveredEvent: HostEvent {
    /// <summary>
    /// A HostEvent with one datastore argument, like the datastore-created wrappers.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.DatastoreDiscoveredEvent);
    public DatastoreDiscoveredEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a DatastoreDiscoveredEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A DatastoreDiscoveredEvent with a non-functional PropertyPath.</return>
    public static DatastoreDiscoveredEvent PropertyPath {
      get {
        return new DatastoreDiscoveredEvent(MirroredType, "");
      }
    }
    
    /// <return>A DatastoreEventArgument PropertyContainer wrapper</return>
    public DatastoreEventArgument Datastore {
      get {
        // Further navigation into the discovered datastore goes through the returned container.
        return new DatastoreEventArgument(_Provider, _Path + _Resolver + "datastore");
      }
    }
  }
  
  // Wellemex.Event.DatastoreDiscoveredEventArray PropertyContainer wrapper class
  public class DatastoreDiscoveredEventArray: PropertyContainer {
    public DatastoreDiscoveredEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An DatastoreDiscoveredEvent in the current PropertyContainer context</return>
    public DatastoreDiscoveredEvent this[global::Wellemex.Event.DatastoreDiscoveredEvent key] {
      get {
        return new DatastoreDiscoveredEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.DrsResourceConfigureFailedEvent PropertyContainer wrapper class
  public class DrsResourceConfigureFailedEvent: HostEvent {
    /// <summary>
    /// This wrapper returns a MethodFault container for the reason field, so the fault's own fields
    /// can be reached from here.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.DrsResourceConfigureFailedEvent);
    public DrsResourceConfigureFailedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a DrsResourceConfigureFailedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A DrsResourceConfigureFailedEvent with a non-functional PropertyPath.</return>
    public static DrsResourceConfigureFailedEvent PropertyPath {
      get {
        return new DrsResourceConfigureFailedEvent(MirroredType, "");
      }
    }
    
    /// <return>A MethodFault PropertyContainer wrapper</return>
    public global::WellemexSupport.MetaTypes.MethodFault Reason {
      get {
        // The segment "reason" leads to a MethodFault wrapper. Paths into the fault continue from
        // _Path, _Resolver, "reason".
        return new global::WellemexSupport.MetaTypes.MethodFault(_Provider, _Path + _Resolver + "reason");
      }
    }
  }
  
  // Wellemex.Event.DrsResourceConfigureFailedEventArray PropertyContainer wrapper class
  public class DrsResourceConfigureFailedEventArray: PropertyContainer {
    public DrsResourceConfigureFailedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An DrsResourceConfigureFailedEvent in the current PropertyContainer context</return>
    public DrsResourceConfigureFailedEvent this[global::Wellemex.Event.DrsResourceConfigureFailedEvent key] {
      get {
        return new DrsResourceConfigureFailedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.DrsResourceConfigureSyncedEvent PropertyContainer wrapper class
  public class DrsResourceConfigureSyncedEvent: HostEvent {
    /// <summary>
    /// This adds no fields. Only the inherited HostEvent paths, the type and list access are
    /// offered.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.DrsResourceConfigureSyncedEvent);
    public DrsResourceConfigureSyncedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a DrsResourceConfigureSyncedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A DrsResourceConfigureSyncedEvent with a non-functional PropertyPath.</return>
    public static DrsResourceConfigureSyncedEvent PropertyPath {
      get {
        // The result is a root built from an empty path. Its only use is as a provider-independent
        // reference to this event type.
        return new DrsResourceConfigureSyncedEvent(MirroredType, "");
      }
    }
  }
  
  // Wellemex.Event.DrsResourceConfigureSyncedEventArray PropertyContainer wrapper class
  public class DrsResourceConfigureSyncedEventArray: PropertyContainer {
    public DrsResourceConfigureSyncedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An DrsResourceConfigureSyncedEvent in the current PropertyContainer context</return>
    public DrsResourceConfigureSyncedEvent this[global::Wellemex.Event.DrsResourceConfigureSyncedEvent key] {
      get {
        return new DrsResourceConfigureSyncedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.HostGetShortNameFailedEvent PropertyContainer wrapper class
  public class HostGetShortNameFailedEvent: HostEvent {
    /// <summary>
    /// This adds no fields. Everything it offers comes from HostEvent.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.HostGetShortNameFailedEvent);
    public HostGetShortNameFailedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a HostGetShortNameFailedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A HostGetShortNameFailedEvent with a non-functional PropertyPath.</return>
    public static HostGetShortNameFailedEvent PropertyPath {
      get {
        return new HostGetShortNameFailedEvent(MirroredType, "");
      }
    }
  }
  
  // Wellemex.Event.HostGetShortNameFailedEventArray PropertyContainer wrapper class
  public class HostGetShortNameFailedEventArray: PropertyContainer {
    public HostGetShortNameFailedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An HostGetShortNameFailedEvent in the current PropertyContainer context</return>
    public HostGetShortNameFailedEvent this[global::Wellemex.Event.HostGetShortNameFailedEvent key] {
      get {
        return new HostGetShortNameFailedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.HostShortNameToIpFailedEvent PropertyContainer wrapper class
  public class HostShortNameToIpFailedEvent: HostEvent {
    /// <summary>
    /// The wrapper adds one string field, shortName.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.HostShortNameToIpFailedEvent);
    public HostShortNameToIpFailedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a HostShortNameToIpFailedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A HostShortNameToIpFailedEvent with a non-functional PropertyPath.</return>
    public static HostShortNameToIpFailedEvent PropertyPath {
      get {
        return new HostShortNameToIpFailedEvent(MirroredType, "");
      }
    }
    
    /// <summary>ShortName of the host that cannot be converted to an IP address</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath ShortName {
      get {
        // "shortName" is the same literal used by HostShortNameInconsistentEvent. The two classes
        // are unrelated apart from that.
        return new PropertyPath(_Provider, _Path + _Resolver + "shortName");
      }
    }
  }
  
  // Wellemex.Event.HostShortNameToIpFailedEventArray PropertyContainer wrapper class
  public class HostShortNameToIpFailedEventArray: PropertyContainer {
    public HostShortNameToIpFailedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An HostShortNameToIpFailedEvent in the current PropertyContainer context</return>
    public HostShortNameToIpFailedEvent this[global::Wellemex.Event.HostShortNameToIpFailedEvent key] {
      get {
        return new HostShortNameToIpFailedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.HostIpToShortNameFailedEvent PropertyContainer wrapper class
  public class HostIpToShortNameFailedEvent: HostEvent {
    /// <summary>
    /// This adds no fields. It is the reverse lookup counterpart and derives from HostEvent.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.HostIpToShortNameFailedEvent);
    public HostIpToShortNameFailedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a HostIpToShortNameFailedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A HostIpToShortNameFailedEvent with a non-functional PropertyPath.</return>
    public static HostIpToShortNameFailedEvent PropertyPath {
      get {
        return new HostIpToShortNameFailedEvent(MirroredType, "");
      }
    }
  }
  
  // Wellemex.Event.HostIpToShortNameFailedEventArray PropertyContainer wrapper class
  public class HostIpToShortNameFailedEventArray: PropertyContainer {
    public HostIpToShortNameFailedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An HostIpToShortNameFailedEvent in the current PropertyContainer context</return>
    public HostIpToShortNameFailedEvent this[global::Wellemex.Event.HostIpToShortNameFailedEvent key] {
      get {
        return new HostIpToShortNameFailedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.HostPrimaryAgentNotShortNameEvent PropertyContainer wrapper class
  public class HostPrimaryAgentNotShortNameEvent: HostDasEvent {
    /// <summary>
    /// This derives from HostDasEvent, not HostEvent, so it offers whatever field paths
    /// HostDasEvent defines.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.HostPrimaryAgentNotShortNameEvent);
    public HostPrimaryAgentNotShortNameEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a HostPrimaryAgentNotShortNameEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A HostPrimaryAgentNotShortNameEvent with a non-functional PropertyPath.</return>
    public static HostPrimaryAgentNotShortNameEvent PropertyPath {
      get {
        return new HostPrimaryAgentNotShortNameEvent(MirroredType, "");
      }
    }
    
    /// <summary>Short Name of primary agent</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath PrimaryAgent {
      get {
        // A string path to the primary agent's short name field.
        return new PropertyPath(_Provider, _Path + _Resolver + "primaryAgent");
      }
    }
  }
  
  // Wellemex.Event.HostPrimaryAgentNotShortNameEventArray PropertyContainer wrapper class
  public class HostPrimaryAgentNotShortNameEventArray: PropertyContainer {
    public HostPrimaryAgentNotShortNameEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An HostPrimaryAgentNotShortNameEvent in the current PropertyContainer context</return>
    public HostPrimaryAgentNotShortNameEvent this[global::Wellemex.Event.HostPrimaryAgentNotShortNameEvent key] {
      get {
        return new HostPrimaryAgentNotShortNameEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.HostNotInClusterEvent PropertyContainer wrapper class
  public class HostNotInClusterEvent: HostDasEvent {
    /// <summary>
    /// A HostDasEvent wrapper with no extra fields.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.HostNotInClusterEvent);
    public HostNotInClusterEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a HostNotInClusterEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A HostNotInClusterEvent with a non-functional PropertyPath.</return>
    public static HostNotInClusterEvent PropertyPath {
      get {
        return new HostNotInClusterEvent(MirroredType, "");
      }
    }
  }
  
  // Wellemex.Event.HostNotInClusterEventArray PropertyContainer wrapper class
  public class HostNotInClusterEventArray: PropertyContainer {
    public HostNotInClusterEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An HostNotInClusterEvent in the current PropertyContainer context</return>
    public HostNotInClusterEvent this[global::Wellemex.Event.HostNotInClusterEvent key] {
      get {
        return new HostNotInClusterEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.HostIsolationIpPingFailedEvent PropertyContainer wrapper class
  public class HostIsolationIpPingFailedEvent: HostDasEvent {
    /// <summary>
    /// A HostDasEvent wrapper that adds the isolationIp field.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.HostIsolationIpPingFailedEvent);
    public HostIsolationIpPingFailedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a HostIsolationIpPingFailedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A HostIsolationIpPingFailedEvent with a non-functional PropertyPath.</return>
    public static HostIsolationIpPingFailedEvent PropertyPath {
      get {
        return new HostIsolationIpPingFailedEvent(MirroredType, "");
      }
    }
    
    /// <summary>The isolation IP address that failed to be pinged</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath IsolationIp {
      get {
        // The literal "isolationIp" is joined after _Resolver.
        return new PropertyPath(_Provider, _Path + _Resolver + "isolationIp");
      }
    }
  }
  
  // Wellemex.Event.HostIsolationIpPingFailedEventArray PropertyContainer wrapper class
  public class HostIsolationIpPingFailedEventArray: PropertyContainer {
    public HostIsolationIpPingFailedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An HostIsolationIpPingFailedEvent in the current PropertyContainer context</return>
    public HostIsolationIpPingFailedEvent this[global::Wellemex.Event.HostIsolationIpPingFailedEvent key] {
      get {
        return new HostIsolationIpPingFailedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.HostIpInconsistentEvent PropertyContainer wrapper class
  public class HostIpInconsistentEvent: HostEvent {
    /// <summary>
    /// Derives from HostEvent and carries two IP fields whose names differ only by a trailing 2.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.HostIpInconsistentEvent);
    public HostIpInconsistentEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a HostIpInconsistentEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A HostIpInconsistentEvent with a non-functional PropertyPath.</return>
    public static HostIpInconsistentEvent PropertyPath {
      get {
        return new HostIpInconsistentEvent(MirroredType, "");
      }
    }
    
    /// <summary>IP address corresponding to the short name of the host</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath IpAddress {
      get {
        // "ipAddress" and "ipAddress2" are separate remote fields. Swapping the literals would
        // swap the meanings given in the summaries.
        return new PropertyPath(_Provider, _Path + _Resolver + "ipAddress");
      }
    }
    
    /// <summary>The IP address the host uses to communicate with other hosts</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath IpAddress2 {
      get {
        // The trailing 2 is part of the remote field name, not an index.
        return new PropertyPath(_Provider, _Path + _Resolver + "ipAddress2");
      }
    }
  }
  
  // Wellemex.Event.HostIpInconsistentEventArray PropertyContainer wrapper class
  public class HostIpInconsistentEventArray: PropertyContainer {
    public HostIpInconsistentEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An HostIpInconsistentEvent in the current PropertyContainer context</return>
    public HostIpInconsistentEvent this[global::Wellemex.Event.HostIpInconsistentEvent key] {
      get {
        return new HostIpInconsistentEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.HostShortNameInconsistentEvent PropertyContainer wrapper class
  public class HostShortNameInconsistentEvent: HostDasEvent {
    /// <summary>
    /// Derives from HostDasEvent and carries shortName and shortName2.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.HostShortNameInconsistentEvent);
    public HostShortNameInconsistentEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a HostShortNameInconsistentEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A HostShortNameInconsistentEvent with a non-functional PropertyPath.</return>
    public static HostShortNameInconsistentEvent PropertyPath {
      get {
        return new HostShortNameInconsistentEvent(MirroredType, "");
      }
    }
    
    /// <summary>Short name corresponding to the IP address of the host</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath ShortName {
      get {
        // This shortName sits on a different event type from HostShortNameToIpFailedEvent, so the
        // two paths stay separate even though they share a name.
        return new PropertyPath(_Provider, _Path + _Resolver + "shortName");
      }
    }
    
    /// <summary>The short name of the host</summary>
    /// <return>A string PropertyPath in the context of the current provider</return>
    public PropertyPath ShortName2 {
      get {
        // "shortName2" is a distinct field name, not an array index.
        return new PropertyPath(_Provider, _Path + _Resolver + "shortName2");
      }
    }
  }
  
  // Wellemex.Event.HostShortNameInconsistentEventArray PropertyContainer wrapper class
  public class HostShortNameInconsistentEventArray: PropertyContainer {
    public HostShortNameInconsistentEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An HostShortNameInconsistentEvent in the current PropertyContainer context</return>
    public HostShortNameInconsistentEvent this[global::Wellemex.Event.HostShortNameInconsistentEvent key] {
      get {
        return new HostShortNameInconsistentEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.HostNoRedundantManagementNetworkEvent PropertyContainer wrapper class
  public class HostNoRedundantManagementNetworkEvent: HostDasEvent {
    /// <summary>
    /// A HostDasEvent wrapper with no extra fields.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.HostNoRedundantManagementNetworkEvent);
    public HostNoRedundantManagementNetworkEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a HostNoRedundantManagementNetworkEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A HostNoRedundantManagementNetworkEvent with a non-functional PropertyPath.</return>
    public static HostNoRedundantManagementNetworkEvent PropertyPath {
      get {
        return new HostNoRedundantManagementNetworkEvent(MirroredType, "");
      }
    }
  }
  
  // Wellemex.Event.HostNoRedundantManagementNetworkEventArray PropertyContainer wrapper class
  public class HostNoRedundantManagementNetworkEventArray: PropertyContainer {
    public HostNoRedundantManagementNetworkEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An HostNoRedundantManagementNetworkEvent in the current PropertyContainer context</return>
    public HostNoRedundantManagementNetworkEvent this[global::Wellemex.Event.HostNoRedundantManagementNetworkEvent key] {
      get {
        return new HostNoRedundantManagementNetworkEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.VmEvent PropertyContainer wrapper class
  public class VmEvent: Event {
    /// <summary>
    /// Derives from Event, not HostEvent. It is the base for the virtual-machine power event
    /// wrappers that follow.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.VmEvent);
    public VmEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a VmEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A VmEvent with a non-functional PropertyPath.</return>
    public static VmEvent PropertyPath {
      get {
        return new VmEvent(MirroredType, "");
      }
    }
    
    /// <summary>Property indicating that the virtual machine is a template</summary>
    /// <return>A bool PropertyPath in the context of the current provider</return>
    public PropertyPath Template {
      get {
        // The template flag is typed bool at the remote end. The path itself is an untyped
        // PropertyPath.
        return new PropertyPath(_Provider, _Path + _Resolver + "template");
      }
    }
  }
  
  // Wellemex.Event.VmEventArray PropertyContainer wrapper class
  public class VmEventArray: PropertyContainer {
    public VmEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An VmEvent in the current PropertyContainer context</return>
    public VmEvent this[global::Wellemex.Event.VmEvent key] {
      get {
        // List items are built as VmEvent wrappers. Subtype-specific members are not reachable
        // through this indexer.
        return new VmEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.VmPoweredOffEvent PropertyContainer wrapper class
  public class VmPoweredOffEvent: VmEvent {
    /// <summary>
    /// Adds no fields. The template path is inherited from VmEvent.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.VmPoweredOffEvent);
    public VmPoweredOffEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a VmPoweredOffEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A VmPoweredOffEvent with a non-functional PropertyPath.</return>
    public static VmPoweredOffEvent PropertyPath {
      get {
        return new VmPoweredOffEvent(MirroredType, "");
      }
    }
  }
  
  // Wellemex.Event.VmPoweredOffEventArray PropertyContainer wrapper class
  public class VmPoweredOffEventArray: PropertyContainer {
    public VmPoweredOffEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An VmPoweredOffEvent in the current PropertyContainer context</return>
    public VmPoweredOffEvent this[global::Wellemex.Event.VmPoweredOffEvent key] {
      get {
        return new VmPoweredOffEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.VmPoweredOnEvent PropertyContainer wrapper class
  public class VmPoweredOnEvent: VmEvent {
    /// <summary>
    /// Adds no fields beyond VmEvent.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.VmPoweredOnEvent);
    public VmPoweredOnEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a VmPoweredOnEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A VmPoweredOnEvent with a non-functional PropertyPath.</return>
    public static VmPoweredOnEvent PropertyPath {
      get {
        return new VmPoweredOnEvent(MirroredType, "");
      }
    }
  }
  
  // Wellemex.Event.VmPoweredOnEventArray PropertyContainer wrapper class
  public class VmPoweredOnEventArray: PropertyContainer {
    public VmPoweredOnEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An VmPoweredOnEvent in the current PropertyContainer context</return>
    public VmPoweredOnEvent this[global::Wellemex.Event.VmPoweredOnEvent key] {
      get {
        return new VmPoweredOnEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.VmSuspendedEvent PropertyContainer wrapper class
  public class VmSuspendedEvent: VmEvent {
    /// <summary>
    /// Adds no fields beyond VmEvent.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.VmSuspendedEvent);
    public VmSuspendedEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a VmSuspendedEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A VmSuspendedEvent with a non-functional PropertyPath.</return>
    public static VmSuspendedEvent PropertyPath {
      get {
        return new VmSuspendedEvent(MirroredType, "");
      }
    }
  }
  
  // Wellemex.Event.VmSuspendedEventArray PropertyContainer wrapper class
  public class VmSuspendedEventArray: PropertyContainer {
    public VmSuspendedEventArray(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <param name="key">The application-provided key of key type #object#.</param>
    /// <return>An VmSuspendedEvent in the current PropertyContainer context</return>
    public VmSuspendedEvent this[global::Wellemex.Event.VmSuspendedEvent key] {
      get {
        return new VmSuspendedEvent(_Provider, _Path + QK(key.Key));
      }
    }
    
    /// <summary>Property alias for PropertyContainer length.</summary>
    /// <return>A PropertyPath to the length property</return>
    public PropertyPath Length {
      get {
        return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
    }
  }
  
  // Wellemex.Event.VmStartingEvent PropertyContainer wrapper class
  public class VmStartingEvent: VmEvent {
    /// <summary>
    /// Adds no fields beyond VmEvent. No list wrapper for it appears in this file.
    /// </summary>
    static private Type MirroredType = typeof(global::Wellemex.Event.VmStartingEvent);
    public VmStartingEvent(Type pt, string pp): 
        base(pt, pp) 
    {
    }
    
    /// <summary>A static property that returns a VmStartingEvent object with 
    /// an invalid path is used to make object references independent of a particular
    /// provider.</summary>
    /// <return>A VmStartingEvent with a non-functional PropertyPath.</return>
    public static VmStartingEvent PropertyPath {
      get {
        // This is a root with an empty path, like the other static PropertyPath properties. It is
        // not tied to any provider.
        return new VmStartingEvent(MirroredType, "");
      }
    }
  }
}
