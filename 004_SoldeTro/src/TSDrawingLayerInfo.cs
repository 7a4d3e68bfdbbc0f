namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Drawing layer passed to hit tests of nodes, labels and connectors. Callers here only pass it
    /// through.
    /// </summary>
    [Guid("7BFB2189-43E3-4960-ABCA-71DE4DA1DC79")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSDrawingLayerInfo {
    }
}
