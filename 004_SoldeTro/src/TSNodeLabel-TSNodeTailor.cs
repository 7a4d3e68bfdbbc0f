/*
 * Declares two COM interop interfaces through which managed code drives native label and tailor
 * objects. Neither has a managed body: every call is routed by the runtime to the COM object
 * behind the interface pointer. TSNodeLabel gathers kind checks, geometry, naming, placement,
 * mouse handling, view attachment, links and child graphs for one label. TSNodeTailor exposes only
 * an ID and a layout style. Graphs, rects, points and views cross the boundary as interface
 * pointers wrapped in runtime callable wrappers, and strings cross as BSTRs. Because both
 * interfaces are dual, early-bound calls use vtable slots in declaration order and late-bound
 * calls use the DispIds, so both must match the native type library.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used when a COM object is cast to this type; the cast throws
    /// InvalidCastException if the native object does not support it. The vtable of a ComImport
    /// interface is built only from the members declared here, in this order, so reordering,
    /// removing or inserting a member shifts every later slot and sends calls to the wrong native
    /// method.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("FAD71C0A-1DEF-46B0-97AF-D51D81E6504A")]
    public interface TSNodeLabel : TSDNodeLabel
    {
        
        /// <summary>
        /// Read-only. TSNodeTailor.ID reuses the same DispId without conflict, because DispIds are
        /// looked up per interface.
        /// </summary>
        [DispId(1610743808)]
        int ID
        {
            // The accessor repeats the property's DispId so that late-bound callers reach the same
            // member as early-bound ones.
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Each is* predicate is its own call across the COM boundary, so testing several kinds in
        /// turn costs one round trip per test; the answer comes entirely from the native object.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isConnector();
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isEdge();
        
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isEdgeLabel();
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isGraph();
        
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isGraphLabel();
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isLabel();
        
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isNode();
        
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isNodeLabel();
        
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isPathEdge();
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isPathNode();
        
        /// <summary>
        /// A plain read-write int that the native object stores. As with the other read-write
        /// properties here, the DispId that follows skips one value.
        /// </summary>
        [DispId(1610809354)]
        int userField
        {
            [DispId(1610809354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610809354)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only. The returned pointer is wrapped as TSBGraph, a different type from the
        /// TSDGraph returned by graph and the TSGraph returned by childGraph.
        /// </summary>
        [DispId(1610809356)]
        TSBGraph logicalOwnerGraph
        {
            [DispId(1610809356)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Optional-parameter defaults are compiled into each calling site, so a caller that omits
        /// the argument always passes false.
        /// </summary>
        [DispId(1610874880)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSRect getBoundingRect([In()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// x, y, width and height each get and set a single int through separate COM calls, so a
        /// full move or resize done this way takes several round trips.
        /// </summary>
        [DispId(1610874881)]
        int x
        {
            [DispId(1610874881)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610874881)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610874883)]
        int y
        {
            [DispId(1610874883)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610874883)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610874885)]
        int width
        {
            [DispId(1610874885)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610874885)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610874887)]
        int height
        {
            [DispId(1610874887)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610874887)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both ints are sent in and overwritten with the native results. Because they are ref, C#
        /// requires the caller to assign them before the call.
        /// </summary>
        [DispId(1610874889)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getOffset([In()] [Out()] ref int offsetX, [In()] [Out()] ref int offsetY, [In()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Takes the same trailing inOwnCoordSystem flag as getOffset, defaulting to false, so an
        /// offset read and written back without the flag stays in the same coordinate system.
        /// </summary>
        [DispId(1610874890)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setOffset([In()] int offsetX, [In()] int offsetY, [In()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// dx and dy are ints. Passing both as zero still makes the COM call.
        /// </summary>
        [DispId(1610874891)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void move([In()] int dx, [In()] int dy, [In()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Unlike move, this takes target coordinates rather than deltas, which are named like the
        /// x and y properties.
        /// </summary>
        [DispId(1610874892)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void moveTo([In()] int x, [In()] int y, [In()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Setting width and height in one call avoids the two separate round trips needed with the
        /// width and height setters.
        /// </summary>
        [DispId(1610874893)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resize([In()] int width, [In()] int height, [In()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Read-only. The pointer the native side returns is wrapped as TSDGraph.
        /// </summary>
        [DispId(1610874894)]
        TSDGraph graph
        {
            [DispId(1610874894)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Crosses the boundary as a BSTR in both directions. Late-bound callers see the same
        /// property under this DispId.
        /// </summary>
        [DispId(1610874895)]
        string name
        {
            [DispId(1610874895)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610874895)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610874897)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool repositioned();
        
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so a value with no named member
        /// still passes through unchanged.
        /// </summary>
        [DispId(1610940416)]
        TSLabelRegion region
        {
            [DispId(1610940416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610940416)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610940418)]
        TSLabelOrientation orientation
        {
            [DispId(1610940418)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610940418)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Held as a 16-bit short, so only values from -32768 to 32767 can be stored.
        /// </summary>
        [DispId(1610940420)]
        short perMilX
        {
            [DispId(1610940420)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610940420)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610940422)]
        short perMilY
        {
            [DispId(1610940422)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610940422)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610940424)]
        TSDNode ownerNode
        {
            [DispId(1610940424)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FHidden only hides this property from type-library browsers. It can still be called from
        /// here like any other member.
        /// </summary>
        [DispId(1610940425)]
        TSLabelLocation location
        {
            [DispId(1610940425)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1610940425)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// handled is an in/out flag: the caller's value is sent to the native side and whatever
        /// the native side writes back replaces it.
        /// </summary>
        [DispId(1611005952)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onLeftMouseButtonDown([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In()] [Out()] ref bool handled);
        
        [DispId(1611005953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onRightMouseButtonDown([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In()] [Out()] ref bool handled);
        
        [DispId(1611005954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void onDoubleClick([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In()] [Out()] ref bool handled);
        
        /// <summary>
        /// setupFromView defaults to true at every call site that omits it. The separate
        /// setupFromView method below lets the same step be run after attaching with false.
        /// </summary>
        [DispId(1611005955)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void attachView([In()] [MarshalAs(UnmanagedType.Interface)] TSLabelView labelView, [In()] bool setupFromView = true);
        
        [DispId(1611005956)]
        TSLabelView view
        {
            [DispId(1611005956)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1611005957)]
        bool selected
        {
            [DispId(1611005957)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1611005957)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1611005959)]
        bool visible
        {
            [DispId(1611005959)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1611005959)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// intersectsPoint and intersectsRect both take a TSDrawingLayerInfo alongside the
        /// geometry, passed as an interface pointer.
        /// </summary>
        [DispId(1611005961)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool intersectsPoint([In()] [MarshalAs(UnmanagedType.Interface)] TSPoint point, [In()] [MarshalAs(UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        
        [DispId(1611005962)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool intersectsRect([In()] [MarshalAs(UnmanagedType.Interface)] TSRect rect, [In()] [MarshalAs(UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        
        /// <summary>
        /// Returns a new TSRect wrapper on each call. This is a separate call from getBoundingRect.
        /// </summary>
        [DispId(1611005963)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSRect getViewBounds();
        
        /// <summary>
        /// Lets a caller run the view-based setup at a later time, after attachView was called with
        /// setupFromView set to false.
        /// </summary>
        [DispId(1611005964)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setupFromView();
        
        /// <summary>
        /// toolTipText and url are both BSTR properties with separate get and set DispIds.
        /// </summary>
        [DispId(1611005965)]
        string toolTipText
        {
            [DispId(1611005965)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1611005965)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1611005967)]
        string url
        {
            [DispId(1611005967)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1611005967)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// addHTTP defaults to true for callers that leave it out. The bool result is returned from
        /// the native call.
        /// </summary>
        [DispId(1611005969)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool openURL([In()] bool addHTTP = true);
        
        /// <summary>
        /// Marshaled as a bare IUnknown, so any COM-visible object can be stored here without
        /// needing IDispatch.
        /// </summary>
        [DispId(1611005970)]
        object userObject
        {
            [DispId(1611005970)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [DispId(1611005970)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// Readable and writable as a TSGraph interface pointer. addChildGraph and removeChildGraph
        /// below manage the same child graph.
        /// </summary>
        [DispId(1611005972)]
        TSGraph childGraph
        {
            [DispId(1611005972)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1611005972)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Returns the created graph as a TSGraph wrapper. The style argument defaults to
        /// TS_NO_LAYOUT when omitted.
        /// </summary>
        [DispId(1611005974)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSGraph addChildGraph([In()] TSLayoutStyle style = TSLayoutStyle.TS_NO_LAYOUT);
        
        /// <summary>
        /// Takes no argument, so it acts on whatever child graph the label currently holds.
        /// </summary>
        [DispId(1611005975)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeChildGraph();
        
        /// <summary>
        /// associatedGraph and its add and remove methods mirror the childGraph trio, but carry
        /// FHidden. They remain callable from managed code.
        /// </summary>
        [DispId(1611005976)]
        TSGraph associatedGraph
        {
            [DispId(1611005976)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1611005976)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Like addChildGraph, the style argument defaults to TS_NO_LAYOUT when omitted.
        /// </summary>
        [DispId(1611005978)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSGraph addAssociatedGraph([In()] TSLayoutStyle style = TSLayoutStyle.TS_NO_LAYOUT);
        
        [DispId(1611005979)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void removeAssociatedGraph();
    }
    
    /// <summary>
    /// A separate interface with its own IID, deriving from TSObject. It declares only two
    /// read-only members, so its vtable has exactly two slots beyond whatever the base contributes.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("0AF27929-E7EB-4C4B-BFF4-3F4C5A53AFDA")]
    public interface TSNodeTailor : TSObject
    {
        
        [DispId(1610743808)]
        int ID
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only, with no setter declared. It shares its numeric DispId with
        /// TSNodeLabel.isConnector, which is harmless because dispatch IDs are resolved per
        /// interface.
        /// </summary>
        [DispId(1610809344)]
        TSLayoutStyle layoutStyle
        {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
