namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// List of graph objects handed out by the component (nodes, edges, labels, points). Callers
    /// here only pass it through, so no member is declared.
    /// </summary>
    [Guid("EA095D19-4DAF-4CB6-9938-E08C324052B1")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSDList {
    }
}
