/*
 * Declares a COM dual interface for a node tailor object, with a read-only ID and layoutStyle and
 * a read-write resizeStyle. Each call goes to the COM object through its runtime callable wrapper.
 */
namespace SoldeTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Slots follow declaration order after IDispatch: ID, layoutStyle, then resizeStyle's get and
    /// set. Each member takes its DISPID from a different group: 0x6002, 0x6003 and 0x6004.
    /// </summary>
    [Guid("F706EEA2-D2D8-46F1-AE59-37D57543EE78")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSONodeTailor : TSNodeTailor {

        // ID [ReadOnly]
        // Type: int
        // DISPID: 1610743808 (0x60020000)
        [DispId(1610743808)]
        int ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }

        // layoutStyle [ReadOnly]
        // Type: TSLayoutStyle
        // DISPID: 1610809344 (0x60030000)
        [DispId(1610809344)]
        TSLayoutStyle layoutStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            get;
        }

        // resizeStyle
        // Type: TSResizeStyle
        // DISPID: 1610874880 (0x60040000)
        [DispId(1610874880)]
        TSResizeStyle resizeStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874880)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874880)]
            [param: In]
            set;
        }
    }
}
