/*
 * Declares managed views of the COM objects of a graph library. It covers an edge view, an expand
 * command, an edge navigation tool, an edge tailor and a factory, plus enums for edge routing
 * styles, result codes and file codes. Every interface is imported rather than implemented, so the
 * runtime forwards each property accessor and method to the underlying COM object. Strings cross
 * as BSTRs and object references as interface pointers. The factory is the hub: it holds the
 * default views and builds new views, tools, commands, points, rectangles and lists. No state is
 * kept on the managed side; each value is fetched from the COM object at call time.
 */
namespace SoldeTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime queries for when a COM object is cast to this type,
    /// so changing it makes such casts fail. Because the interface type is not given, it defaults
    /// to dual. Members are then bound to vtable slots in declaration order, so reordering,
    /// inserting or removing members here misroutes early-bound calls.
    /// </summary>
    [ComImport()]
    [Guid("FD63A76B-12C2-4B9A-ADF5-55CDCE20674A")]
    [TypeLibType(((short)(4160)))]
    public interface TSEdgeView : SoldeTro.TSObjectView {

        /// <summary>
        /// Read-only. The runtime converts the returned BSTR into a managed string and frees the
        /// native copy.
        /// </summary>
        [DispId(1610743808)]
        string className {
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Getter and setter share one DispId. A late-bound caller uses that id with a property-get
        /// or property-put flag to reach the same value.
        /// </summary>
        [DispId(1610743809)]
        bool showDefaultProperties {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743809)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809344)]
        bool disableDragEdge {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809344)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809346)]
        bool disableReconnectEdge {
            [DispId(1610809346)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809346)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A plain 32-bit integer in both directions; no unit or range is enforced on the managed
        /// side.
        /// </summary>
        [DispId(1610809348)]
        int width {
            [DispId(1610809348)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809348)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Both sizes come back through ref parameters marshaled in and out. C# requires the caller
        /// to initialize the variables first, for example int w = 0, h = 0;
        /// view.getArrowHeadSize(ref w, ref h); then read w and h. The values passed in are carried
        /// to the COM side as well.
        /// </summary>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getArrowHeadSize([In(), Out()] ref int arrowHeadWidth, [In(), Out()] ref int arrowHeadHeight) ;

        /// <summary>
        /// Counterpart of getArrowHeadSize, but both values are passed by value and nothing is
        /// returned.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setArrowHeadSize([In()] int arrowHeadWidth, [In()] int arrowHeadHeight) ;

        /// <summary>
        /// Read-only; the edge comes back as an interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(1610809352)]
        SoldeTro.TSEdge ownerEdge {
            [DispId(1610809352)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The factory argument has no default and must always be given. The ownerEdge default of
        /// null is compiled into each call site, so clone(f) passes null for it. Changing that
        /// default here only affects callers rebuilt afterwards.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSEdgeView clone([In()] [MarshalAs(UnmanagedType.Interface)] SoldeTro.TSFactory factory, [In()] [MarshalAs(UnmanagedType.Interface)] SoldeTro.TSEdge ownerEdge = null) ;
    }

    /// <summary>
    /// Values run contiguously from 0 to 4. Casting any other integer to this enum still compiles
    /// and yields an unnamed value that no member matches.
    /// </summary>
    [Guid("C55CB7A0-8B5D-4277-8E46-B955448E4823")]
    public enum TSEdgeRoutingStyle {

        TS_EDGE_ROUTING_STYLE_AUTOMATIC = 0,

        TS_EDGE_ROUTING_STYLE_STRAIGHT = 1,

        TS_EDGE_ROUTING_STYLE_POLYLINE = 2,

        TS_EDGE_ROUTING_STYLE_ORTHOGONAL = 3,

        TS_EDGE_ROUTING_STYLE_NOTHING = 4,
    }

    /// <summary>
    /// Same import rules as the other interfaces here. Either init or initGraph configures the
    /// command, depending on whether a single node or a whole graph is the target.
    /// </summary>
    [ComImport()]
    [Guid("E6D9E8B3-4F9F-4CEA-B0BB-1EE8E9A52785")]
    [TypeLibType(((short)(4160)))]
    public interface TSExpandCmd : SoldeTro.TSCommand {

        /// <summary>
        /// With the default, init(node) equals init(node, false).
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] SoldeTro.TSNode node, [In()] bool withLayout = false) ;

        /// <summary>
        /// Four optional bools make positional calls easy to misorder, so named arguments are
        /// clearer. For example, initGraph(g, deep: false) keeps selectedOnly true, withLayout
        /// false and expandFolders true. initGraph(g) alone equals initGraph(g, true, true, false,
        /// true).
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void initGraph([In()] [MarshalAs(UnmanagedType.Interface)] SoldeTro.TSGraph graph, [In()] bool selectedOnly = true, [In()] bool deep = true, [In()] bool withLayout = false, [In()] bool expandFolders = true) ;

        /// <summary>
        /// Read/write flag sharing one DispId for get and set; its value is stored by the COM
        /// object, not here.
        /// </summary>
        [DispId(1610809346)]
        bool fitInWindowAfterLayout {
            [DispId(1610809346)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809346)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }

    /// <summary>
    /// Cursor, user-data and identity properties come in get/set pairs through the same DispId. The
    /// only exception is ID, which is read-only.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4160)))]
    [Guid("106DBA0D-CE8E-4BE9-AF67-8BAEB32378BD")]
    public interface TSEdgeNavigationTool : SoldeTro.TSTool {

        /// <summary>
        /// The cursor is chosen from the TSCursorType enum; mouseDownCursorID below has the same
        /// shape for the pressed-button state.
        /// </summary>
        [DispId(1610743808)]
        SoldeTro.TSCursorType cursorID {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(1610743810)]
        SoldeTro.TSCursorType mouseDownCursorID {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Marshaled as a BSTR both ways: the setter converts the managed string to a BSTR, and the
        /// getter converts it back.
        /// </summary>
        [DispId(1610743812)]
        string cursorFileName {
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(1610743814)]
        string mouseDownCursorFileName {
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Stored as a 32-bit int, the same width as mouseDownCursorAppHandle below.
        /// </summary>
        [DispId(1610743816)]
        int cursorAppHandle {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        [DispId(1610743818)]
        int mouseDownCursorAppHandle {
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// userData holds an int and userObject below holds any object passed as IUnknown. Together
        /// they give two independent slots for attaching caller data to the tool.
        /// </summary>
        [DispId(1610743820)]
        int userData {
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Marshaled as IUnknown in both directions, so any COM-visible object can be stored and it
        /// comes back typed as object.
        /// </summary>
        [DispId(1610743822)]
        object userObject {
            [DispId(1610743822)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        /// <summary>
        /// Read-only: no setter is declared, so the value can only be read.
        /// </summary>
        [DispId(1610743824)]
        int ID {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610743825)]
        bool disableHitTestOnMouseMove {
            [DispId(1610743825)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743825)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Uses the TSEdgeNavigationMode enum; getter and setter share one DispId like the other
        /// properties.
        /// </summary>
        [DispId(1610809344)]
        SoldeTro.TSEdgeNavigationMode edgeNavigationMode {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// Exposes only read-only members, so nothing about a tailor can be changed through this
    /// interface.
    /// </summary>
    [ComImport()]
    [Guid("22544EBC-3F60-40A1-8BD4-7BCB3DE0842D")]
    [TypeLibType(((short)(4160)))]
    public interface TSEdgeTailor : SoldeTro.TSObject {

        [DispId(1610743808)]
        int ID {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(1610809344)]
        SoldeTro.TSLayoutStyle layoutStyle {
            [DispId(1610809344)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }

    /// <summary>
    /// Several names share values: TS_PERFORMED_LAYOUT and TS_PERFORMED_LABEL_LAYOUT equal
    /// TS_RETURN_CODE_OK (0). TS_ALREADY_UP_TO_DATE_LAYOUT and TS_ALREADY_UP_TO_DATE_LABEL_LAYOUT
    /// equal TS_RETURN_CODE_WARNING (1). A comparison therefore cannot tell them apart, and
    /// ToString on 0 or 1 may print any of the matching names. A switch cannot list two equal names
    /// as separate case labels, since C# rejects duplicate labels.
    /// </summary>
    [Guid("89A7C06F-73D9-42A8-8901-1AA5F55DEA37")]
    public enum TSErrorCode {

        TS_RETURN_CODE_OK = 0,

        TS_RETURN_CODE_WARNING = 1,

        TS_RETURN_CODE_ERROR = 2,

        TS_RETURN_CODE_SYSTEM_ERROR = 3,

        TS_RETURN_CODE_INTERNAL_ERROR = 4,

        TS_RETURN_CODE_EXCEPTION = 5,

        /// <summary>
        /// Stands apart from the 0 to 5 run; values 6 to 15 have no name.
        /// </summary>
        TS_RETURN_CODE_NO_LICENSE = 16,

        TS_PERFORMED_LAYOUT = 0,

        TS_ALREADY_UP_TO_DATE_LAYOUT = 1,

        TS_PERFORMED_LABEL_LAYOUT = 0,

        TS_ALREADY_UP_TO_DATE_LABEL_LAYOUT = 1,
    }

    /// <summary>
    /// Default views are read and replaced through get/set properties. The new* methods each return
    /// a fresh interface pointer built by the COM object.
    /// </summary>
    [ComImport()]
    [Guid("4D16D000-67F3-42C4-80CB-A4B296E2D709")]
    [TypeLibType(((short)(4176)))]
    public interface TSFactory : SoldeTro.TSObject {

        [DispId(1610743808)]
        int ID {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Assigning replaces the default by passing an interface pointer; reading returns the
        /// current one.
        /// </summary>
        [DispId(1610809344)]
        SoldeTro.TSEdgeView defaultEdgeView {
            [DispId(1610809344)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809344)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809346)]
        SoldeTro.TSNodeView defaultExpandedNodeView {
            [DispId(1610809346)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809346)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809348)]
        SoldeTro.TSGraphView defaultGraphView {
            [DispId(1610809348)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809348)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809350)]
        SoldeTro.TSLabelView defaultLabelView {
            [DispId(1610809350)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809350)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809352)]
        SoldeTro.TSNodeView defaultNodeView {
            [DispId(1610809352)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809352)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610809354)]
        SoldeTro.TSConnectorView defaultConnectorView {
            [DispId(1610809354)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610809354)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The description is passed as a BSTR; its accepted format is defined by the COM side, not
        /// here.
        /// </summary>
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSGraphView newGraphView([In()] [MarshalAs(UnmanagedType.BStr)] string viewDescription) ;

        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSNodeView newNodeView([In()] [MarshalAs(UnmanagedType.BStr)] string viewDescription) ;

        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSEdgeView newEdgeView([In()] [MarshalAs(UnmanagedType.BStr)] string viewDescription) ;

        [DispId(1610809359)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSLabelView newLabelView([In()] [MarshalAs(UnmanagedType.BStr)] string viewDescription) ;

        [DispId(1610809360)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSConnectorView newConnectorView([In()] [MarshalAs(UnmanagedType.BStr)] string viewDescription) ;

        /// <summary>
        /// Tools and commands come back as the base TSTool and TSCommand types. A caller casts to a
        /// specific interface such as TSEdgeNavigationTool or TSExpandCmd, and the runtime performs
        /// a QueryInterface that throws InvalidCastException if unsupported.
        /// </summary>
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSTool newTool([In()] [MarshalAs(UnmanagedType.BStr)] string toolDescription) ;

        [DispId(1610809362)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSCommand newCommand([In()] [MarshalAs(UnmanagedType.BStr)] string commandDescription) ;

        /// <summary>
        /// Defaults are compiled into the caller, so newPoint() equals newPoint(0, 0).
        /// </summary>
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSPoint newPoint([In()] int x = 0, [In()] int y = 0) ;

        /// <summary>
        /// Arguments are in left, top, right, bottom order, so newRect(10, 20, 110, 70) spans 100
        /// by 50. newRect() gives a rectangle with all four values at 0.
        /// </summary>
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSRect newRect([In()] int left = 0, [In()] int top = 0, [In()] int right = 0, [In()] int bottom = 0) ;

        /// <summary>
        /// All list factories return the same TSDList type. The compiler cannot check which kind of
        /// element a list was made for; only the method called decides it.
        /// </summary>
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSDList newNodeList() ;

        [DispId(1610809366)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSDList newEdgeList() ;

        [DispId(1610809367)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSDList newGraphList() ;

        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSDList newNodeLabelList() ;

        [DispId(1610809369)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSDList newEdgeLabelList() ;

        [DispId(1610809370)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSDList newGraphLabelList() ;

        [DispId(1610809371)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSDList newPointList() ;

        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SoldeTro.TSDList newList() ;

        /// <summary>
        /// The result is marshaled as IDispatch and typed as object. Callers either cast it to an
        /// imported interface or use dynamic, which dispatches through IDispatch by name.
        /// </summary>
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object loadExtensionFactory([In()] [MarshalAs(UnmanagedType.BStr)] string description) ;
    }

    /// <summary>
    /// No member has the value 1. Enum.IsDefined(typeof(TSFileCode), 1) is false, and casting 1
    /// prints as "1".
    /// </summary>
    [Guid("1026BC7C-FEAD-42FE-9730-429358E125EC")]
    public enum TSFileCode {

        TS_FILE_OK = 0,

        TS_FILE_COULD_NOT_OPEN = 2,

        TS_FILE_COULD_NOT_CLOSE = 3,

        TS_FILE_ERROR_READING_STREAM = 4,

        TS_FILE_ERROR_WRITING_STREAM = 5,

        TS_FILE_NULL_INPUT = 6,

        TS_FILE_NULL_OUTPUT = 7,

        TS_FILE_NO_LICENSE = 8,
    }
}
