//!! type: mirror
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
  /// <summary>
  /// Mirror of global::Wellemex.Fault.ActiveVMsBlockingEVC that adds no members to EVCConfigFault.
  /// PropertyPath returns a root with an empty path bound to this type.
  /// </summary>
  public class ActiveVMsBlockingEVC : WellemexSupport.MetaTypes.Wellemex.Fault.EVCConfigFault
  {
    public ActiveVMsBlockingEVC(System.Type pt, string pp) : base(pt, pp) {}

    public static new ActiveVMsBlockingEVC PropertyPath
    {
      get
      {
        return new ActiveVMsBlockingEVC(MirroredType, "");
      }
    }

    private static new System.Type MirroredType =
          typeof(global::Wellemex.Fault.ActiveVMsBlockingEVC);
  }
}
