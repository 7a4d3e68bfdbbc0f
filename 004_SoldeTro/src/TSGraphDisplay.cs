namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// The display (the editor view) that dialogs and mouse handlers are given. Callers here only
    /// pass it through.
    /// </summary>
    [Guid("A09D99E9-90B8-4CE1-A8D6-700AB719C078")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSGraphDisplay {
    }
}
