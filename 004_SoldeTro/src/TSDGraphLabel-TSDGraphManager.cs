/*
 * Declares two COM-imported interfaces that managed code uses to call native graph objects. The
 * first covers a graph label: type tests, position and size, and placement in a region. The second
 * covers a graph manager that adds, removes and connects graphs and edges and runs layout. Every
 * member is InternalCall, so the runtime forwards each call through the COM object and converts
 * strings and interface pointers as the MarshalAs attributes direct. Neither interface has an
 * InterfaceType attribute, so both are treated as dual: member order must follow the native
 * vtable, and each DispId must match the native type information for late-bound calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SoldeTro {

    /// <summary>
    /// Interface for the native object of type <see cref="SoldeTro.TSDGraphLabel">SoldeTro.TSDGraphLabel</see>.
    /// </summary>

    [TypeLibType(4176)]
    [Guid("B4722A51-8BD8-459E-8BB9-1909D562C3AE")]
    [ComImport()]
    public interface TSDGraphLabel: SoldeTro.TSLabel {
        /// <summary>
        /// Read-only, since only a getter is declared. The manager's ID below uses the same DispId,
        /// 1610743808, which works because DispIds are resolved separately for each interface.
        /// </summary>
        [DispId(1610743808)]
        int ID {
            // InternalCall sits on each accessor rather than on the property, because each
            // accessor fills its own vtable slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The ten is… predicates take consecutive DispIds 1610809344 through 1610809353 and each
        /// returns a COM boolean marshaled to bool. Which ones answer true is decided by the native
        /// object, not by anything declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        bool isConnector();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool isEdge();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool isEdgeLabel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool isGraph();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool isGraphLabel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        bool isLabel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        bool isNode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool isNodeLabel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool isPathEdge();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        bool isPathNode();

        /// <summary>
        /// The getter and setter of a read-write property share one DispId, and the numbering then
        /// skips one. Here userField is 1610809354, so 1610809355 is unused and logicalOwnerGraph
        /// starts at 1610809356.
        /// </summary>
        [DispId(1610809354)]
        int userField {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In()] marks the new value as travelling only into the native side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The interface pointer comes back wrapped in a runtime-callable wrapper typed as
        /// TSBGraph. By contrast, graph further down returns TSDGraph. A null native pointer
        /// arrives as null.
        /// </summary>
        [DispId(1610809356)]
        SoldeTro.TSBGraph logicalOwnerGraph {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// C# substitutes the default false for inOwnCoordSystem at each call site. Changing the
        /// default here only reaches callers once they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874880)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldeTro.TSRect getBoundingRect([In()] bool inOwnCoordSystem=false);

        /// <summary>
        /// x, y, width and height are plain read-write ints with no inOwnCoordSystem flag, unlike
        /// getOffset, setOffset, move, moveTo and resize. Which coordinate system they use is
        /// decided on the native side.
        /// </summary>
        [DispId(1610874881)]
        int x {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(1610874883)]
        int y {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(1610874885)]
        int width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(1610874887)]
        int height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Both offsets are ref and marshaled in and out, so C# requires the caller to initialize
        /// them. Whatever the native side stores is visible after the call. For example, with int
        /// ox = 0, oy = 0; label.getOffset(ref ox, ref oy); the results end up in ox and oy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874889)]
        void getOffset([In(), Out()] ref int offsetX, [In(), Out()] ref int offsetY, [In()] bool inOwnCoordSystem=false);

        /// <summary>
        /// The by-value counterpart of getOffset. It takes the same two ints and the same optional
        /// flag, which defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874890)]
        void setOffset([In()] int offsetX, [In()] int offsetY, [In()] bool inOwnCoordSystem=false);

        /// <summary>
        /// move takes deltas named dx and dy, while moveTo takes target x and y. Both accept the
        /// same optional inOwnCoordSystem flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874891)]
        void move([In()] int dx, [In()] int dy, [In()] bool inOwnCoordSystem=false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874892)]
        void moveTo([In()] int x, [In()] int y, [In()] bool inOwnCoordSystem=false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874893)]
        void resize([In()] int width, [In()] int height, [In()] bool inOwnCoordSystem=false);

        /// <summary>
        /// Typed as TSDGraph, whereas logicalOwnerGraph above is typed as the TSBGraph interface.
        /// </summary>
        [DispId(1610874894)]
        SoldeTro.TSDGraph graph {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Marshaled as a BSTR in both directions. The getter converts the returned BSTR into a
        /// managed string, and a null managed string is sent as a null BSTR.
        /// </summary>
        [DispId(1610874895)]
        string name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874897)]
        bool repositioned();

        /// <summary>
        /// region, perMilX, perMilY and location open the 0x60040000 DispId block at 1610940416.
        /// region passes the TSLabelRegion enum value directly, with no MarshalAs.
        /// </summary>
        [DispId(1610940416)]
        SoldeTro.TSLabelRegion region {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// short maps to a 16-bit native integer, so only values from -32768 to 32767 can be
        /// passed. An int value must be cast before it is assigned.
        /// </summary>
        [DispId(1610940418)]
        short perMilX {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(1610940420)]
        short perMilY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TypeLibFunc(64) is the FHidden flag. It hides both accessors from type-library browsers
        /// but does not stop this code from calling them.
        /// </summary>
        [DispId(1610940422)]
        SoldeTro.TSLabelLocation location {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc( ((short)(64) ) )]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc( ((short)(64) ) )]
            [param: In()]
            set;
        }
    }

}
namespace SoldeTro {

    /// <summary>
    /// Interface for the native object of type <see cref="SoldeTro.TSDGraphManager">SoldeTro.TSDGraphManager</see>.
    /// </summary>

    [TypeLibType(4176)]
    [Guid("199CD59D-8D7D-4682-AB91-BD29E91AE403")]
    [ComImport()]
    public interface TSDGraphManager: SoldeTro.TSBGraphMgr {
        /// <summary>
        /// Shares DispId 1610743808 with the label's ID. That is allowed because each interface has
        /// its own DispId space.
        /// </summary>
        [DispId(1610743808)]
        int ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes source and target as TSBNode interface pointers and returns a TSBEdge. insertEdge,
        /// by contrast, takes an existing edge plus the two nodes and reports success as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldeTro.TSBEdge addEdge([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBNode sourceNode, [In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBNode targetNode);

        /// <summary>
        /// connectIntergraphEdges, disconnectIntergraphEdges and disableIntergraphEdgeConnection
        /// return void, so no status value comes back. A failing HRESULT surfaces as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void connectIntergraphEdges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool containsGraph([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBGraph graph);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        void disableIntergraphEdgeConnection([In()] bool disabled);

        /// <summary>
        /// disableNeedsSaving and needsSaving are separate read-write flags, so each takes two
        /// DispIds: 1610809348 and 1610809353 respectively.
        /// </summary>
        [DispId(1610809348)]
        bool disableNeedsSaving {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void disconnectIntergraphEdges();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool insertEdge([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBEdge edge, [In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBNode sourceNode, [In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBNode targetNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool insertGraph([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBGraph graph);

        [DispId(1610809353)]
        bool needsSaving {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Read-only, so graphList uses one DispId, 1610809355, and incidentEdge follows directly
        /// at 1610809356.
        /// </summary>
        [DispId(1610809355)]
        SoldeTro.TSDList graphList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The optional undirected argument defaults to false at the call site. Both graphs are
        /// passed as TSBGraph interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldeTro.TSBEdge incidentEdge([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBGraph sourceGraph, [In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBGraph targetGraph, [In()] bool undirected=false);

        /// <summary>
        /// The intergraph property and the queryIntergraph method both return TSBGraph but are
        /// distinct members, with DispIds 1610809357 and 1610809358.
        /// </summary>
        [DispId(1610809357)]
        SoldeTro.TSBGraph intergraph {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldeTro.TSBGraph queryIntergraph();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool removeEdge([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBEdge edge);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool removeGraph([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBGraph graph);

        /// <summary>
        /// The parameter is typed TSBGraphManager, which is a different interface from TSBGraphMgr,
        /// the one this interface extends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        bool transferTopology([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSBGraphManager fromTransferGraphManager);

        /// <summary>
        /// The optional startGraph defaults to null, which crosses the boundary as a null interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940416)]
        void collapse([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSDGraph startGraph=null);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940417)]
        bool hasFoldGraphs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940418)]
        bool hasHideGraphs();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940419)]
        bool hasNestedGraphs();

        /// <summary>
        /// The flag is keyed by a TSLabelSelection argument, so it is reached through a get/set
        /// method pair rather than a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940420)]
        bool getDisableNeedsLabelLayout([In()] SoldeTro.TSLabelSelection labelSelection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940421)]
        void setDisableNeedsLabelLayout([In()] SoldeTro.TSLabelSelection labelSelection, [In()] bool disableNeedsLabelLayout);

        [DispId(1610940422)]
        bool disableNeedsLayout {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940424)]
        bool nestedInAnchorGraph([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSDGraph graph);

        /// <summary>
        /// The TSErrorCode result is the native return value and is handed back as is. The caller
        /// must inspect it, because only a failing HRESULT raises a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940425)]
        SoldeTro.TSErrorCode labelIntergraphEdges();

        /// <summary>
        /// Both arguments are optional. Calling layout() sends TS_UNKNOWN_LAYOUT and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940426)]
        SoldeTro.TSErrorCode layout([In()] SoldeTro.TSLayoutStyle layoutStyle=SoldeTro.TSLayoutStyle.TS_UNKNOWN_LAYOUT, [In()] bool incrementalLayout=false);

        /// <summary>
        /// Omitting the argument sends TS_ALL_LABELS.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940427)]
        bool needsLabelLayout([In()] SoldeTro.TSLabelSelection labelSelection=SoldeTro.TSLabelSelection.TS_ALL_LABELS);

        /// <summary>
        /// Read-only, unlike disableNeedsLayout above, which has a setter. needsLayout therefore
        /// uses one DispId, and nearestCommonAncestorGraph follows at 1610940429.
        /// </summary>
        [DispId(1610940428)]
        bool needsLayout {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940429)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldeTro.TSDGraph nearestCommonAncestorGraph([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSDGraph firstGraph, [In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSDGraph secondGraph);

        /// <summary>
        /// A read-write TSDGraph property. The setter passes the graph as an interface pointer.
        /// </summary>
        [DispId(1610940430)]
        SoldeTro.TSDGraph anchorGraph {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940432)]
        SoldeTro.TSErrorCode layoutLabels([In()] SoldeTro.TSLabelSelection labelSelection);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940433)]
        SoldeTro.TSErrorCode routeIntergraphEdges();

        /// <summary>
        /// Calling addGraph() sends TS_HIERARCHICAL_LAYOUT and emptyTopology false. The result is
        /// typed TSDGraph, whereas insertGraph takes a TSBGraph and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610940434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldeTro.TSDGraph addGraph([In()] SoldeTro.TSLayoutStyle layoutStyle=SoldeTro.TSLayoutStyle.TS_HIERARCHICAL_LAYOUT, [In()] bool emptyTopology=false);

        /// <summary>
        /// The two spacing values and edgeSnapDistance are plain read-write ints with no range
        /// checks on this side. Any limits are enforced natively.
        /// </summary>
        [DispId(1610940435)]
        int edgeRoutingHorizontalSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(1610940437)]
        int edgeRoutingVerticalSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(1610940439)]
        int edgeSnapDistance {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The last read-write property before the hidden pair. Its two DispIds, 1610940441 and
        /// 1610940442, put nestedInRootGraph at 1610940443.
        /// </summary>
        [DispId(1610940441)]
        int edgeSnapAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Marked hidden with TypeLibFunc(64), like the rootGraph accessors that follow. It
        /// parallels nestedInAnchorGraph, which has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc( ((short)(64) ) )]
        [DispId(1610940443)]
        bool nestedInRootGraph([In(), MarshalAs(UnmanagedType.Interface)] SoldeTro.TSDGraph graph);

        /// <summary>
        /// The final member, with DispId 1610940444. Both accessors are hidden with FHidden, and
        /// appending new members after it keeps the existing vtable slots unchanged.
        /// </summary>
        [DispId(1610940444)]
        SoldeTro.TSDGraph rootGraph {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc( ((short)(64) ) )]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc( ((short)(64) ) )]
            [param: In(), MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

}
