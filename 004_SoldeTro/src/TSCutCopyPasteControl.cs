namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Clipboard control used by the cut, copy and paste commands. Callers here only pass it
    /// through.
    /// </summary>
    [Guid("2203193D-E1CA-4A57-A709-38AE4BDACC30")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSCutCopyPasteControl {
    }
}
