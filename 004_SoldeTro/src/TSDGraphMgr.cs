namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Drawing level of the graph manager; TSGraphManager restates what callers use.
    /// </summary>
    [Guid("BA19687F-534B-4A25-B5B1-5F5A28EFDE1C")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSDGraphMgr : TSDGraphManager {
    }
}
