/*
 * Declares COM interop interfaces and enums through which managed code drives an unmanaged object
 * model of graphs, nodes, connectors and commands. Each interface is marked ComImport with a Guid.
 * Casting a runtime-callable wrapper to one of them makes the runtime call QueryInterface with
 * that IID, and the cast fails if the native object does not answer it. Calls then go through the
 * native vtable in declaration order or, when late bound, through the DispId values.
 * TSConnector.view returns a TSConnectorView whose ownerConnector leads back, and attachView links
 * the two. The command interfaces add only setup methods (init, initGraph) to their TSCommand
 * base. No state lives on the managed side: every property reads or writes the COM object.
 */
namespace SoldeTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType(4160) is TypeLibTypeFlags.FDispatchable plus FDual, so the interface can be
    /// reached through its vtable and through IDispatch. Vtable slots follow member declaration
    /// order, so reordering, adding or removing members here shifts later slots and sends calls to
    /// the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("60CCD6BF-9549-4B37-AAF3-908FC2B29E96")]
    [TypeLibType(4160)]
    public interface TSCNodeTailor : TSNodeTailor
    {
        /// <summary>
        /// Read-only, since no setter is declared, so assigning ID from C# does not compile. Its
        /// DispId equals TSConnector.ID's; DispIds only need to be unique within one interface, so
        /// they do not clash.
        /// </summary>
        [DispId(1610743808)]
        int ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610743808)]
            get;
        }
        /// <summary>
        /// The TSLayoutStyle result crosses the COM boundary as its underlying integer, so the
        /// managed enum values must match the native ones.
        /// </summary>
        [DispId(1610809344)]
        TSLayoutStyle layoutStyle
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610809344)]
            get;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        void discardIPAddress();
        
        /// <summary>
        /// The returned interface pointer arrives wrapped in a runtime-callable wrapper typed as
        /// TSIPAddress.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSIPAddress getIPAddress();
        
        /// <summary>
        /// The address goes over as text marshalled to a BSTR, and a null string arrives as a null
        /// BSTR. The bool result is whatever the native side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        bool setIPAddress([In()] [MarshalAs(UnmanagedType.BStr)] string addressString);
        
        /// <summary>
        /// Getter and setter share DispId 1610874883; IDispatch tells them apart by invoke kind
        /// (property get versus put), so both accessors must keep the same id.
        /// </summary>
        [DispId(1610874883)]
        int groupID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610874883)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610874883)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Adds only init to TSCommand; its DispId 1610809344 reuses a number other interfaces here
    /// use, which is allowed because ids are scoped per interface.
    /// </summary>
    [ComImport()]
    [Guid("D1EFBC0E-7FD8-41CB-8B80-5A4FDE3B7A8E")]
    [TypeLibType(4160)]
    public interface TSClearAllCmd : TSCommand
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph);
    }

    [ComImport()]
    [Guid("554F7C5F-CC30-43B4-B2C3-36CF66A63133")]
    [TypeLibType(4160)]
    public interface TSCollapseCmd : TSCommand
    {
        
        /// <summary>
        /// Default arguments are copied into each C# call site at compile time. For example,
        /// init(node) compiles as init(node, false, true), so changing a default here affects
        /// callers only after they are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] TSNode node, [In()] bool withLayout = false, [In()] bool addIntergraphMetaEdges = true);
        
        /// <summary>
        /// initGraph(graph) compiles as initGraph(graph, true, true, false, true). The four bools
        /// are positional and easy to swap, so named arguments such as deep: false keep call sites
        /// readable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void initGraph([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph, [In()] bool selectedOnly = true, [In()] bool deep = true, [In()] bool withLayout = false, [In()] bool addIntergraphMetaEdges = true);
        
        /// <summary>
        /// By default, bool in a COM interface marshals as VARIANT_BOOL (true is -1, false is 0)
        /// rather than a one-byte value.
        /// </summary>
        [DispId(1610809346)]
        bool fitInWindowAfterLayout
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610809346)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610809346)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// The DispIds fall into four blocks: 1610743808 is 0x60010000, 1610809344 is 0x60020000,
    /// 1610874880 is 0x60030000 and 1610940416 is 0x60040000. Ids run upward within each block. A
    /// late-bound call with an id the native object does not expose fails with
    /// DISP_E_MEMBERNOTFOUND, so new members must use ids the native type really has.
    /// </summary>
    [ComImport()]
    [Guid("2244D902-8516-4850-A204-AE6384B1C59F")]
    [TypeLibType(4160)]
    public interface TSConnector : TSDConnector
    {
        /// <summary>
        /// Read-only; the same DispId as TSCNodeTailor.ID, scoped to this interface.
        /// </summary>
        [DispId(1610743808)]
        int ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610743808)]
            get;
        }
        
        /// <summary>
        /// The ten is* predicates are separate native calls, so testing several kinds of object
        /// costs one cross-boundary call each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        bool isConnector();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool isEdge();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool isEdgeLabel();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool isGraph();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool isGraphLabel();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool isLabel();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool isNode();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool isNodeLabel();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool isPathEdge();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool isPathNode();
        
        /// <summary>
        /// A read/write 32-bit integer; the declarations here attach no meaning to its value.
        /// </summary>
        [DispId(1610809354)]
        int userField
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610809354)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610809354)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Read-only; the owner comes back as a TSBGraph wrapper, not as TSGraph.
        /// </summary>
        [DispId(1610809356)]
        TSBGraph logicalOwnerGraph
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610809356)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both directions use BSTR. On get, the runtime converts the returned BSTR to a managed
        /// string and frees the native one.
        /// </summary>
        [DispId(1610874880)]
        string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610874880)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610874880)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The TSEdgeDirection argument crosses as an integer, and the result comes back as a
        /// TSDList wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildIncidentEdgeList([In()] TSEdgeDirection whichEdges);
        
        /// <summary>
        /// [In][Out] ref means the caller's current x and y are sent in and replaced by the native
        /// results. C# requires both variables to be assigned before the call, and omitting
        /// inOwnCoordSystem passes false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874883)]
        void getCenter([In()] [Out()] ref int x, [In()] [Out()] ref int y, [In()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// The offset is written as two ints plus the coordinate-system flag. getOffset reads it
        /// back through ref parameters in the same way getCenter does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874884)]
        void setOffset([In()] int offsetX, [In()] int offsetY, [In()] bool inOwnCoordSystem = false);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874885)]
        void getOffset([In()] [Out()] ref int offsetX, [In()] [Out()] ref int offsetY, [In()] bool inOwnCoordSystem = false);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874886)]
        bool specified();

        [DispId(1610874887)]
        TSDNode ownerNode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610874887)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both values are 16-bit shorts, limited to -32768 through 32767. Passing an int needs an
        /// explicit cast such as (short)500, which silently wraps if the value is out of range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874888)]
        void setPerMil([In()] short perMilX, [In()] short perMilY);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610874889)]
        void getPerMil([In()] [Out()] ref short perMilX, [In()] [Out()] ref short perMilY);
        
        [DispId(1610874890)]
        bool movable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610874890)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610874890)]
            [param: In()]
            set;
        }

        /// <summary>
        /// handled is passed by reference in both directions: the caller's value goes in, the
        /// native side may change it, and the caller reads it back after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        void onLeftMouseButtonDown([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In()] [Out()] ref bool handled);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        void onRightMouseButtonDown([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In()] [Out()] ref bool handled);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940418)]
        void onDoubleClick([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In()] [Out()] ref bool handled);

        /// <summary>
        /// Omitting setupFromView passes true. A separate setupFromView() method exists as well, so
        /// the parameter and the method share a name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940419)]
        void attachView([In()] [MarshalAs(UnmanagedType.Interface)] TSConnectorView connectorView, [In()] bool setupFromView = true);

        /// <summary>
        /// Read-only; the view returned here reports this connector through its ownerConnector
        /// property.
        /// </summary>
        [DispId(1610940420)]
        TSConnectorView view
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940420)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610940421)]
        bool selected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940421)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940421)]
            [param: In()]
            set;
        }
        
        [DispId(1610940423)]
        bool visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940423)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940423)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Both hit tests take a TSDrawingLayerInfo alongside the geometry, and either interface
        /// argument may be passed as null, which crosses as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940425)]
        bool intersectsPoint([In()] [MarshalAs(UnmanagedType.Interface)] TSPoint point, [In()] [MarshalAs(UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940426)]
        bool intersectsRect([In()] [MarshalAs(UnmanagedType.Interface)] TSRect rect, [In()] [MarshalAs(UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        
        /// <summary>
        /// The bounds come back as a TSRect wrapper, not as a managed rectangle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940427)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSRect getViewBounds();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940428)]
        void setupFromView();
        
        /// <summary>
        /// Read/write text marshalled as BSTR, like name and url.
        /// </summary>
        [DispId(1610940429)]
        string toolTipText
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940429)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940429)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610940431)]
        string url
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940431)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940431)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Omitting addHTTP passes true; the bool result is the native return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940433)]
        bool openURL([In()] bool addHTTP = true);
        
        /// <summary>
        /// Marshalled as a raw IUnknown pointer, so any COM-visible object can be stored. Reading
        /// it yields an object that the caller must cast back to its own type.
        /// </summary>
        [DispId(1610940434)]
        object userObject
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940434)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940434)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        /// <summary>
        /// Read/write; assigning passes a TSGraph interface pointer, and assigning null passes a
        /// null pointer.
        /// </summary>
        [DispId(1610940436)]
        TSGraph childGraph
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940436)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610940436)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// addChildGraph() with no argument compiles as addChildGraph(TSLayoutStyle.TS_NO_LAYOUT),
        /// baked into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940438)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSGraph addChildGraph([In()] TSLayoutStyle style = TSLayoutStyle.TS_NO_LAYOUT);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940439)]
        void removeChildGraph();
        
        /// <summary>
        /// TypeLibFunc(64) is TypeLibFuncFlags.FHidden, so this property and the two
        /// associated-graph methods below are hidden from type-library browsers, though C# can
        /// still call them.
        /// </summary>
        [DispId(1610940440)]
        TSGraph associatedGraph
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [TypeLibFunc(64)]
                [DispId(1610940440)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [TypeLibFunc(64)]
                [DispId(1610940440)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(1610940442)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSGraph addAssociatedGraph([In()] TSLayoutStyle style = TSLayoutStyle.TS_NO_LAYOUT);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610940443)]
        [TypeLibFunc(64)]
        void removeAssociatedGraph();
    }

    /// <summary>
    /// The attribute order differs from the other interfaces, which has no effect. The Guid is what
    /// QueryInterface uses.
    /// </summary>
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("08A05826-27B6-46AD-9D22-A63486C69C3D")]
    public interface TSConnectorView : TSObjectView
    {
        /// <summary>
        /// Read-only BSTR; its DispId block starts at 0x60010000 like the ID properties above.
        /// </summary>
        [DispId(1610743808)]
        string className
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read/write bool with get and put sharing DispId 1610743809.
        /// </summary>
        [DispId(1610743809)]
        bool showDefaultProperties
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610743809)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610743809)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Read-only back-reference to the connector that owns this view.
        /// </summary>
        [DispId(1610809344)]
        TSConnector ownerConnector
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
                [DispId(1610809344)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// clone(factory) compiles with ownerConnector as null, which crosses as a null interface
        /// pointer. The copy comes back as a new TSConnectorView wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSConnectorView clone([In()] [MarshalAs(UnmanagedType.Interface)] TSFactory factory, [In()] [MarshalAs(UnmanagedType.Interface)] TSConnector ownerConnector = null);
    }

    /// <summary>
    /// The values run contiguously from 0 to 18, with TS_CONSTRAINT_UNDEFINED the highest. They
    /// cross as plain integers, so they must match the native numbering. The Guid only identifies
    /// the enum in the type library and does not affect the values.
    /// </summary>
    [Guid("472C0BCE-0D2D-4297-8ECE-F3A071E3C4F2")]
    public enum TSConstraintType
    {
        TS_CONSTRAINT_MIN_LEVEL = 0,
        TS_CONSTRAINT_MAX_LEVEL = 1,
        TS_CONSTRAINT_EXACT_LEVEL = 2,
        TS_CONSTRAINT_LOWEST_LEVEL = 3,
        TS_CONSTRAINT_HIGHEST_LEVEL = 4,
        TS_CONSTRAINT_LEFTMOST = 5,
        TS_CONSTRAINT_RIGHTMOST = 6,
        TS_CONSTRAINT_TOPMOST = 7,
        TS_CONSTRAINT_BOTTOMMOST = 8,
        TS_CONSTRAINT_HIGHER_NUMBER_LEVEL = 9,
        TS_CONSTRAINT_LEFT_TO_RIGHT_ORDER = 10,
        TS_CONSTRAINT_BOTTOM_TO_TOP_ORDER = 11,
        TS_CONSTRAINT_GROUPS_LEFT_TO_RIGHT_ORDER = 12,
        TS_CONSTRAINT_GROUPS_BOTTOM_TO_TOP_ORDER = 13,
        TS_CONSTRAINT_STRAIGHT_EDGES = 14,
        TS_CONSTRAINT_LEVEL_RANGE = 15,
        TS_CONSTRAINT_IN_SAME_LEVEL = 16,
        TS_CONSTRAINT_SAME_COLUMN_ORDER = 17,
        TS_CONSTRAINT_UNDEFINED = 18,
    }

    /// <summary>
    /// Adds a single init to TSCommand, with DispId 1610809344 as in the other command interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(4160)]
    [Guid("2310A36E-2786-4712-BF44-B7144388AB55")]
    public interface TSCopyCmd : TSCommand
    {
        /// <summary>
        /// fromGraph and cutCopyPasteControl are required, and the five lists default to null. For
        /// example, init(g, c) compiles as init(g, c, null, null, null, null, null).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph fromGraph, [In()] [MarshalAs(UnmanagedType.Interface)] TSCutCopyPasteControl cutCopyPasteControl, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList = null, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList = null, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeLabelList = null, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeLabelList = null, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList graphLabelList = null);
    }
    
    /// <summary>
    /// The values form two ranges. 32512 through 32651 equal the Windows standard cursor
    /// identifiers with the same IDC_ names (IDC_ARROW is 32512), and a second range runs from 3000
    /// through 3017.
    /// </summary>
    [Guid("C443A870-315C-4692-B807-86D8C1020BC1")]
    public enum TSCursorType
    {
        TS_IDC_ARROW = 32512,
        TS_IDC_IBEAM = 32513,
        TS_IDC_WAIT = 32514,
        TS_IDC_CROSS = 32515,
        TS_IDC_UPARROW = 32516,
        /// <summary>
        /// Neither range is contiguous: 32517 through 32641 and 32647 are unused here, so cursors
        /// cannot be stepped through by adding 1.
        /// </summary>
        TS_IDC_SIZENWSE = 32642,
        TS_IDC_SIZENESW = 32643,
        TS_IDC_SIZEWE = 32644,
        TS_IDC_SIZENS = 32645,
        TS_IDC_SIZEALL = 32646,
        TS_IDC_NO = 32648,
        TS_IDC_HAND = 32649,
        TS_IDC_APPSTARTING = 32650,
        TS_IDC_HELP = 32651,
        /// <summary>
        /// This range skips 3011, 3012, 3015 and 3016, so an int cast to TSCursorType should be
        /// checked with Enum.IsDefined before it is trusted as a member.
        /// </summary>
        TS_CURSOR_OPENHAND = 3000,
        TS_CURSOR_CLOSEDHAND = 3001,
        TS_CURSOR_PASTE = 3002,
        TS_CURSOR_PASTING = 3003,
        TS_CURSOR_ZOOMING = 3004,
        TS_CURSOR_READYTOZOOM = 3005,
        TS_CURSOR_ADDNODE = 3006,
        TS_CURSOR_ADDEDGE = 3007,
        TS_CURSOR_ADDINGNODE = 3008,
        TS_CURSOR_MARQUEEZOOM = 3009,
        TS_CURSOR_ADDCONNECTOR = 3010,
        TS_CURSOR_TRANSFER = 3013,
        TS_CURSOR_TRANSFERDRAG = 3014,
        /// <summary>
        /// The highest value in the second range; both ranges fit easily in the enum's int
        /// underlying type.
        /// </summary>
        TS_CURSOR_EDGENAV = 3017,
    }
}
