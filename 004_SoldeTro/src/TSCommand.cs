namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base of the undoable commands; each command interface declares its own init and results, and
    /// callers here name no member of the base.
    /// </summary>
    [Guid("B9E1D238-480F-46B4-B4A4-601F289EE65B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSCommand {
    }
}
