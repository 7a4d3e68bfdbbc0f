/*
 * Declares the managed view of a COM node object, so .NET code can call it through the runtime's
 * COM interop layer. No member has a managed body: the runtime turns each call into a call on the
 * underlying COM object and marshals interface pointers, BSTR strings, VARIANT_BOOL flags and
 * by-reference integers across the boundary. The members cover the node's identity and kind
 * checks, edges and owning graphs, connectors and labels, hiding and folding of neighbours,
 * geometry, display views, mouse callbacks and attached user data. An interface cannot hold
 * fields, so all state lives on the COM side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SoldeTro
{
    /// <summary>
    /// ComImport with this Guid tells the runtime that a COM object implements this interface.
    /// Casting a COM wrapper to TSNode issues a QueryInterface for exactly this IID, and the cast
    /// throws InvalidCastException if the object does not answer it. Changing the Guid therefore
    /// breaks every cast, and the compiler reports no error.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("5DE8453D-A416-451C-82EC-1F1AB625A0FC")]
    [global::System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface TSNode : TSDNode
    {
        /// <summary>
        /// ID is a read-only integer fetched from the COM object on every access. It is not a
        /// cached field, so reading it inside a loop makes one cross-boundary call per iteration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        int ID
        {
            // InternalCall marks the accessor as having no managed body, and the runtime supplies
            // the call into the COM object. Every member below carries the same attribute, so none
            // of them can be stepped into or given managed logic here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610743808)]
            get;
        }
        /// <summary>
        /// Each is* check returns a bool, which COM interop marshals by default as a VARIANT_BOOL.
        /// The answer comes from the COM object, so a caller can test the object's kind before
        /// casting it to another interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809344)]
        bool isConnector();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809345)]
        bool isEdge();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809346)]
        bool isEdgeLabel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809347)]
        bool isGraph();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809348)]
        bool isGraphLabel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809349)]
        bool isLabel();
        /// <summary>
        /// isNode is declared even on this node interface. Its result still comes from the COM
        /// object and not from the managed static type of the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809350)]
        bool isNode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809351)]
        bool isNodeLabel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809352)]
        bool isPathEdge();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809353)]
        bool isPathNode();
        /// <summary>
        /// userField is a read-write integer, and its getter and setter share one DispId. The next
        /// member's DispId skips one value. That gap follows every read-write property in this
        /// interface, so keep the pattern when adding members and DispIds stay unique.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809354)]
        int userField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610809354)]
            get;
            // [param: In] on a setter means the assigned value only flows into the COM object;
            // nothing is copied back after the call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610809354)]
            [param: In]
            set;
        }
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer from the server arrives as null, so check before dereferencing. Reads that
        /// return the same COM identity may reuse one wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809356)]
        TSBGraph logicalOwnerGraph
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610809356)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// degree's DispId starts a new numeric range, as do the IDs before isConnector,
        /// forceClipping and onLeftMouseButtonDown. Late-bound IDispatch callers reach members only
        /// by these exact values, so editing one sends their calls to a different member or to
        /// none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610874880)]
        int degree
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610874880)]
            get;
        }
        /// <summary>
        /// The TSEdgeDirection argument passes as its underlying integer. A value outside the
        /// enum's named members still compiles and is sent unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610874881)]
        void disconnectEdges([In] TSEdgeDirection edgeDirection);
        /// <summary>
        /// inEdgeList and outEdgeList each return a TSDList wrapper. This declaration does not fix
        /// whether the list is live or a snapshot; the COM server decides.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610874882)]
        TSDList inEdgeList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610874882)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(1610874883)]
        TSDList outEdgeList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610874883)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(1610874884)]
        TSBGraph ownerGraph
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610874884)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// fromTransferNode is typed TSBNode rather than TSNode, so any object exposing that
        /// interface can be passed, and it travels as an interface pointer. edgeDirection goes by
        /// value, as in disconnectEdges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610874885)]
        void transferEdges([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode fromTransferNode, [In] TSEdgeDirection edgeDirection);
        /// <summary>
        /// Assigning forceClipping is a COM call like every setter here. Because no member uses
        /// PreserveSig, a failing HRESULT from the server surfaces as an exception at the
        /// assignment instead of being ignored.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610940416)]
        bool forceClipping
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940416)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940416)]
            [param: In]
            set;
        }
        /// <summary>
        /// connectorList has no setter. Connectors change only through addConnector,
        /// insertConnector, removeConnector, removeAllConnectors and addDefaultConnectors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610940418)]
        TSDList connectorList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940418)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// All five parameters are optional. perMilX and perMilY are 16-bit, so only -32768 to
        /// 32767 fit, while offsetX and offsetY are full ints. Omitted arguments send 0, 0, 0, 0
        /// and false. For example, addConnector(500, 250) sends perMilX 500, perMilY 250, both
        /// offsets 0 and inOwnCoordSystem false. The result comes back as a TSDConnector wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940419)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDConnector addConnector([In][Optional][DefaultParameterValue((short)0)] short perMilX, [In][Optional][DefaultParameterValue((short)0)] short perMilY, [In][Optional][DefaultParameterValue(0)] int offsetX, [In][Optional][DefaultParameterValue(0)] int offsetY, [In][Optional][DefaultParameterValue(false)] bool inOwnCoordSystem);
        /// <summary>
        /// Both list parameters default to null, which reaches the server as a null interface
        /// pointer. A passed TSDList goes as a pointer to the same COM object, so anything the
        /// server puts into it is visible to the caller afterwards. compressMultiEdges defaults to
        /// true and reflexiveReplacement to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940420)]
        void addIntergraphMetaEdges([In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList createdNormalEdgeList, [In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList createdIntergraphEdgeList, [In][Optional][DefaultParameterValue(true)] bool compressMultiEdges, [In][Optional][DefaultParameterValue(false)] bool reflexiveReplacement);
        /// <summary>
        /// labelName is optional and is marshaled as a BSTR; omitting it sends the declared
        /// default. The label comes back wrapped as TSDNodeLabel, the same type that insertLabel,
        /// removeLabel and layoutLabel take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940421)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDNodeLabel addLabel([In][Optional][DefaultParameterValue("")][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string labelName);
        /// <summary>
        /// buildIncidentHiddenEdgeList takes no input and returns a TSDList. Unlike the find*
        /// methods, here the list comes from the server rather than from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940422)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList buildIncidentHiddenEdgeList();
        /// <summary>
        /// collapse returns a bool. collapseWithLayout and expandWithLayout further down have the
        /// same shapes as collapse and expand, and expand requires a TSDGraph argument with no
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940423)]
        bool collapse();
        /// <summary>
        /// removeAllConnectors and removeAllLabels take no arguments and return nothing, so the
        /// caller gets no count or result back from either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940424)]
        void removeAllConnectors();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940425)]
        void removeAllLabels();
        /// <summary>
        /// discardIntergraphMetaEdges takes the same pair of optional lists as
        /// addIntergraphMetaEdges, but not the two bool flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940426)]
        void discardIntergraphMetaEdges([In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList createdNormalEdgeList, [In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList createdIntergraphEdgeList);
        /// <summary>
        /// graph has no default and goes as an interface pointer. Passing null sends a null
        /// pointer, and any error the server reports comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940427)]
        bool expand([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraph graph);
        /// <summary>
        /// foundNodeList is required, while foundEdgeList defaults to null. depth defaults to -2
        /// and is sent unchanged when omitted, so findChildren(list) and findChildren(list, null,
        /// -2) are the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940428)]
        void findChildren([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foundNodeList, [In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList foundEdgeList, [In][Optional][DefaultParameterValue(-2)] int depth);
        /// <summary>
        /// findHiddenChildren, findHiddenParents and findParents share findChildren's parameter
        /// order and defaults exactly, so a call can switch among the four by name alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940429)]
        void findHiddenChildren([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foundNodeList, [In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList foundEdgeList, [In][Optional][DefaultParameterValue(-2)] int depth);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940430)]
        void findHiddenParents([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foundNodeList, [In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList foundEdgeList, [In][Optional][DefaultParameterValue(-2)] int depth);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940431)]
        void findParents([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foundNodeList, [In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList foundEdgeList, [In][Optional][DefaultParameterValue(-2)] int depth);
        /// <summary>
        /// Takes six optional parameters, in order: depth -2, compressMultiEdges false,
        /// foldedNodeList null, foldedEdgeList null, includeSelf true, keepHidden true.
        /// compressMultiEdges defaults to false here but to true in addIntergraphMetaEdges, so the
        /// shared name does not mean a shared default. foldChildren(includeSelf: false) keeps the
        /// other five defaults. The result comes back as a TSDNode wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940432)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDNode foldChildren([In][Optional][DefaultParameterValue(-2)] int depth, [In][Optional][DefaultParameterValue(false)] bool compressMultiEdges, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foldedNodeList, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foldedEdgeList, [In][Optional][DefaultParameterValue(true)] bool includeSelf, [In][Optional][DefaultParameterValue(true)] bool keepHidden);
        /// <summary>
        /// foldParents has the same parameters, order and defaults as foldChildren, so a call can
        /// move between the two without changing its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940433)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDNode foldParents([In][Optional][DefaultParameterValue(-2)] int depth, [In][Optional][DefaultParameterValue(false)] bool compressMultiEdges, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foldedNodeList, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foldedEdgeList, [In][Optional][DefaultParameterValue(true)] bool includeSelf, [In][Optional][DefaultParameterValue(true)] bool keepHidden);
        /// <summary>
        /// hasConnectors and hasLabels are plain bool queries answered by the server. Each call is
        /// a round trip, even when the matching list property is already at hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940434)]
        bool hasConnectors();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940435)]
        bool hasLabels();
        /// <summary>
        /// The parameter order differs from findChildren: depth comes first, then the two optional
        /// lists, then findUnhiddenOnly, which defaults to true. Copying positional arguments from
        /// a findChildren call fails to compile, because the first argument here must be an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940436)]
        void hideChildren([In][Optional][DefaultParameterValue(-2)] int depth, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList hiddenNodeList, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList hiddenEdgeList, [In][Optional][DefaultParameterValue(true)] bool findUnhiddenOnly);
        /// <summary>
        /// hideParents mirrors hideChildren in parameter order and in all four defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940437)]
        void hideParents([In][Optional][DefaultParameterValue(-2)] int depth, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList hiddenNodeList, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList hiddenEdgeList, [In][Optional][DefaultParameterValue(true)] bool findUnhiddenOnly);
        /// <summary>
        /// insertConnector takes an already existing TSDConnector and returns a bool. addConnector,
        /// by contrast, takes coordinates and returns a connector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940438)]
        bool insertConnector([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDConnector connector);
        /// <summary>
        /// insertLabel pairs with addLabel as insertConnector pairs with addConnector: it takes an
        /// existing TSDNodeLabel and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940439)]
        bool insertLabel([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDNodeLabel label);
        /// <summary>
        /// expanded is a method, not a property, so it needs parentheses. The same holds for hidden
        /// further down, while selected and visible are properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940440)]
        bool expanded();
        [global::System.Runtime.InteropServices.DispId(1610940441)]
        TSDGraph foldGraph
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940441)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(1610940442)]
        TSDList labelList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940442)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// name crosses as a BSTR in both directions. The getter turns the server's BSTR into a new
        /// managed string, and the setter builds a BSTR from the assigned string for the call.
        /// Assigning null sends a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610940443)]
        string name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940443)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940443)]
            [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610940445)]
        TSDGraph nestedGraph
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940445)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// shape has no setter. The node's shape changes only through setShape or setCustomShape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610940446)]
        TSShape shape
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940446)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// setShape selects by a TSShapeType enum value, which is sent as its integer, while
        /// setCustomShape takes a TSDList named pointList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940447)]
        void setShape([In] TSShapeType shapeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940448)]
        void setCustomShape([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList pointList);
        /// <summary>
        /// tailor returns TSNodeTailor. cTailor, hTailor, oTailor, sTailor and tTailor later return
        /// other tailor interfaces, each a separate read-only property with its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610940449)]
        TSNodeTailor tailor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940449)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// x and y are passed by reference in both directions. C# requires them to be assigned
        /// before the call, the server receives those values, and whatever it writes back replaces
        /// them. For example, after int x = 0, y = 0; portPosition(side, 2, ref x, ref y), x and y
        /// hold the server's values and the method returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940450)]
        bool portPosition([In] TSSide side, [In] int portNumber, [In][Out] ref int x, [In][Out] ref int y);
        /// <summary>
        /// removeConnector and removeLabel each take the object to remove as an interface pointer
        /// and return a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940451)]
        bool removeConnector([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDConnector connector);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940452)]
        bool removeLabel([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDNodeLabel label);
        /// <summary>
        /// angle has no default, while rotateShape, rotatePorts and rotateConnectors each default
        /// to true, so rotate(90) sends 90, true, true, true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940453)]
        void rotate([In] int angle, [In][Optional][DefaultParameterValue(true)] bool rotateShape, [In][Optional][DefaultParameterValue(true)] bool rotatePorts, [In][Optional][DefaultParameterValue(true)] bool rotateConnectors);
        /// <summary>
        /// unfoldedNodeList and unfoldedEdgeList default to null and keepHidden to true. These
        /// match the defaults of the list and keepHidden parameters in foldChildren.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940454)]
        void unfold([In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList unfoldedNodeList, [In][Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][DefaultParameterValue(null)] TSDList unfoldedEdgeList, [In][Optional][DefaultParameterValue(true)] bool keepHidden);
        /// <summary>
        /// depth comes first and defaults to -2, followed by the two optional lists, as in
        /// hideChildren but without findUnhiddenOnly. unhideParents below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940455)]
        void unhideChildren([In][Optional][DefaultParameterValue(-2)] int depth, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unhiddenNodeList, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unhiddenEdgeList);
        /// <summary>
        /// Takes one TSDEdge, which is required, and returns a TSDEdge wrapper for whatever pointer
        /// the server hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940456)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDEdge unhideIncidentEdge([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDEdge incidentEdge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940457)]
        void unhideParents([In][Optional][DefaultParameterValue(-2)] int depth, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unhiddenNodeList, [In][Optional][DefaultParameterValue(null)][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unhiddenEdgeList);
        /// <summary>
        /// inOwnCoordSystem defaults to false here, as in addConnector, move, moveTo and resize.
        /// The TSRect comes back as an interface wrapper, not as a value type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940458)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getBoundingRect([In][Optional][DefaultParameterValue(false)] bool inOwnCoordSystem);
        /// <summary>
        /// x, y, width and height are separate read-write int properties, and each access is its
        /// own COM call. Setting x and then y costs two round trips, while moveTo takes both values
        /// in one call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610940459)]
        int x
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940459)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940459)]
            [param: In]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610940461)]
        int y
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940461)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940461)]
            [param: In]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610940463)]
        int width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940463)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940463)]
            [param: In]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1610940465)]
        int height
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940465)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1610940465)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940467)]
        bool hidden();
        /// <summary>
        /// move takes the offsets dx and dy, while moveTo takes x and y. Both end with
        /// inOwnCoordSystem defaulting to false, so move(10, -5) sends 10, -5 and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940468)]
        void move([In] int dx, [In] int dy, [In][Optional][DefaultParameterValue(false)] bool inOwnCoordSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940469)]
        void moveTo([In] int x, [In] int y, [In][Optional][DefaultParameterValue(false)] bool inOwnCoordSystem);
        /// <summary>
        /// resize takes width and height in one call, where the width and height setters would need
        /// two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940470)]
        void resize([In] int width, [In] int height, [In][Optional][DefaultParameterValue(false)] bool inOwnCoordSystem);
        /// <summary>
        /// quality defaults to TS_LABEL_QUALITY_PROOF and allowedOverlapPermil to 0.
        /// allowedOverlapPermil is a short, so a constant above 32767 does not compile without a
        /// cast, and an unchecked cast wraps the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940471)]
        bool layoutLabel([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDNodeLabel label, [In][Optional][DefaultParameterValue(TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF)] TSLabelLayoutQuality quality, [In][Optional][DefaultParameterValue((short)0)] short allowedOverlapPermil);
        /// <summary>
        /// layoutLabelsInList takes a caller-supplied TSDList of labels in place of a single label,
        /// with the same quality and overlap defaults as layoutLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940472)]
        bool layoutLabelsInList([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList labelList, [In][Optional][DefaultParameterValue(TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF)] TSLabelLayoutQuality quality, [In][Optional][DefaultParameterValue((short)0)] short allowedOverlapPermil);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940473)]
        void reorganizeReflexiveEdges();
        /// <summary>
        /// expandWithLayout has the same signature as expand: it takes a required TSDGraph and
        /// returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940474)]
        bool expandWithLayout([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraph graph);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610940475)]
        bool collapseWithLayout();
        /// <summary>
        /// handled is an in/out flag. The caller's value is sent, the server's value is written
        /// back, and the caller reads it after the call. It must be assigned first because it is
        /// passed by ref. onRightMouseButtonDown and onDoubleClick follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005952)]
        void onLeftMouseButtonDown([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In][Out] ref bool handled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005953)]
        void onRightMouseButtonDown([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In][Out] ref bool handled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005954)]
        void onDoubleClick([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In][Out] ref bool handled);
        /// <summary>
        /// addDefaultConnectors and hasDefaultConnectors form a pair: one acts and returns nothing,
        /// the other only returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005955)]
        void addDefaultConnectors();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005956)]
        bool hasDefaultConnectors();
        [global::System.Runtime.InteropServices.DispId(1611005957)]
        TSCNodeTailor cTailor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005957)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(1611005958)]
        TSHNodeTailor hTailor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005958)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(1611005959)]
        TSONodeTailor oTailor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005959)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(1611005960)]
        TSSNodeTailor sTailor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005960)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(1611005961)]
        TSTNodeTailor tTailor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005961)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Both arguments are required interface pointers, a TSPoint and a TSDrawingLayerInfo. The
        /// result is a TSConnector, a different interface from the TSDConnector that addConnector
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005962)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSConnector getAssociatedConnector([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSPoint point, [In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        /// <summary>
        /// portAtPoint returns nothing, so its results arrive only through portNumber and
        /// portStyle. Both are passed by ref in both directions, must hold a value before the call,
        /// and are read back afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005963)]
        void portAtPoint([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSPoint point, [In][Out] ref int portNumber, [In][Out] ref TSPortStyle portStyle);
        /// <summary>
        /// setupFromView defaults to true. setupFromView() further down is a separate method that
        /// shares this parameter's name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005964)]
        void attachView([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSNodeView nodeView, [In][Optional][DefaultParameterValue(true)] bool setupFromView);
        /// <summary>
        /// collapsedView, expandedView and view each return a TSNodeView wrapper and have no
        /// setter. A view is supplied through attachView.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1611005965)]
        TSNodeView collapsedView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005965)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(1611005966)]
        TSNodeView expandedView
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005966)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.InteropServices.DispId(1611005967)]
        TSNodeView view
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005967)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// selected and visible are read-write bool properties. Each assignment is a COM call that
        /// can throw if the server reports a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1611005968)]
        bool selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005968)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005968)]
            [param: In]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1611005970)]
        bool visible
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005970)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005970)]
            [param: In]
            set;
        }
        /// <summary>
        /// intersectsPoint and intersectsRect both take a TSDrawingLayerInfo as their second,
        /// required argument, as getAssociatedConnector does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005972)]
        bool intersectsPoint([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSPoint point, [In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005973)]
        bool intersectsRect([In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSRect rect, [In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        /// <summary>
        /// All three flags default to false. getViewBounds() therefore sends false, false, false,
        /// and getViewBounds(true) sets only includeIncidentEdges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005974)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getViewBounds([In][Optional][DefaultParameterValue(false)] bool includeIncidentEdges, [In][Optional][DefaultParameterValue(false)] bool includeNodeLabels, [In][Optional][DefaultParameterValue(false)] bool includeEdgeLabels);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005975)]
        void setupFromView();
        /// <summary>
        /// toolTipText and url are BSTR strings in both directions, marshaled as name is.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1611005976)]
        string toolTipText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005976)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005976)]
            [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        [global::System.Runtime.InteropServices.DispId(1611005978)]
        string url
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005978)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005978)]
            [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// addHTTP defaults to true, so openURL() and openURL(true) are the same call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005980)]
        bool openURL([In][Optional][DefaultParameterValue(true)] bool addHTTP);
        /// <summary>
        /// userObject is marshaled as IUnknown in both directions. The setter hands the COM object
        /// an IUnknown pointer for the assigned object, and the getter wraps whatever IUnknown
        /// comes back. A managed object assigned here is exposed through a COM callable wrapper,
        /// which keeps it alive while the server holds a reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1611005981)]
        object userObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005981)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005981)]
            [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        /// <summary>
        /// childGraph has a setter, and there are also addChildGraph and removeChildGraph.
        /// associatedGraph below has the same trio of members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1611005983)]
        TSGraph childGraph
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005983)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1611005983)]
            [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// style defaults to TS_NO_LAYOUT and is sent as its enum integer. The new graph comes back
        /// as a TSGraph wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005985)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSGraph addChildGraph([In][Optional][DefaultParameterValue(TSLayoutStyle.TS_NO_LAYOUT)] TSLayoutStyle style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1611005986)]
        void removeChildGraph();
        /// <summary>
        /// The TypeLibFunc attribute on associatedGraph, addAssociatedGraph and
        /// removeAssociatedGraph carries a type-library flag value. C# callers use these members
        /// like any other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1611005987)]
        TSGraph associatedGraph
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [global::System.Runtime.InteropServices.DispId(1611005987)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [global::System.Runtime.InteropServices.DispId(1611005987)]
            [param: In]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// style defaults to TS_NO_LAYOUT, as in addChildGraph.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [global::System.Runtime.InteropServices.DispId(1611005989)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSGraph addAssociatedGraph([In][Optional][DefaultParameterValue(TSLayoutStyle.TS_NO_LAYOUT)] TSLayoutStyle style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [global::System.Runtime.InteropServices.DispId(1611005990)]
        void removeAssociatedGraph();
    }
}
