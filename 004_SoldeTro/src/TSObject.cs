/*
 * Declares a COM dual interface with one read-only ID property. Its DISPID 0x60020000 matches the
 * ID on both tailor interfaces.
 */
namespace SoldeTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F034484E-B5B4-463B-B553-E08DCDB55731")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSObject {

        // ID [ReadOnly]
        // Type: int
        // DISPID: 1610743808 (0x60020000)
        [DispId(1610743808)]
        int ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }
    }
}
