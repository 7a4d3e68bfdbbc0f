/*
 * Declares the data shapes that describe a service instance's top-level managers, an internal
 * counterpart holding further services, and a proxy that lists services by name and location. Each
 * data property pairs a public getter with a protected internal setter and tags itself with a
 * lower-camel name through FilteredAs, and most are also marked Optional. Each data or proxy type
 * has a companion array class that wraps ArrayObject and only casts or forwards to the base
 * members. ServiceManager never does work locally: each method packs its inputs and hands them to
 * InvokePropertyGet or InvokeMethod together with a descriptor from WellemexSupport.MetaTypes.
 */
using System;
namespace Wellemex
{
   [Serializable]
   public class ServiceInstanceContent: DynamicData
   {
      /// <summary>
      /// Instances come from DataObject.New given the type, not from a constructor; the explicit
      /// cast throws InvalidCastException if New returns an object of any other type.
      /// </summary>
      public static ServiceInstanceContent NewInstance() {
         return (ServiceInstanceContent) VirtualInfrastructure.DataObject.New(typeof(ServiceInstanceContent));
      }

      /// <summary>
      /// RootFolder, PropertyCollector and About are the only three members of this class without
      /// Optional; every other manager here carries it.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("rootFolder")]
      public Folder RootFolder {
         get { return mRootFolder; }
         // The setter is protected internal, so only code in this assembly or a subclass can
         // assign it, while any caller can read it.
         protected internal set { mRootFolder = value; }
      }
      /// <summary>
      /// The backing field is protected, so a subclass may write it directly and skip the setter.
      /// </summary>
      protected Folder mRootFolder;

      [VirtualInfrastructure.FilteredAs("propertyCollector")]
      public Wellemex.Core.PropertyCollector PropertyCollector {
         get { return mPropertyCollector; }
         protected internal set { mPropertyCollector = value; }
      }
      protected Wellemex.Core.PropertyCollector mPropertyCollector;

      /// <summary>
      /// ViewManager is the first Optional member; the rest of the list follows the same attribute
      /// pairing.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("viewManager"), VirtualInfrastructure.Optional()]
      public Wellemex.View.ViewManager ViewManager {
         get { return mViewManager; }
         protected internal set { mViewManager = value; }
      }
      protected Wellemex.View.ViewManager mViewManager;

      [VirtualInfrastructure.FilteredAs("about")]
      public AboutInfo About {
         get { return mAbout; }
         protected internal set { mAbout = value; }
      }
      protected AboutInfo mAbout;

      /// <summary>
      /// The property is named Setting and tagged "setting" while its type is OptionManager, so
      /// searches by type name will not match the property name.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("setting"), VirtualInfrastructure.Optional()]
      public Wellemex.Option.OptionManager Setting {
         get { return mSetting; }
         protected internal set { mSetting = value; }
      }
      protected Wellemex.Option.OptionManager mSetting;

      [VirtualInfrastructure.FilteredAs("userDirectory"), VirtualInfrastructure.Optional()]
      public UserDirectory UserDirectory {
         get { return mUserDirectory; }
         protected internal set { mUserDirectory = value; }
      }
      protected UserDirectory mUserDirectory;

      [VirtualInfrastructure.FilteredAs("sessionManager"), VirtualInfrastructure.Optional()]
      public SessionManager SessionManager {
         get { return mSessionManager; }
         protected internal set { mSessionManager = value; }
      }
      protected SessionManager mSessionManager;

      [VirtualInfrastructure.FilteredAs("authorizationManager"), VirtualInfrastructure.Optional()]
      public AuthorizationManager AuthorizationManager {
         get { return mAuthorizationManager; }
         protected internal set { mAuthorizationManager = value; }
      }
      protected AuthorizationManager mAuthorizationManager;

      [VirtualInfrastructure.FilteredAs("perfManager"), VirtualInfrastructure.Optional()]
      public PerformanceManager PerfManager {
         get { return mPerfManager; }
         protected internal set { mPerfManager = value; }
      }
      protected PerformanceManager mPerfManager;

      [VirtualInfrastructure.FilteredAs("scheduledTaskManager"), VirtualInfrastructure.Optional()]
      public Wellemex.Scheduler.ScheduledTaskManager ScheduledTaskManager {
         get { return mScheduledTaskManager; }
         protected internal set { mScheduledTaskManager = value; }
      }
      protected Wellemex.Scheduler.ScheduledTaskManager mScheduledTaskManager;

      [VirtualInfrastructure.FilteredAs("alarmManager"), VirtualInfrastructure.Optional()]
      public Wellemex.Alarm.AlarmManager AlarmManager {
         get { return mAlarmManager; }
         protected internal set { mAlarmManager = value; }
      }
      protected Wellemex.Alarm.AlarmManager mAlarmManager;

      [VirtualInfrastructure.FilteredAs("eventManager"), VirtualInfrastructure.Optional()]
      public Wellemex.Event.EventManager EventManager {
         get { return mEventManager; }
         protected internal set { mEventManager = value; }
      }
      protected Wellemex.Event.EventManager mEventManager;

      [VirtualInfrastructure.FilteredAs("taskManager"), VirtualInfrastructure.Optional()]
      public TaskManager TaskManager {
         get { return mTaskManager; }
         protected internal set { mTaskManager = value; }
      }
      protected TaskManager mTaskManager;

      [VirtualInfrastructure.FilteredAs("extensionManager"), VirtualInfrastructure.Optional()]
      public ExtensionManager ExtensionManager {
         get { return mExtensionManager; }
         protected internal set { mExtensionManager = value; }
      }
      protected ExtensionManager mExtensionManager;

      [VirtualInfrastructure.FilteredAs("customizationSpecManager"), VirtualInfrastructure.Optional()]
      public CustomizationSpecManager CustomizationSpecManager {
         get { return mCustomizationSpecManager; }
         protected internal set { mCustomizationSpecManager = value; }
      }
      protected CustomizationSpecManager mCustomizationSpecManager;

      [VirtualInfrastructure.FilteredAs("customFieldsManager"), VirtualInfrastructure.Optional()]
      public CustomFieldsManager CustomFieldsManager {
         get { return mCustomFieldsManager; }
         protected internal set { mCustomFieldsManager = value; }
      }
      protected CustomFieldsManager mCustomFieldsManager;

      /// <summary>
      /// AccountManager is typed as Host.LocalAccountManager from another namespace, not a type
      /// named AccountManager.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("accountManager"), VirtualInfrastructure.Optional()]
      public Wellemex.Host.LocalAccountManager AccountManager {
         get { return mAccountManager; }
         protected internal set { mAccountManager = value; }
      }
      protected Wellemex.Host.LocalAccountManager mAccountManager;

      [VirtualInfrastructure.FilteredAs("diagnosticManager"), VirtualInfrastructure.Optional()]
      public DiagnosticManager DiagnosticManager {
         get { return mDiagnosticManager; }
         protected internal set { mDiagnosticManager = value; }
      }
      protected DiagnosticManager mDiagnosticManager;

      [VirtualInfrastructure.FilteredAs("licenseManager"), VirtualInfrastructure.Optional()]
      public LicenseManager LicenseManager {
         get { return mLicenseManager; }
         protected internal set { mLicenseManager = value; }
      }
      protected LicenseManager mLicenseManager;

      [VirtualInfrastructure.FilteredAs("searchIndex"), VirtualInfrastructure.Optional()]
      public SearchIndex SearchIndex {
         get { return mSearchIndex; }
         protected internal set { mSearchIndex = value; }
      }
      protected SearchIndex mSearchIndex;

      [VirtualInfrastructure.FilteredAs("fileManager"), VirtualInfrastructure.Optional()]
      public FileManager FileManager {
         get { return mFileManager; }
         protected internal set { mFileManager = value; }
      }
      protected FileManager mFileManager;

      [VirtualInfrastructure.FilteredAs("virtualDiskManager"), VirtualInfrastructure.Optional()]
      public VirtualDiskManager VirtualDiskManager {
         get { return mVirtualDiskManager; }
         protected internal set { mVirtualDiskManager = value; }
      }
      protected VirtualDiskManager mVirtualDiskManager;

      /// <summary>
      /// VirtualizationManager is the last of the twenty-one managers on this class.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("virtualizationManager"), VirtualInfrastructure.Optional()]
      public VirtualizationManager VirtualizationManager {
         get { return mVirtualizationManager; }
         protected internal set { mVirtualizationManager = value; }
      }
      protected VirtualizationManager mVirtualizationManager;
   }

   /// <summary>
   /// A typed view over ArrayObject: every member casts or forwards to the base, so storage, bounds
   /// and growth all belong to the base class.
   /// </summary>
   [Serializable]
   public class ServiceInstanceContentArray: VirtualInfrastructure.ArrayObject
   {
      public ServiceInstanceContentArray() : base()
      {
      }
      public ServiceInstanceContentArray(int capacity) : base(capacity)
      {
      }
      /// <summary>
      /// This constructor is internal, so outside the assembly the implicit conversion below is the
      /// only way to build one from a plain array.
      /// </summary>
      internal ServiceInstanceContentArray(ServiceInstanceContent[] c) : base(c)
      {
      }
      /// <summary>
      /// Lets a ServiceInstanceContent[] be passed or assigned wherever this array type is
      /// expected, with no explicit constructor call.
      /// </summary>
      public static implicit operator ServiceInstanceContentArray(ServiceInstanceContent[] rhs)
      {
         return new ServiceInstanceContentArray(rhs);
      }
      /// <summary>
      /// The indexer has no setter; to replace an element, remove it and insert the new one.
      /// </summary>
      public ServiceInstanceContent this[int index] 
      {
         get {
            // The cast throws InvalidCastException if the stored element is of another type, which
            // can happen if items were added through an ArrayObject-typed reference.
            return (ServiceInstanceContent) GetElement(index);
         }
      }
      /// <summary>
      /// Declared with new, so it hides the base Append instead of overriding it: a call made
      /// through an ArrayObject-typed variable runs the base method and skips this typed one.
      /// </summary>
      public new void Append(ServiceInstanceContent item)
      {
         base.Append(item);
      }
      /// <summary>
      /// Insert follows the same hiding rule as Append; the index is handed on unchanged for the
      /// base class to check.
      /// </summary>
      public new void Insert(int index, ServiceInstanceContent val)
      {
         base.Insert(index, val);
      }
      public void Remove(ServiceInstanceContent item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// Unlike ServiceInstanceContent, all seven members of this class carry Optional.
   /// </summary>
   [Serializable]
   public class InternalServiceInstanceContent: DynamicData
   {
      /// <summary>
      /// Same creation path as ServiceInstanceContent.NewInstance, cast to this type.
      /// </summary>
      public static InternalServiceInstanceContent NewInstance() {
         return (InternalServiceInstanceContent) VirtualInfrastructure.DataObject.New(typeof(InternalServiceInstanceContent));
      }

      [VirtualInfrastructure.FilteredAs("agentManager"), VirtualInfrastructure.Optional()]
      public AgentManager AgentManager {
         get { return mAgentManager; }
         protected internal set { mAgentManager = value; }
      }
      protected AgentManager mAgentManager;

      /// <summary>
      /// The property name LlProvisioningManager keeps the tag's casing, and its type comes from
      /// the Host namespace.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("llProvisioningManager"), VirtualInfrastructure.Optional()]
      public Wellemex.Host.LowLevelProvisioningManager LlProvisioningManager {
         get { return mLlProvisioningManager; }
         protected internal set { mLlProvisioningManager = value; }
      }
      protected Wellemex.Host.LowLevelProvisioningManager mLlProvisioningManager;

      [VirtualInfrastructure.FilteredAs("diskManager"), VirtualInfrastructure.Optional()]
      public Wellemex.Host.DiskManager DiskManager {
         get { return mDiskManager; }
         protected internal set { mDiskManager = value; }
      }
      protected Wellemex.Host.DiskManager mDiskManager;

      [VirtualInfrastructure.FilteredAs("nfcService"), VirtualInfrastructure.Optional()]
      public NfcService NfcService {
         get { return mNfcService; }
         protected internal set { mNfcService = value; }
      }
      protected NfcService mNfcService;

      [VirtualInfrastructure.FilteredAs("proxyService"), VirtualInfrastructure.Optional()]
      public ProxyService ProxyService {
         get { return mProxyService; }
         protected internal set { mProxyService = value; }
      }
      protected ProxyService mProxyService;

      [VirtualInfrastructure.FilteredAs("legacyTemplateManager"), VirtualInfrastructure.Optional()]
      public LegacyTemplateManager LegacyTemplateManager {
         get { return mLegacyTemplateManager; }
         protected internal set { mLegacyTemplateManager = value; }
      }
      protected LegacyTemplateManager mLegacyTemplateManager;

      /// <summary>
      /// This reference is the way a holder of this content reaches the ServiceManager proxy
      /// defined below.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("serviceManager"), VirtualInfrastructure.Optional()]
      public ServiceManager ServiceManager {
         get { return mServiceManager; }
         protected internal set { mServiceManager = value; }
      }
      protected ServiceManager mServiceManager;
   }

   /// <summary>
   /// Same typed wrapper pattern as ServiceInstanceContentArray, for
   /// InternalServiceInstanceContent.
   /// </summary>
   [Serializable]
   public class InternalServiceInstanceContentArray: VirtualInfrastructure.ArrayObject
   {
      public InternalServiceInstanceContentArray() : base()
      {
      }
      public InternalServiceInstanceContentArray(int capacity) : base(capacity)
      {
      }
      internal InternalServiceInstanceContentArray(InternalServiceInstanceContent[] c) : base(c)
      {
      }
      /// <summary>
      /// Converts a plain InternalServiceInstanceContent[] through the internal constructor.
      /// </summary>
      public static implicit operator InternalServiceInstanceContentArray(InternalServiceInstanceContent[] rhs)
      {
         return new InternalServiceInstanceContentArray(rhs);
      }
      public InternalServiceInstanceContent this[int index] 
      {
         get {
            return (InternalServiceInstanceContent) GetElement(index);
         }
      }
      public new void Append(InternalServiceInstanceContent item)
      {
         base.Append(item);
      }
      public new void Insert(int index, InternalServiceInstanceContent val)
      {
         base.Insert(index, val);
      }
      public void Remove(InternalServiceInstanceContent item)
      {
         base.Remove(item);
      }
   }

   /// <summary>
   /// A managed-object proxy: its methods hold no data about services and hand every request to the
   /// base invocation methods.
   /// </summary>
   [Serializable]
   public class ServiceManager: VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// One entry in the service lists returned by GetService and QueryServiceList.
      /// </summary>
      [Serializable]
      public class ServiceInfo: DynamicData
      {
         public static ServiceInfo NewInstance() {
            return (ServiceInfo) VirtualInfrastructure.DataObject.New(typeof(ServiceInfo));
         }

         [VirtualInfrastructure.FilteredAs("serviceName")]
         public string ServiceName {
            get { return mServiceName; }
            protected internal set { mServiceName = value; }
         }
         /// <summary>
         /// Starts as an empty string, not null, so a fresh ServiceInfo returns "" for ServiceName
         /// until it is set; Description does the same.
         /// </summary>
         protected string mServiceName = "";

         [VirtualInfrastructure.FilteredAs("location"), VirtualInfrastructure.Optional()]
         public VirtualInfrastructure.StringArray Location {
            get { return mLocation; }
            protected internal set { mLocation = value; }
         }
         /// <summary>
         /// No initializer, so Location stays null until assigned; it is the only Optional member
         /// of ServiceInfo.
         /// </summary>
         protected VirtualInfrastructure.StringArray mLocation;

         [VirtualInfrastructure.FilteredAs("service")]
         public VirtualInfrastructure.ManagedObject Service {
            get { return mService; }
            protected internal set { mService = value; }
         }
         /// <summary>
         /// Typed as the base ManagedObject, so callers must cast it to reach members of a specific
         /// service type.
         /// </summary>
         protected VirtualInfrastructure.ManagedObject mService;

         [VirtualInfrastructure.FilteredAs("description")]
         public string Description {
            get { return mDescription; }
            protected internal set { mDescription = value; }
         }
         protected string mDescription = "";
      }

      /// <summary>
      /// Element type for the results of GetService and QueryServiceList.
      /// </summary>
      [Serializable]
      public class ServiceInfoArray: VirtualInfrastructure.ArrayObject
      {
         public ServiceInfoArray() : base()
         {
         }
         public ServiceInfoArray(int capacity) : base(capacity)
         {
         }
         /// <summary>
         /// Internal like the other array constructors; outside code converts from ServiceInfo[]
         /// through the implicit operator.
         /// </summary>
         internal ServiceInfoArray(ServiceManager.ServiceInfo[] c) : base(c)
         {
         }
         public static implicit operator ServiceInfoArray(ServiceManager.ServiceInfo[] rhs)
         {
            return new ServiceInfoArray(rhs);
         }
         public ServiceManager.ServiceInfo this[int index] 
         {
            get {
               return (ServiceManager.ServiceInfo) GetElement(index);
            }
         }
         public new void Append(ServiceManager.ServiceInfo item)
         {
            base.Append(item);
         }
         public new void Insert(int index, ServiceManager.ServiceInfo val)
         {
            base.Insert(index, val);
         }
         public void Remove(ServiceManager.ServiceInfo item)
         {
            base.Remove(item);
         }
      }

      /// <summary>
      /// The constructor is protected internal, so outside code cannot create proxies with new.
      /// </summary>
      protected internal ServiceManager()
      {
      }

      /// <summary>
      /// Needs the Global.ServiceManagers privilege; it reads the "service" property and blocks
      /// until the value comes back.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
      [VirtualInfrastructure.PropertyAccessor("service"), VirtualInfrastructure.Optional()]
      public ServiceManager.ServiceInfoArray GetService()
      {
         // The PropertyPath.Service descriptor names the property to fetch, and the untyped result
         // is cast to ServiceInfoArray. A null result casts to null without error; any other type
         // throws InvalidCastException.
         object retVal = (object) InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.ServiceManager.PropertyPath.Service);
         return (ServiceManager.ServiceInfoArray) retVal;
      }

      /// <summary>
      /// Async form: it returns the PropertyInvocation handle right away and h receives the value
      /// later, so no cast happens in this method.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers"), VirtualInfrastructure.Async()]
      [VirtualInfrastructure.PropertyAccessor("service"), VirtualInfrastructure.Optional()]
      public VirtualInfrastructure.PropertyInvocation GetService(VirtualInfrastructure.PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.ServiceManager.PropertyPath.Service);
      }

      /// <summary>
      /// Both filters are Optional and either may be null; they are passed on as given, so any
      /// filtering happens in InvokeMethod's target.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers")]
      public ServiceManager.ServiceInfoArray QueryServiceList([VirtualInfrastructure.Optional()] string serviceName, [VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray location)
      {
         // The array order must match the QueryServiceList descriptor's parameter order:
         // QueryServiceList("a", null) builds { "a", null }, with the name at slot 0 and the
         // location at slot 1.
         object[] arguments = new object[] {
            serviceName,
            location
         };
         // Same pattern as GetService: a synchronous call whose object result is cast to
         // ServiceInfoArray.
         object retVal = (object) InvokeMethod(WellemexSupport.MetaTypes.Wellemex.ServiceManager.QueryServiceList, arguments);
         return (ServiceManager.ServiceInfoArray) retVal;
      }

      [VirtualInfrastructure.RequiresPrivilege("Global.ServiceManagers"), VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation QueryServiceList([VirtualInfrastructure.Optional()] string serviceName, [VirtualInfrastructure.Optional()] VirtualInfrastructure.StringArray location, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
         // Builds the same two-slot array as the synchronous overload, so both overloads send the
         // same arguments.
         object[] arguments = new object[] {
            serviceName,
            location
         };
         // The handler comes last in this method's signature but first in the InvokeMethod call;
         // the returned MethodInvocation tracks the call while its result goes to h.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.ServiceManager.QueryServiceList, arguments);
      }
   }

   /// <summary>
   /// Typed array of ServiceManager proxies, built like the other wrappers in this file.
   /// </summary>
   [Serializable]
   public class ServiceManagerArray: VirtualInfrastructure.ArrayObject
   {
      public ServiceManagerArray() : base()
      {
      }
      public ServiceManagerArray(int capacity) : base(capacity)
      {
      }
      internal ServiceManagerArray(ServiceManager[] c) : base(c)
      {
      }
      public static implicit operator ServiceManagerArray(ServiceManager[] rhs)
      {
         return new ServiceManagerArray(rhs);
      }
      public ServiceManager this[int index] 
      {
         get {
            // Throws InvalidCastException if the element at index is not a ServiceManager.
            return (ServiceManager) GetElement(index);
         }
      }
      public new void Append(ServiceManager item)
      {
         base.Append(item);
      }
      public new void Insert(int index, ServiceManager val)
      {
         base.Insert(index, val);
      }
      /// <summary>
      /// Remove hands the item to the base class, which decides how it is matched.
      /// </summary>
      public void Remove(ServiceManager item)
      {
         base.Remove(item);
      }
   }
}
