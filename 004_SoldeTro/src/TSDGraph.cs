/*
 * Declares the managed view of an unmanaged COM graph object, so .NET code can build, query, fold,
 * hide and lay out a graph through it. Every member is a runtime-provided stub: early-bound calls
 * go through the interface's vtable, and late-bound callers go through the DispId on each member.
 * Nodes, edges and labels come back as other COM interfaces (TSBNode, TSBEdge, TSDNode,
 * TSDGraphLabel), and collections come back as TSDList, so the results keep flowing through these
 * interop types. Layout is started through layout, randomLayout and the label-layout methods,
 * which return a TSErrorCode; flags such as needsLayout and layoutRunning are read back from the
 * same object.
 */
namespace SoldeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means there is no managed implementation: an instance only exists as a COM object
    /// cast to this interface. That cast asks the object for the IID given in Guid, so changing the
    /// Guid makes the cast fail with InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("2540C440-C478-495A-A45D-9E5F5231B8AA")]
    public interface TSDGraph : TSBGraph
    {
        /// <summary>
        /// Slots in a ComImport interface's vtable follow declaration order. Moving, inserting or
        /// deleting any member here shifts every later slot and sends early-bound calls to the
        /// wrong native function. The DispId repeated on each accessor is what late-bound IDispatch
        /// calls use.
        /// </summary>
        [DispId(0x60020000)]
        int ID { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The is... family consists of parameterless type tests on this object. By default, COM
        /// interop marshals their bool results as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isConnector();
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isEdge();
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isEdgeLabel();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isGraph();
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isGraphLabel();
        [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isLabel();
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isNode();
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isNodeLabel();
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isPathEdge();
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isPathNode();
        /// <summary>
        /// userField is read-write, and the next member's DispId skips one value (0x6003000a to
        /// 0x6003000c). Every read-write property in this interface is followed by such a gap,
        /// while read-only members step by one. Leave the gaps as they are, because the numbers
        /// must match what the unmanaged side dispatches on.
        /// </summary>
        [DispId(0x6003000a)]
        int userField { [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The getter returns the base TSBGraph interface. Reaching TSDGraph members from that
        /// result requires a cast, which queries the object for this interface's IID.
        /// </summary>
        [DispId(0x6003000c)]
        TSBGraph logicalOwnerGraph { [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Creation returns the base node interface TSBNode, the same type that addEdge, insertNode
        /// and removeNode take.
        /// </summary>
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSBNode addNode();
        /// <summary>
        /// Both endpoints are passed as COM interface pointers; their order sets which node is the
        /// source and which is the target.
        /// </summary>
        [DispId(0x60040001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSBEdge addEdge([In, MarshalAs(UnmanagedType.Interface)] TSBNode sourceNode, [In, MarshalAs(UnmanagedType.Interface)] TSBNode targetNode);
        /// <summary>
        /// connectIntergraphEdges and disconnectIntergraphEdges form a parameterless pair. The
        /// disableIntergraphEdgeConnection flag declared between them is a separate read-write
        /// property with its own DispId.
        /// </summary>
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void connectIntergraphEdges();
        [DispId(0x60040003)]
        bool disableIntergraphEdgeConnection { [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60040005)]
        bool disableNeedsSaving { [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60040007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void disconnectIntergraphEdges();
        [DispId(0x60040008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void emptyTopology();
        /// <summary>
        /// insertEdge and insertNode take existing objects and report through a bool, whereas
        /// addEdge and addNode create and return the object.
        /// </summary>
        [DispId(0x60040009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool insertEdge([In, MarshalAs(UnmanagedType.Interface)] TSBEdge edge, [In, MarshalAs(UnmanagedType.Interface)] TSBNode sourceNode, [In, MarshalAs(UnmanagedType.Interface)] TSBNode targetNode);
        [DispId(0x6004000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool insertNode([In, MarshalAs(UnmanagedType.Interface)] TSBNode node);
        /// <summary>
        /// needsSaving is read-write and sits beside disableNeedsSaving (0x60040005). Each is a
        /// separate property with its own pair of accessors.
        /// </summary>
        [DispId(0x6004000b)]
        bool needsSaving { [DispId(0x6004000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x6004000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// disconnectedEdgeList, edgeList and nodeList are read-only getters that hand back TSDList
        /// interface pointers.
        /// </summary>
        [DispId(0x6004000d)]
        TSDList disconnectedEdgeList { [DispId(0x6004000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6004000e)]
        TSDList edgeList { [DispId(0x6004000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// C# compiles optional defaults such as undirected=false into each calling site. If the
        /// default changes here, callers that are already compiled keep passing the old value until
        /// they are rebuilt.
        /// </summary>
        [DispId(0x6004000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSBEdge incidentEdge([In, MarshalAs(UnmanagedType.Interface)] TSBNode sourceNode, [In, MarshalAs(UnmanagedType.Interface)] TSBNode targetNode, [In] bool undirected=false);
        [DispId(0x60040010)]
        TSDList nodeList { [DispId(0x60040010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ownerGraphManager and ownerGraphMgr (0x60040015) have different DispIds. Each name
        /// dispatches to its own member, and only ownerGraphMgr carries the TypeLibFunc attribute.
        /// </summary>
        [DispId(0x60040011)]
        TSBGraphManager ownerGraphManager { [DispId(0x60040011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeEdge([In, MarshalAs(UnmanagedType.Interface)] TSBEdge edge);
        [DispId(0x60040013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeNode([In, MarshalAs(UnmanagedType.Interface)] TSBNode node);
        [DispId(0x60040014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool transferTopology([In, MarshalAs(UnmanagedType.Interface)] TSBGraph fromTransferGraph);
        [DispId(0x60040015)]
        TSBGraphManager ownerGraphMgr { [TypeLibFunc(0x40), DispId(0x60040015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The angle is passed as a plain int.
        /// </summary>
        [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void rotateAll([In] int angle);
        /// <summary>
        /// The getter and setter for margin spacing use the same (side, proportional) pair as a
        /// key. For example, reading back a value set with (side, true) means calling
        /// getMarginSpacing with that same side and true.
        /// </summary>
        [DispId(0x60050001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getMarginSpacing([In] TSSide side, [In] bool proportional);
        [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setMarginSpacing([In] TSSide side, [In] bool proportional, [In] int marginSpacing);
        [DispId(0x60050003)]
        int multiEdgeSpacing { [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60050003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Nested-view spacing follows the same (side, proportional) key pattern as margin spacing,
        /// with its own get/set DispIds.
        /// </summary>
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getNestedViewSpacing([In] TSSide side, [In] bool proportional);
        [DispId(0x60050006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setNestedViewSpacing([In] TSSide side, [In] bool proportional, [In] int nestedViewSpacing);
        [DispId(0x60050007)]
        bool undirected { [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The name string crosses the boundary as a BSTR in both directions.
        /// </summary>
        [DispId(0x60050009)]
        string name { [DispId(0x60050009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60050009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The returned TSDGraphLabel is the type that insertLabel, removeLabel and layoutLabel
        /// accept.
        /// </summary>
        [DispId(0x6005000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSDGraphLabel addLabel([In, MarshalAs(UnmanagedType.BStr)] string labelName="");
        /// <summary>
        /// Each build... method returns its result as a TSDList interface pointer rather than
        /// through an argument.
        /// </summary>
        [DispId(0x6005000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildPathEdgeList();
        [DispId(0x6005000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildPathNodeList();
        [DispId(0x6005000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildAllLabelList();
        [DispId(0x6005000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildContainedIntergraphEdgeList();
        /// <summary>
        /// deep defaults to false here and in buildNestedGraphList, but to true in unfoldAll. A
        /// call that leaves deep out therefore behaves differently depending on which method it
        /// calls.
        /// </summary>
        [DispId(0x60050010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildFoldGraphList([In] bool deep=false);
        [DispId(0x60050011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildNestedGraphList([In] bool deep=false);
        /// <summary>
        /// The disable flag for label layout is keyed by TSLabelSelection. The getter and setter
        /// take the same selection value, and needsLabelLayout, layoutLabels and removeAllLabels
        /// use that selection type too.
        /// </summary>
        [DispId(0x60050012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool getDisableNeedsLabelLayout([In] TSLabelSelection labelSelection);
        [DispId(0x60050013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setDisableNeedsLabelLayout([In] TSLabelSelection labelSelection, [In] bool disableNeedsLabelLayout);
        /// <summary>
        /// disableNeedsLayout is read-write, while needsLayout (0x60050031) is read-only, so
        /// callers cannot set needsLayout directly through this interface.
        /// </summary>
        [DispId(0x60050014)]
        bool disableNeedsLayout { [DispId(0x60050014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60050014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60050016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void removeAllLabels([In] TSLabelSelection labelSelection);
        /// <summary>
        /// These transform methods return void and have no out parameters. Any result can therefore
        /// only show up through the TSPoint or TSRect object passed in. The inverse pair follows
        /// the same shape.
        /// </summary>
        [DispId(0x60050017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void expandedTransformPoint([In, MarshalAs(UnmanagedType.Interface)] TSPoint point);
        [DispId(0x60050018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void expandedTransformRect([In, MarshalAs(UnmanagedType.Interface)] TSRect rect);
        /// <summary>
        /// Only nodeList is required. compressMultiEdges defaults to false, the two folded lists
        /// default to null, keepHidden defaults to true, and the call returns the folder node as a
        /// TSDNode.
        /// </summary>
        [DispId(0x60050019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSDNode fold([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In] bool compressMultiEdges=false, [In, MarshalAs(UnmanagedType.Interface)] TSDList foldedNodeList=null, [In, MarshalAs(UnmanagedType.Interface)] TSDList foldedEdgeList=null, [In] bool keepHidden=true);
        /// <summary>
        /// inOwnCoordSystem defaults to false in getBoundingRect, getMarginBoundingRect and
        /// getViewRect. Each returns a TSRect interface.
        /// </summary>
        [DispId(0x6005001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSRect getBoundingRect([In] bool inOwnCoordSystem=false);
        [DispId(0x6005001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSRect getMarginBoundingRect([In] bool inOwnCoordSystem=false);
        [DispId(0x6005001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSRect getViewRect([In] bool inOwnCoordSystem=false);
        /// <summary>
        /// The has... queries are parameterless bool tests on this graph and have consecutive
        /// DispIds from 0x6005001d to 0x60050027.
        /// </summary>
        [DispId(0x6005001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasEdgeLabels();
        [DispId(0x6005001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasExpandedNodes();
        [DispId(0x6005001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasFolderNodes();
        [DispId(0x60050020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasGraphLabels();
        [DispId(0x60050021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasHiddenEdges();
        [DispId(0x60050022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasHiddenNodes();
        [DispId(0x60050023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasLabels();
        [DispId(0x60050024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasNodeLabels();
        [DispId(0x60050025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasNodes();
        [DispId(0x60050026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasEdges();
        /// <summary>
        /// Every list parameter of hide is optional, using Optional with
        /// DefaultParameterValue(null). A bare hide() passes four nulls.
        /// </summary>
        [DispId(0x60050027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void hide([In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList nodeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList edgeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList hiddenNodeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList hiddenEdgeList);
        [DispId(0x60050028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool insertLabel([In, MarshalAs(UnmanagedType.Interface)] TSDGraphLabel label);
        [DispId(0x60050029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void inverseExpandedTransformPoint([In, MarshalAs(UnmanagedType.Interface)] TSPoint point);
        [DispId(0x6005002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void inverseExpandedTransformRect([In, MarshalAs(UnmanagedType.Interface)] TSRect rect);
        /// <summary>
        /// nested is a method, while nestedWithinGraph and nestedWithinNode are read-only
        /// properties with separate DispIds.
        /// </summary>
        [DispId(0x6005002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool nested();
        /// <summary>
        /// Without PreserveSig, the runtime turns a failing HRESULT into an exception and hands
        /// back the TSErrorCode as the ordinary return value, so callers have to handle both. The
        /// defaults pass TS_UNKNOWN_LAYOUT and a non-incremental run.
        /// </summary>
        [DispId(0x6005002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TSErrorCode layout([In] TSLayoutStyle layoutStyle=TSLayoutStyle.TS_UNKNOWN_LAYOUT, [In] bool incrementalLayout=false);
        /// <summary>
        /// The seed defaults to 1, so every call that omits it passes the same seed.
        /// </summary>
        [DispId(0x6005002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TSErrorCode randomLayout([In] int seed=1);
        /// <summary>
        /// layoutRunning and layoutLabelsRunning are parameterless queries that return a bool.
        /// </summary>
        [DispId(0x6005002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool layoutRunning();
        /// <summary>
        /// The layout style can only be read here; it is supplied as an argument to layout.
        /// </summary>
        [DispId(0x6005002f)]
        TSLayoutStyle layoutStyle { [DispId(0x6005002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60050030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool needsLabelLayout([In] TSLabelSelection labelSelection);
        [DispId(0x60050031)]
        bool needsLayout { [DispId(0x60050031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60050032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TSErrorCode layoutLabels([In] TSLabelSelection labelSelection);
        /// <summary>
        /// folderNode, hideFromGraph, hideGraph and nestedWithinGraph are read-only getters
        /// returning interface pointers that can be used to move between related graphs and nodes.
        /// </summary>
        [DispId(0x60050033)]
        TSDNode folderNode { [DispId(0x60050033), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050034)]
        TSDGraph hideFromGraph { [DispId(0x60050034), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050035)]
        TSDGraph hideGraph { [DispId(0x60050035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050036)]
        TSDList labelList { [DispId(0x60050036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050037)]
        TSDGraph nestedWithinGraph { [DispId(0x60050037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60050038)]
        TSDNode nestedWithinNode { [DispId(0x60050038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// tailor and transform return further COM interfaces, TSGraphTailor and TSTransform, which
        /// are read-only from here.
        /// </summary>
        [DispId(0x60050039)]
        TSGraphTailor tailor { [DispId(0x60050039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6005003a)]
        TSTransform transform { [DispId(0x6005003a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6005003b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool layoutLabelsRunning();
        [DispId(0x6005003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool removeLabel([In, MarshalAs(UnmanagedType.Interface)] TSDGraphLabel label);
        /// <summary>
        /// folderNode is required and the output lists are optional; keepHidden defaults to true,
        /// as in fold.
        /// </summary>
        [DispId(0x6005003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void unfold([In, MarshalAs(UnmanagedType.Interface)] TSDNode folderNode, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList unfoldedNodeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList unfoldedEdgeList, [In] bool keepHidden=true);
        /// <summary>
        /// Both flags default to true, so a bare unfoldAll() passes deep=true and keepHidden=true.
        /// </summary>
        [DispId(0x6005003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void unfoldAll([In] bool deep=true, [In] bool keepHidden=true);
        /// <summary>
        /// Unlike hide, unhide requires nodeList and edgeList; only the two result lists are
        /// optional. edgeCompletion defaults to true.
        /// </summary>
        [DispId(0x6005003f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void unhide([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In, MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList unhiddenNodeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList unhiddenEdgeList, [In] bool edgeCompletion=true);
        [DispId(0x60050040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void unhideAll();
        /// <summary>
        /// The width and height are passed by reference and may be overwritten by the callee. C#
        /// requires both variables to be assigned before the call.
        /// </summary>
        [DispId(0x60050041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getMinSizeOfMarginBoundingRect([In, Out] ref int width, [In, Out] ref int height);
        /// <summary>
        /// The setter takes the two ints by value, while the getter takes them as ref.
        /// </summary>
        [DispId(0x60050042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setMinSizeOfMarginBoundingRect([In] int width, [In] int height);
        /// <summary>
        /// quality defaults to TS_LABEL_QUALITY_PROOF, and allowedOverlapPermil is a 16-bit short
        /// that defaults to 0. layoutLabelsInList uses the same two defaults for a whole list.
        /// </summary>
        [DispId(0x60050043), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool layoutLabel([In, MarshalAs(UnmanagedType.Interface)] TSDGraphLabel label, [In] TSLabelLayoutQuality quality=TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF, [In] short allowedOverlapPermil=0);
        [DispId(0x60050044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool layoutLabelsInList([In, MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In] TSLabelLayoutQuality quality=TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF, [In] short allowedOverlapPermil=0);
        /// <summary>
        /// reorganizeMultiEdges takes a TSMultiEdgeMode, while reorganizeReflexiveEdges takes no
        /// arguments.
        /// </summary>
        [DispId(0x60050045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void reorganizeMultiEdges([In] TSMultiEdgeMode mode);
        [DispId(0x60050046), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void reorganizeReflexiveEdges();
        /// <summary>
        /// foldWithLayout repeats fold's parameters and defaults under its own DispId. Changing a
        /// default on one of them does not change the other.
        /// </summary>
        [DispId(0x60050047), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        TSDNode foldWithLayout([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In] bool compressMultiEdges=false, [In, MarshalAs(UnmanagedType.Interface)] TSDList foldedNodeList=null, [In, MarshalAs(UnmanagedType.Interface)] TSDList foldedEdgeList=null, [In] bool keepHidden=true);
        /// <summary>
        /// unfoldWithLayout mirrors unfold's signature and defaults, including keepHidden=true.
        /// </summary>
        [DispId(0x60050048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void unfoldWithLayout([In, MarshalAs(UnmanagedType.Interface)] TSDNode folderNode, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList unfoldedNodeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList unfoldedEdgeList, [In] bool keepHidden=true);
        /// <summary>
        /// Unlike hide, hideWithLayout requires nodeList and edgeList; only the two hidden-result
        /// lists default to null.
        /// </summary>
        [DispId(0x60050049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void hideWithLayout([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In, MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList hiddenNodeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList hiddenEdgeList);
        /// <summary>
        /// unhideWithLayout mirrors unhide, with both input lists required and edgeCompletion
        /// defaulting to true.
        /// </summary>
        [DispId(0x6005004a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void unhideWithLayout([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In, MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList unhiddenNodeList, [In, MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] TSDList unhiddenEdgeList, [In] bool edgeCompletion=true);
        /// <summary>
        /// hasHideGraphs has the highest DispId and the last vtable slot. New members belong after
        /// it, so that no existing slot moves.
        /// </summary>
        [DispId(0x6005004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool hasHideGraphs();
    }
}
