namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Drawing level of an edge; TSEdge restates what callers use.
    /// </summary>
    [Guid("A9910175-0695-41D5-A46F-01D0FEDF29A2")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSDEdge : TSBEdge {
    }
}
