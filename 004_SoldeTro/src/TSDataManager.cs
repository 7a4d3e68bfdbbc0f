namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Data manager handed to the writeData event. Callers here only pass it through.
    /// </summary>
    [Guid("DBC8BEFB-8406-448D-9B91-FD0D661F47D6")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSDataManager {
    }
}
