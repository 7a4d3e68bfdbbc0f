namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Drawing level of a node label; TSNodeLabel restates what callers use.
    /// </summary>
    [Guid("6840BF8B-6E10-4F73-B360-A498C0EB4A9B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSDNodeLabel : TSLabel {
    }
}
