//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.AffinityConfigured, a MigrationFault mirror. PropertyPath
  /// gives an empty-path root bound to this type.
  /// </summary>
  public class AffinityConfigured : WellemexSupport.MetaTypes.Wellemex.Fault.MigrationFault
  {
    public AffinityConfigured(System.Type pt, string pp) : base(pt, pp) {}

    public static new AffinityConfigured PropertyPath
    {
      get
      {
        return new AffinityConfigured(MirroredType, "");
      }
    }

    /// <summary>
    /// Returns a StringArray mirror rather than a leaf, so StringArray's members can follow the
    /// segment _Resolver + "configuredAffinity".
    /// </summary>
    public WellemexSupport.MetaTypes.StringArray ConfiguredAffinity
    {
      get {
        return new WellemexSupport.MetaTypes.StringArray(_Provider, _Path + _Resolver + "configuredAffinity");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.AffinityConfigured);
  }
}
