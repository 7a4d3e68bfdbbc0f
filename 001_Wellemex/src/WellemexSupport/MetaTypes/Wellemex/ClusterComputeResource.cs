//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex
{
  /// <summary>
  /// Mirrors global::Wellemex.ClusterComputeResource as a set of path builders. Static fields hold
  /// the mirrored type's remote method names. Instance properties extend a path string, one member
  /// name at a time. The nested Summary class mirrors the matching summary type. Members marked new
  /// hide inherited ones with the same name, so a lookup through this class gets the value bound to
  /// this class's own MirroredType instead of the ComputeResource one.
  /// </summary>
  public class ClusterComputeResource : WellemexSupport.MetaTypes.Wellemex.ComputeResource
  {
    /// <summary>
    /// The fields from here down to Reconfigure use new to hide fields with the same names in
    /// ComputeResource, so ClusterComputeResource.GetName and ComputeResource.GetName can carry
    /// different values. Each null initializer is only a placeholder, because the static
    /// constructor assigns every field.
    /// </summary>
    public static new readonly VirtualInfrastructure.MethodName SetCustomValue  = null;
    public static new readonly VirtualInfrastructure.MethodName GetValue = null;
    public static new readonly VirtualInfrastructure.MethodName GetAvailableField = null;
    public static new readonly VirtualInfrastructure.MethodName Reload = null;
    public static new readonly VirtualInfrastructure.MethodName Rename = null;
    public static new readonly VirtualInfrastructure.MethodName Destroy = null;
    public static new readonly VirtualInfrastructure.MethodName GetParent = null;
    public static new readonly VirtualInfrastructure.MethodName GetCustomValue = null;
    public static new readonly VirtualInfrastructure.MethodName GetOverallStatus = null;
    public static new readonly VirtualInfrastructure.MethodName GetConfigStatus = null;
    public static new readonly VirtualInfrastructure.MethodName GetConfigIssue = null;
    public static new readonly VirtualInfrastructure.MethodName GetEffectiveRole = null;
    public static new readonly VirtualInfrastructure.MethodName GetPermission = null;
    public static new readonly VirtualInfrastructure.MethodName GetName = null;
    public static new readonly VirtualInfrastructure.MethodName GetDisabledMethod = null;
    public static new readonly VirtualInfrastructure.MethodName GetRecentTask = null;
    public static new readonly VirtualInfrastructure.MethodName GetDeclaredAlarmState = null;
    public static new readonly VirtualInfrastructure.MethodName GetTriggeredAlarmState = null;
    public static new readonly VirtualInfrastructure.MethodName ReconfigureEx = null;
    public static new readonly VirtualInfrastructure.MethodName GetResourcePool = null;
    public static new readonly VirtualInfrastructure.MethodName GetHost = null;
    public static new readonly VirtualInfrastructure.MethodName GetDatastore = null;
    public static new readonly VirtualInfrastructure.MethodName GetNetwork = null;
    public static new readonly VirtualInfrastructure.MethodName GetSummary = null;
    public static new readonly VirtualInfrastructure.MethodName GetEnvironmentBrowser = null;
    public static new readonly VirtualInfrastructure.MethodName GetConfigurationEx = null;
    public static new readonly VirtualInfrastructure.MethodName Reconfigure = null;
    /// <summary>
    /// These fields are declared without new and are otherwise handled like those above: they are
    /// null until the static constructor assigns them. Being static readonly, they cannot be
    /// changed after that constructor finishes.
    /// </summary>
    public static readonly VirtualInfrastructure.MethodName ApplyRecommendation  = null;
    public static readonly VirtualInfrastructure.MethodName RecommendHostsForVm  = null;
    public static readonly VirtualInfrastructure.MethodName AddHost  = null;
    public static readonly VirtualInfrastructure.MethodName AddHostWithAdminDisabled  = null;
    public static readonly VirtualInfrastructure.MethodName MoveInto  = null;
    public static readonly VirtualInfrastructure.MethodName MoveHostInto  = null;
    public static readonly VirtualInfrastructure.MethodName RefreshRecommendation  = null;
    public static readonly VirtualInfrastructure.MethodName TransitionalEVCManager  = null;
    public static readonly VirtualInfrastructure.MethodName GetConfiguration = null;
    public static readonly VirtualInfrastructure.MethodName GetRecommendation = null;
    public static readonly VirtualInfrastructure.MethodName GetDrsRecommendation = null;
    public static readonly VirtualInfrastructure.MethodName GetMigrationHistory = null;
    public static readonly VirtualInfrastructure.MethodName GetActionHistory = null;

    /// <summary>
    /// Passes the type and the path so far unchanged to the base. The properties below build each
    /// child by passing _Provider and a longer _Path into a constructor of this same shape.
    /// </summary>
    public ClusterComputeResource(System.Type pt, string pp) : base(pt, pp) {}

    /// <summary>
    /// Starting point of every path built from this type: a fresh instance with an empty path,
    /// bound to this class's private MirroredType. For example,
    /// ClusterComputeResource.PropertyPath.Configuration starts from "" and yields the path
    /// _Resolver + "configuration". Each read allocates a new object, so callers never share or
    /// change a common root.
    /// </summary>
    public static new ClusterComputeResource PropertyPath
    {
      get
      {
        return new ClusterComputeResource(MirroredType, "");
      }
    }

    /// <summary>
    /// Runs once, before the type is first used. C# runs all static field initializers before this
    /// body, so MirroredType (declared at the end of the class) is already set when mnp is built
    /// from it. All 40 fields declared above are assigned here, and each assignment replaces its
    /// null initializer. Because the fields are readonly, this is the only place after their
    /// declarations where they can be set.
    /// </summary>
    static ClusterComputeResource()
    {
      // One provider, bound to the mirrored type, serves every lookup in this constructor. Each
      // indexer call takes two name strings.
      VirtualInfrastructure.MethodNameProvider mnp = new VirtualInfrastructure.MethodNameProvider(MirroredType);

      // For these operation entries, the second string differs from the first only by a lowercase
      // first letter, e.g. "Reload" and "reload". Keep that pairing when you add another
      // operation.
      SetCustomValue = mnp["SetCustomValue", "setCustomValue"];
      Reload = mnp["Reload", "reload"];
      Rename = mnp["Rename", "rename"];
      Destroy = mnp["Destroy", "destroy"];
      ReconfigureEx = mnp["ReconfigureEx", "reconfigureEx"];
      Reconfigure = mnp["Reconfigure", "reconfigure"];
      ApplyRecommendation = mnp["ApplyRecommendation", "applyRecommendation"];
      RecommendHostsForVm = mnp["RecommendHostsForVm", "recommendHostsForVm"];
      AddHost = mnp["AddHost", "addHost"];
      AddHostWithAdminDisabled = mnp["AddHostWithAdminDisabled", "addHostWithAdminDisabled"];
      MoveInto = mnp["MoveInto", "moveInto"];
      MoveHostInto = mnp["MoveHostInto", "moveHostInto"];
      RefreshRecommendation = mnp["RefreshRecommendation", "refreshRecommendation"];
      TransitionalEVCManager = mnp["TransitionalEVCManager", "transitionalEVCManager"];
      // From here on, both strings in each pair are identical, e.g. "GetValue" twice. This differs
      // from the operation entries above, so follow the pattern of the group a new entry belongs
      // to.
      GetValue = mnp["GetValue", "GetValue"];
      GetAvailableField = mnp["GetAvailableField", "GetAvailableField"];
      GetParent = mnp["GetParent", "GetParent"];
      GetCustomValue = mnp["GetCustomValue", "GetCustomValue"];
      GetOverallStatus = mnp["GetOverallStatus", "GetOverallStatus"];
      GetConfigStatus = mnp["GetConfigStatus", "GetConfigStatus"];
      GetConfigIssue = mnp["GetConfigIssue", "GetConfigIssue"];
      GetEffectiveRole = mnp["GetEffectiveRole", "GetEffectiveRole"];
      GetPermission = mnp["GetPermission", "GetPermission"];
      GetName = mnp["GetName", "GetName"];
      GetDisabledMethod = mnp["GetDisabledMethod", "GetDisabledMethod"];
      GetRecentTask = mnp["GetRecentTask", "GetRecentTask"];
      GetDeclaredAlarmState = mnp["GetDeclaredAlarmState", "GetDeclaredAlarmState"];
      GetTriggeredAlarmState = mnp["GetTriggeredAlarmState", "GetTriggeredAlarmState"];
      GetResourcePool = mnp["GetResourcePool", "GetResourcePool"];
      GetHost = mnp["GetHost", "GetHost"];
      GetDatastore = mnp["GetDatastore", "GetDatastore"];
      GetNetwork = mnp["GetNetwork", "GetNetwork"];
      GetSummary = mnp["GetSummary", "GetSummary"];
      GetEnvironmentBrowser = mnp["GetEnvironmentBrowser", "GetEnvironmentBrowser"];
      GetConfigurationEx = mnp["GetConfigurationEx", "GetConfigurationEx"];
      GetConfiguration = mnp["GetConfiguration", "GetConfiguration"];
      GetRecommendation = mnp["GetRecommendation", "GetRecommendation"];
      GetDrsRecommendation = mnp["GetDrsRecommendation", "GetDrsRecommendation"];
      GetMigrationHistory = mnp["GetMigrationHistory", "GetMigrationHistory"];
      GetActionHistory = mnp["GetActionHistory", "GetActionHistory"];
    }

    /// <summary>
    /// The data-member properties all build the same way: this instance's path, then _Resolver,
    /// then the member name with a lowercase first letter. From the root path "" this gives
    /// _Resolver + "configuration". The return type decides which members a caller can chain next,
    /// such as ConfigInfo here or a typed array for Recommendation.
    /// </summary>
    public WellemexSupport.MetaTypes.Wellemex.Cluster.ConfigInfo Configuration
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Cluster.ConfigInfo(_Provider, _Path + _Resolver + "configuration");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Cluster.RecommendationArray Recommendation
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Cluster.RecommendationArray(_Provider, _Path + _Resolver + "recommendation");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Cluster.DrsRecommendationArray DrsRecommendation
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Cluster.DrsRecommendationArray(_Provider, _Path + _Resolver + "drsRecommendation");
      }
    }
    public WellemexSupport.MetaTypes.Wellemex.Cluster.DrsMigrationArray MigrationHistory
    {
      get {
        return new WellemexSupport.MetaTypes.Wellemex.Cluster.DrsMigrationArray(_Provider, _Path + _Resolver + "migrationHistory");
      }
    }
    /// <summary>
    /// Returns the untyped VirtualInfrastructure.PropertyPath rather than a mirror class. Only what
    /// that type offers can follow "actionHistory" in a chain.
    /// </summary>
    public VirtualInfrastructure.PropertyPath ActionHistory
    {
      get {
        return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "actionHistory");
      }
    }

    /// <summary>
    /// Mirrors the summary type on top of ComputeResource.Summary. Inside this class, MirroredType
    /// resolves to its own private field first. As a result, PropertyPath here binds to
    /// global::Wellemex.ClusterComputeResource.Summary and not to the outer class's type.
    /// </summary>
    public class Summary : WellemexSupport.MetaTypes.Wellemex.ComputeResource.Summary
    {
      public Summary(System.Type pt, string pp) : base(pt, pp) {}

      public static new WellemexSupport.MetaTypes.Wellemex.ClusterComputeResource.Summary PropertyPath
      {
        get
        {
          return new ClusterComputeResource.Summary(MirroredType, "");
        }
      }

      /// <summary>
      /// This leaf and NumVmotions return plain PropertyPath objects, ending the chain at
      /// "currentFailoverLevel" and "numVmotions" respectively.
      /// </summary>
      public VirtualInfrastructure.PropertyPath CurrentFailoverLevel
      {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "currentFailoverLevel");
        }
      }
      public VirtualInfrastructure.PropertyPath NumVmotions
      {
        get {
          return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "numVmotions");
        }
      }

      /// <summary>
      /// Hides the base summary's MirroredType. Being private, it is seen only by this nested
      /// class's PropertyPath getter.
      /// </summary>
      private static new System.Type MirroredType =
            typeof(global::Wellemex.ClusterComputeResource.Summary);
    }

    /// <summary>
    /// Read by PropertyPath and by the static constructor above. The static constructor relies on
    /// this initializer having run before its body, which C# guarantees for static field
    /// initializers.
    /// </summary>
    private static new System.Type MirroredType =
          typeof(global::Wellemex.ClusterComputeResource);
  }
}
