namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Data object handed to the readData event. Callers here only pass it through.
    /// </summary>
    [Guid("7273E289-A06B-484F-93D1-F4D58CD264EA")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSData {
    }
}
