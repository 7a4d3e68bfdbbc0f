/*
 * Declares COM interop contracts for an unmanaged graph layout component: a resize command
 * interface, tailor interfaces that expose edge, graph and node layout settings as properties and
 * methods, and enums for resize style, image-save results and scroll bars. The interfaces hold no
 * managed code, so every call goes to the COM object behind them, found by the interface GUID and
 * each member's DispId. Because the interfaces are imported, the order in which members are
 * declared fixes their vtable slots. Members must not be reordered, inserted or removed unless the
 * unmanaged type library changes in the same way.
 */
using System;
using System.Runtime.InteropServices;

namespace SoldeTro
{
    /// <summary>
    /// Derives from TSCommand, so the base interface's members take the first vtable slots and init
    /// comes after them.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("2728AE8D-0971-40BD-BDE7-F8F1C4E48855")]
    public interface TSResizeCmd : TSCommand
    {
        /// <summary>
        /// Object arguments are marshalled as COM interface pointers. The default of false for
        /// preserveAspectRatio is filled in by the C# compiler at each call site, so late-bound
        /// callers must pass it themselves.
        /// </summary>
        [DispId(0x60030000)]
        void init([In][MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In] int width, [In] int height, [In] TSHandleLocation handleLocation, [In][MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In] bool preserveAspectRatio = false);
    }

    /// <summary>
    /// The numeric values are shared with the unmanaged side and must stay equal to the type
    /// library's values.
    /// </summary>
    [Guid("71892CF2-D26F-430B-AB6B-10199B5C6C5A")]
    public enum TSResizeStyle
    {
        TS_RESIZE_STYLE_STRETCHABLE = 0,
        TS_RESIZE_STYLE_PRESERVE_ASPECT_RATIO = 1
    }

    [ComImport]
    [TypeLibType(4160)]
    [Guid("517CE04C-7317-4B44-AAF9-D3D60129EE60")]
    public interface TSSEdgeTailor : TSEdgeTailor
    {
        /// <summary>
        /// ID and layoutStyle are read-only here, and desiredEdgeLength is the only property this
        /// interface lets callers set.
        /// </summary>
        [DispId(0x60020000)]
        int ID { [DispId(0x60020000)] get; }
        [DispId(0x60030000)]
        TSLayoutStyle layoutStyle { [DispId(0x60030000)] get; }
        [DispId(0x60040000)]
        int desiredEdgeLength { [DispId(0x60040000)] get; [DispId(0x60040000)] [param: In] set; }
    }
    /// <summary>
    /// Most members here are read-write layout settings. The exceptions are the read-only ID and
    /// layoutStyle, and the three methods that take no property form.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("A25B5197-D0B2-4281-8ACD-D8764E09490E")]
    public interface TSSGraphTailor : TSGraphTailor
    {
        [DispId(0x60020000)]
        int ID { [DispId(0x60020000)] get; }
        [DispId(0x60030000)]
        short allowedLabelOverlapPerMil { [DispId(0x60030000)] get; [DispId(0x60030000)] [param: In] set; }
        [DispId(0x60030002)]
        int componentsConstantColumnSpacing { [DispId(0x60030002)] get; [DispId(0x60030002)] [param: In] set; }
        [DispId(0x60030004)]
        int componentsConstantRowSpacing { [DispId(0x60030004)] get; [DispId(0x60030004)] [param: In] set; }
        [DispId(0x60030006)]
        TSDisconnectedLayoutStyle componentsLayoutStyle { [DispId(0x60030006)] get; [DispId(0x60030006)] [param: In] set; }
        [DispId(0x60030008)]
        int componentsProportionalColumnSpacing { [DispId(0x60030008)] get; [DispId(0x60030008)] [param: In] set; }
        [DispId(0x6003000A)]
        int componentsProportionalRowSpacing { [DispId(0x6003000A)] get; [DispId(0x6003000A)] [param: In] set; }
        [DispId(0x6003000C)]
        TSDisconnectedPackingStyle componentsPackingStyle { [DispId(0x6003000C)] get; [DispId(0x6003000C)] [param: In] set; }
        [DispId(0x6003000E)]
        TSDisconnectedTilingStyle componentsTilingStyle { [DispId(0x6003000E)] get; [DispId(0x6003000E)] [param: In] set; }
        [DispId(0x60030010)]
        bool detectComponents { [DispId(0x60030010)] get; [DispId(0x60030010)] [param: In] set; }
        [DispId(0x60030012)]
        bool detectDisconnectedNodes { [DispId(0x60030012)] get; [DispId(0x60030012)] [param: In] set; }
        [DispId(0x60030014)]
        int disconnectedNodesConstantColumnSpacing { [DispId(0x60030014)] get; [DispId(0x60030014)] [param: In] set; }
        [DispId(0x60030016)]
        int disconnectedNodesConstantRowSpacing { [DispId(0x60030016)] get; [DispId(0x60030016)] [param: In] set; }
        [DispId(0x60030018)]
        TSDisconnectedLayoutStyle disconnectedNodesLayoutStyle { [DispId(0x60030018)] get; [DispId(0x60030018)] [param: In] set; }
        /// <summary>
        /// The proportional spacings for disconnected nodes are short, unlike the int spacings for
        /// components. A value outside -32768 to 32767, such as 40000, cannot be assigned without a
        /// cast that changes it.
        /// </summary>
        [DispId(0x6003001A)]
        short disconnectedNodesProportionalColumnSpacing { [DispId(0x6003001A)] get; [DispId(0x6003001A)] [param: In] set; }
        [DispId(0x6003001C)]
        short disconnectedNodesProportionalRowSpacing { [DispId(0x6003001C)] get; [DispId(0x6003001C)] [param: In] set; }
        [DispId(0x6003001E)]
        TSDisconnectedPackingStyle disconnectedNodesPackingStyle { [DispId(0x6003001E)] get; [DispId(0x6003001E)] [param: In] set; }
        [DispId(0x60030020)]
        TSDisconnectedTilingStyle disconnectedNodesTilingStyle { [DispId(0x60030020)] get; [DispId(0x60030020)] [param: In] set; }
        [DispId(0x60030022)]
        bool forceIncrementalLayout { [DispId(0x60030022)] get; [DispId(0x60030022)] [param: In] set; }
        [DispId(0x60030024)]
        bool forceLabelLayoutForBigGraphs { [DispId(0x60030024)] [TypeLibFunc(64)] get; [DispId(0x60030024)] [TypeLibFunc(64)] [param: In] set; }
        /// <summary>
        /// These two are methods that take a bool rather than properties, so there is no getter to
        /// read back the value they were given.
        /// </summary>
        [DispId(0x60030026)]
        [TypeLibFunc(64)]
        void incrementalAllStylesComponentsLayout([In] bool incrementalAllStylesComponentLayout);
        [DispId(0x60030027)]
        [TypeLibFunc(64)]
        void incrementalAllStylesDisconnectedNodesLayout([In] bool incrementalAllStylesDisconnectedNodesLayout);
        [DispId(0x60030028)]
        TSLabelSelection labelSelection { [DispId(0x60030028)] get; [DispId(0x60030028)] [param: In] set; }
        [DispId(0x6003002A)]
        TSLayoutStyle layoutStyle { [DispId(0x6003002A)] get; }
        /// <summary>
        /// specifiedAspectRatio is a double, so fractional ratios such as 1.5 pass through without
        /// rounding.
        /// </summary>
        [DispId(0x6003002B)]
        double specifiedAspectRatio { [DispId(0x6003002B)] get; [DispId(0x6003002B)] [param: In] set; }
        [DispId(0x6003002D)]
        bool staggerComponents { [DispId(0x6003002D)] get; [DispId(0x6003002D)] [param: In] set; }
        [DispId(0x6003002F)]
        int staggerComponentsBy { [DispId(0x6003002F)] get; [DispId(0x6003002F)] [param: In] set; }
        [DispId(0x60030031)]
        bool staggerDisconnectedNodes { [DispId(0x60030031)] get; [DispId(0x60030031)] [param: In] set; }
        [DispId(0x60030033)]
        int staggerDisconnectedNodesBy { [DispId(0x60030033)] get; [DispId(0x60030033)] [param: In] set; }
        [DispId(0x60030035)]
        bool tileDisconnectedNodesByName { [DispId(0x60030035)] get; [DispId(0x60030035)] [param: In] set; }
        [DispId(0x60030037)]
        TSLabelLayoutQuality labelLayoutQuality { [DispId(0x60030037)] get; [DispId(0x60030037)] [param: In] set; }
        [DispId(0x60040000)]
        bool incrementalWithinComponentLayout { [DispId(0x60040000)] [TypeLibFunc(64)] get; [DispId(0x60040000)] [TypeLibFunc(64)] [param: In] set; }
        [DispId(0x60040002)]
        bool incrementalComponentsLayout { [DispId(0x60040002)] [TypeLibFunc(64)] get; [DispId(0x60040002)] [TypeLibFunc(64)] [param: In] set; }
        [DispId(0x60040004)]
        bool incrementalDisconnectedNodesLayout { [DispId(0x60040004)] [TypeLibFunc(64)] get; [DispId(0x60040004)] [TypeLibFunc(64)] [param: In] set; }
        [DispId(0x60040006)]
        int nodeSpacing { [DispId(0x60040006)] get; [DispId(0x60040006)] [param: In] set; }
        [DispId(0x60040008)]
        bool routeEdges { [DispId(0x60040008)] get; [DispId(0x60040008)] [param: In] set; }
        /// <summary>
        /// randomSeed is a short, so seeds are limited to the range -32768 to 32767.
        /// </summary>
        [DispId(0x6004000A)]
        short randomSeed { [DispId(0x6004000A)] get; [DispId(0x6004000A)] [param: In] set; }
        /// <summary>
        /// Neither method takes arguments or returns a status, so its effect can be seen only
        /// through other members of the component.
        /// </summary>
        [DispId(0x6004000C)]
        void constrainAllNodes();
        [DispId(0x6004000D)]
        void unconstrainAllNodes();
        [DispId(0x6004000E)]
        bool degreeSpacing { [DispId(0x6004000E)] get; [DispId(0x6004000E)] [param: In] set; }
        [DispId(0x60040010)]
        bool nodesSeparation { [DispId(0x60040010)] get; [DispId(0x60040010)] [param: In] set; }
        [DispId(0x60040012)]
        bool useSpiral { [DispId(0x60040012)] get; [DispId(0x60040012)] [param: In] set; }
    }
    /// <summary>
    /// Success is 0 and each failure has its own nonzero code. Callers therefore compare the value
    /// against TS_SAVEIMAGE_SUCCESS and do not treat it as a set of flags.
    /// </summary>
    [Guid("D58C462A-BDD3-4D54-AD92-04E8AF0D927D")]
    public enum TSSaveImageErrorCode
    {
        TS_SAVEIMAGE_SUCCESS = 0,
        TS_SAVEIMAGE_BITMAPERROR = 1,
        TS_SAVEIMAGE_FILEERROR = 2,
        TS_SAVEIMAGE_SELECTIONERROR = 3,
        TS_SAVEIMAGE_LICENSEERROR = 4
    }

    [Guid("F36E9BC9-10B1-4B16-8BFE-36A31B032031")]
    public enum TSScrollBarType
    {
        TS_SCROLLBAR_HORIZONTAL = 0,
        TS_SCROLLBAR_VERTICAL = 1,
        /// <summary>
        /// BOTH is 3 and cannot be built from the other two members. OR-ing horizontal (0) with
        /// vertical (1) gives 1, which is vertical, so code must use this member by name.
        /// </summary>
        TS_SCROLLBAR_BOTH = 3
    }

    /// <summary>
    /// Adds a per-node constrained flag to the node tailor settings, alongside its own declarations
    /// of ID and layoutStyle.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("20FE2A1B-96D4-4BFA-BF27-8CEF22F00D01")]
    public interface TSSNodeTailor : TSNodeTailor
    {
        /// <summary>
        /// The new modifier gives ID and layoutStyle their own declarations and vtable slots in
        /// this interface, separate from any inherited member with the same name.
        /// </summary>
        [DispId(0x60020000)]
        new int ID { [DispId(0x60020000)] get; }
        [DispId(0x60030000)]
        new TSLayoutStyle layoutStyle { [DispId(0x60030000)] get; }
        /// <summary>
        /// constrained is the only member here that callers can set. Its getter and setter share
        /// DispId 0x60040000.
        /// </summary>
        [DispId(0x60040000)]
        bool constrained { [DispId(0x60040000)] get; [DispId(0x60040000)] [param: In] set; }
    }
}
