//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.CannotModifyConfigCpuRequirements with no members beyond
  /// MigrationFault. PropertyPath returns a fresh root with an empty path bound to this type.
  /// </summary>
  public class CannotModifyConfigCpuRequirements : WellemexSupport.MetaTypes.Wellemex.Fault.MigrationFault
  {
    public CannotModifyConfigCpuRequirements(System.Type pt, string pp) : base(pt, pp) {}

    public static new CannotModifyConfigCpuRequirements PropertyPath
    {
      get
      {
        return new CannotModifyConfigCpuRequirements(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.CannotModifyConfigCpuRequirements);
  }
}
