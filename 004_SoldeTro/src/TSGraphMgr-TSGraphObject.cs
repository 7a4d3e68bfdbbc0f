/*
 * Declares two COM interop interfaces with no managed implementation, through which managed code
 * calls into an external graph component. Both carry ComImport and every member is marked
 * InternalCall, so each call is forwarded through the runtime's COM marshaling to the object the
 * reference wraps. The DispId on each member identifies it for late-bound IDispatch calls.
 * TSGraphMgr declares operations over graphs, edges, nodes, layout, selection, printing and files,
 * using other interop types such as TSBGraph, TSDGraph and TSErrorCode. TSGraphObject is the
 * argument type of TSGraphMgr.selectObject.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface identifier the component answers to, because a cast from a
    /// wrapped COM object to this interface is resolved by querying for it. With no InterfaceType
    /// attribute the interface is treated as dual, so the declaration order below sets the vtable
    /// slots used for early-bound calls, and reordering, inserting or removing members shifts them.
    /// Under COM interop the base TSGraphManager adds no slots here, so every member callable
    /// through this interface has to be listed in it.
    /// </summary>
    [ComImport, TypeLibType(((short) 0x1050)), Guid("FC1AA935-95FE-4EE3-BC4C-04EBD0D9C964")]
    public interface TSGraphMgr : TSGraphManager
    {
        /// <summary>
        /// ID declares only a getter, so it is read-only through this interface, and the getter
        /// repeats the property's DispId.
        /// </summary>
        [DispId(0x60020000)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// Both node arguments and the returned edge cross as COM interface pointers because of
        /// MarshalAs(UnmanagedType.Interface), and the returned TSBEdge is a runtime wrapper around
        /// whatever object the component hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSBEdge addEdge([In, MarshalAs(UnmanagedType.Interface)] TSBNode sourceNode, [In, MarshalAs(UnmanagedType.Interface)] TSBNode targetNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void connectIntergraphEdges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        bool containsGraph([In, MarshalAs(UnmanagedType.Interface)] TSBGraph graph);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        void disableIntergraphEdgeConnection([In] bool disabled);
        /// <summary>
        /// Getter and setter share DispId 0x60030004, as a COM property get/put pair uses one
        /// dispatch identifier. The next member uses 0x60030006, and the same one-number gap
        /// follows every read-write property in this interface.
        /// </summary>
        [DispId(0x60030004)]
        bool disableNeedsSaving { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        void disconnectIntergraphEdges();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool insertEdge([In, MarshalAs(UnmanagedType.Interface)] TSBEdge edge, [In, MarshalAs(UnmanagedType.Interface)] TSBNode sourceNode, [In, MarshalAs(UnmanagedType.Interface)] TSBNode targetNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool insertGraph([In, MarshalAs(UnmanagedType.Interface)] TSBGraph graph);
        [DispId(0x60030009)]
        bool needsSaving { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)] [param: In] set; }
        [DispId(0x6003000B)]
        TSDList graphList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// undirected defaults to false, and C# copies that default into each call site that omits
        /// it, so changing it here reaches existing callers only once they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSBEdge incidentEdge([In, MarshalAs(UnmanagedType.Interface)] TSBGraph sourceGraph, [In, MarshalAs(UnmanagedType.Interface)] TSBGraph targetGraph, [In] bool undirected = false);
        [DispId(0x6003000D)]
        TSBGraph intergraph { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSBGraph queryIntergraph();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        bool removeEdge([In, MarshalAs(UnmanagedType.Interface)] TSBEdge edge);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        bool removeGraph([In, MarshalAs(UnmanagedType.Interface)] TSBGraph graph);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        bool transferTopology([In, MarshalAs(UnmanagedType.Interface)] TSBGraphManager fromTransferGraphManager);
        /// <summary>
        /// collapse() with no argument passes a null TSDGraph to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050000)]
        void collapse([In, MarshalAs(UnmanagedType.Interface)] TSDGraph startGraph = null);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050001)]
        bool hasFoldGraphs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)]
        bool hasHideGraphs();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        bool hasNestedGraphs();
        /// <summary>
        /// This label-layout flag is exposed as a pair of plain methods keyed by a TSLabelSelection
        /// rather than as a property, so the getter and setter take consecutive DispIds 0x60050004
        /// and 0x60050005.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        bool getDisableNeedsLabelLayout([In] TSLabelSelection labelSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050005)]
        void setDisableNeedsLabelLayout([In] TSLabelSelection labelSelection, [In] bool disableNeedsLabelLayout);
        [DispId(0x60050006)]
        bool disableNeedsLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050006)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050008)]
        bool nestedInAnchorGraph([In, MarshalAs(UnmanagedType.Interface)] TSDGraph graph);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)]
        TSErrorCode labelIntergraphEdges();
        /// <summary>
        /// Calling layout() bare sends TS_UNKNOWN_LAYOUT and false. The result comes back as a
        /// TSErrorCode value, which callers need to inspect themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000A)]
        TSErrorCode layout([In] TSLayoutStyle layoutStyle = TSLayoutStyle.TS_UNKNOWN_LAYOUT, [In] bool incrementalLayout = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000B)]
        bool needsLabelLayout([In] TSLabelSelection labelSelection = TSLabelSelection.TS_ALL_LABELS);
        [DispId(0x6005000C)]
        bool needsLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000C)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDGraph nearestCommonAncestorGraph([In, MarshalAs(UnmanagedType.Interface)] TSDGraph firstGraph, [In, MarshalAs(UnmanagedType.Interface)] TSDGraph secondGraph);
        /// <summary>
        /// anchorGraph is read-write and typed TSDGraph, whereas absoluteAnchorGraph further down
        /// is read-only and typed TSGraph.
        /// </summary>
        [DispId(0x6005000E)]
        TSDGraph anchorGraph { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000E)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000E)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050010)]
        TSErrorCode layoutLabels([In] TSLabelSelection labelSelection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050011)]
        TSErrorCode routeIntergraphEdges();
        /// <summary>
        /// The defaults differ from layout: addGraph() passes TS_HIERARCHICAL_LAYOUT and false,
        /// while layout() passes TS_UNKNOWN_LAYOUT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDGraph addGraph([In] TSLayoutStyle layoutStyle = TSLayoutStyle.TS_HIERARCHICAL_LAYOUT, [In] bool emptyTopology = false);
        [DispId(0x60050013)]
        int edgeRoutingHorizontalSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050013)] [param: In] set; }
        [DispId(0x60050015)]
        int edgeRoutingVerticalSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050015)] [param: In] set; }
        [DispId(0x60050017)]
        int edgeSnapDistance { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050017)] [param: In] set; }
        [DispId(0x60050019)]
        int edgeSnapAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050019)] [param: In] set; }
        /// <summary>
        /// nestedInRootGraph, both rootGraph accessors and the absoluteRootGraph getter carry a
        /// TypeLibFunc flag that the other members lack. That attribute records type-library
        /// metadata and does not change how the call is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001B), TypeLibFunc(((short) 0x40))]
        bool nestedInRootGraph([In, MarshalAs(UnmanagedType.Interface)] TSDGraph graph);
        [DispId(0x6005001C)]
        TSDGraph rootGraph { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short) 0x40)), DispId(0x6005001C)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short) 0x40)), DispId(0x6005001C)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60070000)]
        TSPrintHelper printHelper { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070000)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070002)]
        void execute([In, MarshalAs(UnmanagedType.Interface)] TSCommand command);
        /// <summary>
        /// fileName is marshaled as a BSTR. A bare load(name) passes false for oldModelFile and
        /// true for showPictureLoadErrorDialog, and the outcome is returned as a TSFileCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070003)]
        TSFileCode load([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool oldModelFile = false, [In] bool showPictureLoadErrorDialog = true);
        /// <summary>
        /// With the default, save(name) is the same call as save(name, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070004)]
        TSFileCode save([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In] bool unicode = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070005)]
        void invalidate();
        /// <summary>
        /// TSRect crosses as an interface pointer rather than a copied structure, so the component
        /// receives a reference to the caller's rectangle object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070006)]
        void invalidateRect([In, MarshalAs(UnmanagedType.Interface)] TSRect invalidRect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070007)]
        void deselectAll();
        /// <summary>
        /// All seven flags default to true, so selectAll() equals passing seven trues. To leave out
        /// edges alone, a caller passes false for selectAllEdges, either positionally after
        /// selectAllNodes or as a named argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070008)]
        void selectAll([In] bool selectAllNodes = true, [In] bool selectAllEdges = true, [In] bool selectAllNodeLabels = true, [In] bool selectAllEdgeLabels = true, [In] bool selectAllGraphLabels = true, [In] bool selectAllConnectors = true, [In] bool deep = true);
        /// <summary>
        /// setSelected defaults to true, so a false value has to be passed explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60070009)]
        void selectObject([In, MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In] bool setSelected = true);
        [DispId(0x6007000A)]
        TSGraph absoluteAnchorGraph { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6007000A)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6007000B)]
        TSGraph absoluteRootGraph { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short) 0x40)), DispId(0x6007000B)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// This interface has its own IID, and DispIds are resolved per interface. Its reuse of
    /// 0x60020000 and the 0x6003xxxx numbers that TSGraphMgr also uses therefore causes no clash.
    /// Member order here sets the vtable slots just as it does in TSGraphMgr.
    /// </summary>
    [ComImport, TypeLibType(((short) 0x1040)), Guid("606D1718-06FF-4634-9C39-DE2D4920E28E")]
    public interface TSGraphObject : TSObject
    {
        [DispId(0x60020000)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// Each of the ten is-methods takes no argument and returns one bool, so telling object
        /// kinds apart costs one COM call per test.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        bool isConnector();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        bool isEdge();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        bool isEdgeLabel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool isGraph();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool isGraphLabel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        bool isLabel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        bool isNode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool isNodeLabel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool isPathEdge();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        bool isPathNode();
        /// <summary>
        /// userField is a read-write int passed by value in both directions. The DispId after it
        /// skips 0x6003000B, like the other read-write properties.
        /// </summary>
        [DispId(0x6003000A)]
        int userField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000A)] [param: In] set; }
        /// <summary>
        /// logicalOwnerGraph declares only a getter, and its result crosses as a TSBGraph interface
        /// pointer wrapped by the runtime.
        /// </summary>
        [DispId(0x6003000C)]
        TSBGraph logicalOwnerGraph { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
