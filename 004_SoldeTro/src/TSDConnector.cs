namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Drawing level of a connector; TSConnector restates what callers use.
    /// </summary>
    [Guid("EBAA4E34-FF24-415A-82E8-9FAE729CB416")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSDConnector : TSGraphObject {
    }
}
