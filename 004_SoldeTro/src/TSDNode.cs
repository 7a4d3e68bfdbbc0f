namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a TSDNode object.
    /// </summary>
    /// <remarks>A TSDNode object is the class which represents a node.
    ///  </remarks>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("dd7cf277-64a2-49d9-b22a-613cf68f6b27")]
    public interface TSDNode : TSBNode
    {
        /// <summary>
        /// Returns an integer which uniquely identifies a node within a graph.
        /// </summary>
        [DispId(0x60020000)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }

        /// <summary>
        /// Returns whether this node is of type TSDConnector.
        /// </summary>
        /// <returns>True, iff this node is of type TSDConnector.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        bool isConnector();
        /// <summary>
        /// Returns whether this node is of type TSDEdge.
        /// </summary>
        /// <returns>True, iff this node is of type TSDEdge.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        bool isEdge();
        /// <summary>
        /// Returns whether this node is of type TSDEdgeLabel.
        /// </summary>
        /// <returns>True, iff this node is of type TSDEdgeLabel.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        bool isEdgeLabel();
        /// <summary>
        /// Returns whether this node is of type TSDGraph.
        /// </summary>
        /// <returns>True, iff this node is of type TSDGraph.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        bool isGraph();
        /// <summary>
        /// Returns whether this node is of type TSDGraphLabel.
        /// </summary>
        /// <returns>True, iff this node is of type TSDGraphLabel.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool isGraphLabel();
        /// <summary>
        /// Returns whether this node is a label.
        /// </summary>
        /// <returns>True, iff this node is a label.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        bool isLabel();
        /// <summary>
        /// Returns whether this node is of type TSDNode.
        /// </summary>
        /// <returns>True, iff this node is of type TSDNode.</returns>
        [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)]
        bool isNode();
        /// <summary>
        /// Returns whether this node is of type TSDNodeLabel.
        /// </summary>
        /// <returns>True, iff this node is of type TSDNodeLabel.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool isNodeLabel();
        /// <summary>
        /// Returns whether this node is of type TSDPathEdge.
        /// </summary>
        /// <returns>True, iff this node is of type TSDPathEdge.</returns>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        bool isPathEdge();
        /// <summary>
        /// Returns whether this node is of type TSDPathNode.
        /// </summary>
        /// <returns>True, iff this node is of type TSDPathNode.</returns>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        bool isPathNode();
        
        /// <summary>
        /// A value which may be used to associate some data with this node.
        /// </summary>
        [DispId(0x6003000a)]
        int userField { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)] [param: In] set; }
        /// <summary>
        /// Returns the owner graph (TSDGraph) where this node is contained.
        /// </summary>
        [DispId(0x6003000c)]
        TSBGraph logicalOwnerGraph { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the degree of this node. The degree of a node is the sum of the number of
        /// edges incident with the node and the edges self-incident with the node, with the self-incident
        /// edges counting twice.
        /// </summary>
        [DispId(0x60040000)]
        int degree { [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)] get; }
         
        /// <summary>
        /// Disconnects the edges incident with this node.
        /// </summary>
        /// <param name="edgeDirection"></param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040001)]
        void disconnectEdges([In] TSEdgeDirection edgeDirection);
         
        /// <summary>
        /// Gets the list of edges flowing into this node.
        /// </summary>
        [DispId(0x60040002)]
        TSDList inEdgeList { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002)] get; }
        
        /// <summary>
        /// Gets the list of edges flowing out of this node.
        /// </summary>
        [DispId(0x60040003)]
        TSDList outEdgeList { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040003)] get; }
         
        /// <summary>
        /// Gets the owner graph of this node.
        /// </summary>
        [DispId(0x60040004)]
        TSBGraph ownerGraph { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004)] get; }
        /// <summary>
        /// Transfers all incident edges from this node to a transfer node.
        /// </summary>
        /// <param name="fromTransferNode"></param>
        /// <param name="edgeDirection"></param>
        [DispId(0x60040005), MethodImpl(MethodImplOptions.InternalCall)]
        void transferEdges([MarshalAs(UnmanagedType.Interface), In] TSBNode fromTransferNode, [In] TSEdgeDirection edgeDirection);

        /// <summary>
        /// Gets or sets whether clipping is enforced around the shape of the node.
        /// </summary>
        [DispId(0x60050000)]
        bool forceClipping { [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Returns a list of all connectors belonging to this node.
        /// </summary>
        [DispId(0x60050002)]
        TSDList connectorList { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050002)] get; }
        /// <summary>
        /// Adds a connector to this node.
        /// </summary>
        /// <param name="perMilX">The x coordinate of the connector in permils.</param>
        /// <param name="perMilY">The y coordinate of the connector in permils.</param>
        /// <param name="offsetX">The x offset of the connector.</param>
        /// <param name="offsetY">The y offset of the connector. </param>
        /// <param name="inOwnCoordSystem">True, if given coordinates are relative to the node's coordinate system.</param>
        /// <returns>The newly created TSDConnector object.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDConnector addConnector([In] short perMilX = 0, [In] short perMilY = 0, [In] int offsetX = 0, [In] int offsetY = 0, [In] bool inOwnCoordSystem = false);
        /// <summary>
        /// Adds missing edges for implicit intergraph edges.
        /// </summary>
        /// <param name="createdNormalEdgeList">An output parameter.A list containing the list of newly created TSDEdge objects. Does not contain edges recycled from the pool of discarded/unused TSDEdge objects.</param>
        /// <param name="createdIntergraphEdgeList">An output parameter.A list containing the list of newly created TSDEdge objects
        /// for intergraph edges. Does not contain edges recycled from the pool of discarded/unused
        /// TSDEdge objects.</param>
        /// <param name="compressMultiEdges">If true, multiple intergraph edges between the same master/slave nodes are compressed into a single edge.</param>
        /// <param name="reflexiveReplacement">If true, the self-loop is replaced with a single incoming and outgoing edge.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050004)]
        void addIntergraphMetaEdges([MarshalAs(UnmanagedType.Interface), In] TSDList createdNormalEdgeList = null, [MarshalAs(UnmanagedType.Interface), In] TSDList createdIntergraphEdgeList = null, [In] bool compressMultiEdges = true, [In] bool reflexiveReplacement = false);
         
        /// <summary>
        /// Adds a label to this node.
        /// </summary>
        /// <param name="labelName">The label name which will be shown in label's appearance if it is a rich text label.</param>
        /// <returns>The newly created TSDNodeLabel object.</returns>
        [DispId(0x60050005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDNodeLabel addLabel([MarshalAs(UnmanagedType.BStr), In] string labelName = "");
        /// <summary>
        /// Builds the list of hidden edges incident with this node.
        /// </summary>
        /// <returns>A list containing the hidden edges incident with this node.</returns>
        [DispId(0x60050006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildIncidentHiddenEdgeList();
        /// <summary>
        /// Collpases a nested graph.
        /// </summary>
        /// <returns>True, if successful; otherwise, false.</returns>
        [DispId(0x60050007), MethodImpl(MethodImplOptions.InternalCall)]
        bool collapse();
        /// <summary>
        /// Removes all connectors from this node.
        /// </summary>
        [DispId(0x60050008), MethodImpl(MethodImplOptions.InternalCall)]
        void removeAllConnectors();
        /// <summary>
        /// Removes all labels from this node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050009)]
        void removeAllLabels();
        /// <summary>
        /// Discards intergraph edges (and meta-edges) which were previously created.
        /// </summary>
        /// <param name="createdNormalEdgeList">List of TSDEdge objects in this node's owner graph.</param>
        /// <param name="createdIntergraphEdgeList">List of TSDEdge objects in this node's coarser graph.</param>
        [DispId(0x6005000a), MethodImpl(MethodImplOptions.InternalCall)]
        void discardIntergraphMetaEdges([MarshalAs(UnmanagedType.Interface), In] TSDList createdNormalEdgeList = null, [MarshalAs(UnmanagedType.Interface), In] TSDList createdIntergraphEdgeList = null);
        /// <summary>
        /// Expands the collapsed node.
        /// </summary>
        /// <param name="graph">The graph in which the expanded result is stored.</param>
        /// <returns>True, iff this node was in a collapsed state and expansion is successful.</returns>
        [DispId(0x6005000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool expand([MarshalAs(UnmanagedType.Interface), In] TSDGraph graph);
        /// <summary>
        /// Finds the child nodes (i.e. directly reachable nodes) from this node.
        /// </summary>
        /// <param name="foundNodeList">Returns the list of found TSDNode objects.</param>
        /// <param name="foundEdgeList">An output parameter. Returns a list of TSDEdge objects that are
        /// incident with the newly available child nodes.</param>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all child nodes are found.</param>
        [DispId(0x6005000c), MethodImpl(MethodImplOptions.InternalCall)]
        void findChildren([In, MarshalAs(UnmanagedType.Interface)] TSDList foundNodeList, [MarshalAs(UnmanagedType.Interface), In] TSDList foundEdgeList = null, [In] int depth = -2);
        /// <summary>
        /// Finds the hidden child nodes (i.e. directly reachable nodes) from this node.
        /// </summary>
        /// <param name="foundNodeList">Returns the list of found TSDNode objects.</param>
        /// <param name="foundEdgeList">An output parameter. Returns a list of TSDEdge objects that are
        /// incident with the newly available child nodes.</param>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all child nodes are found.</param>
        [DispId(0x6005000d), MethodImpl(MethodImplOptions.InternalCall)]
        void findHiddenChildren([In, MarshalAs(UnmanagedType.Interface)] TSDList foundNodeList, [MarshalAs(UnmanagedType.Interface), In] TSDList foundEdgeList = null, [In] int depth = -2);
        /// <summary>
        /// Finds the hidden parent nodes (i.e. directly reachable nodes) from this node.
        /// </summary>
        /// <param name="foundNodeList">Returns the list of found TSDNode objects.</param>
        /// <param name="foundEdgeList">An output parameter. Returns a list of TSDEdge objects that are
        /// incident with the newly available parent nodes.</param>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all parent nodes are found.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000e)]
        void findHiddenParents([In, MarshalAs(UnmanagedType.Interface)] TSDList foundNodeList, [MarshalAs(UnmanagedType.Interface), In] TSDList foundEdgeList = null, [In] int depth = -2);
        /// <summary>
        /// Finds the parent nodes (i.e. directly reachable nodes) from this node.
        /// </summary>
        /// <param name="foundNodeList">Returns the list of found TSDNode objects.</param>
        /// <param name="foundEdgeList">An output parameter. Returns a list of TSDEdge objects that are
        /// incident with the newly available parent nodes.</param>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all parent nodes are found.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005000f)]
        void findParents([In, MarshalAs(UnmanagedType.Interface)] TSDList foundNodeList, [MarshalAs(UnmanagedType.Interface), In] TSDList foundEdgeList = null, [In] int depth = -2);
        /// <summary>
        /// Folds this node. Folding a node is done by first finding all neighbor nodes and then 
        /// hiding them and their incident edges.
        /// </summary>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all child nodes are found.</param>
        /// <param name="compressMultiEdges">If true, creates a single edge from/to this node and its
        /// hidden child node.</param>
        /// <param name="foldedNodeList">An output parameter. Returns a list of newly hidden TSDNode objects.</param>
        /// <param name="foldedEdgeList">An output parameter. Returns a list of newly hidden TSDEdge objects.</param>
        /// <param name="includeSelf">If true, includes this node in foldedNodeList.</param>
        /// <param name="keepHidden">Specifies whether or not to preserve the hidden status of the nodes
        /// and edges that were hidden prior to calling this function.</param>
        /// <returns>The folded node.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDNode foldChildren([In] int depth = -2, [In] bool compressMultiEdges = false, [MarshalAs(UnmanagedType.Interface), In] TSDList foldedNodeList = null, [MarshalAs(UnmanagedType.Interface), In] TSDList foldedEdgeList = null, [In] bool includeSelf = true, [In] bool keepHidden = true);
        /// <summary>
        /// Folds this node. Folding a node is done by first finding all neighbor nodes and then 
        /// hiding them and their incident edges.
        /// </summary>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all parent nodes are found.</param>
        /// <param name="compressMultiEdges">If true, creates a single edge from/to this node and its
        /// hidden parent node.</param>
        /// <param name="foldedNodeList">An output parameter. Returns a list of newly hidden TSDNode objects.</param>
        /// <param name="foldedEdgeList">An output parameter. Returns a list of newly hidden TSDEdge objects.</param>
        /// <param name="includeSelf">If true, includes this node in foldedNodeList.</param>
        /// <param name="keepHidden">Specifies whether or not to preserve the hidden status of the nodes
        /// and edges that were hidden prior to calling this function.</param>
        /// <returns>The folded node.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDNode foldParents([In] int depth = -2, [In] bool compressMultiEdges = false, [MarshalAs(UnmanagedType.Interface), In] TSDList foldedNodeList = null, [MarshalAs(UnmanagedType.Interface), In] TSDList foldedEdgeList = null, [In] bool includeSelf = true, [In] bool keepHidden = true);
        /// <summary>
        /// Returns whether or not this node has custom connectors.
        /// </summary>
        /// <returns>True, iff this node has custom connectors.</returns>
        [DispId(0x60050012), MethodImpl(MethodImplOptions.InternalCall)]
        bool hasConnectors();
        /// <summary>
        /// Returns whether or not this node has labels.
        /// </summary>
        /// <returns>True, iff this node has labels.</returns>
        [DispId(0x60050013), MethodImpl(MethodImplOptions.InternalCall)]
        bool hasLabels();
        /// <summary>
        /// Hides the child nodes (i.e. directly reachable nodes) from this node.
        /// </summary>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all child nodes are hidden.</param>
        /// <param name="hiddenNodeList">An output parameter. Returns a list of newly hidden TSDNode objects.</param>
        /// <param name="hiddenEdgeList">An output parameter. Returns a list of newly hidden TSDEdge objects.</param>
        /// <param name="findUnhiddenOnly">If findUnhiddenOnly is true, collects all unhidden
        /// neighbors before hiding them. This may be useful in cases where a node would find
        /// itself among its neighbor nodes without the preceeding collection.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050014)]
        void hideChildren([In] int depth = -2, [MarshalAs(UnmanagedType.Interface), In] TSDList hiddenNodeList = null, [MarshalAs(UnmanagedType.Interface), In] TSDList hiddenEdgeList = null, [In] bool findUnhiddenOnly = true);
        /// <summary>
        /// Hides the parent nodes (i.e. directly reachable nodes) from this node.
        /// </summary>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all parent nodes are hidden.</param>
        /// <param name="hiddenNodeList">An output parameter. Returns a list of newly hidden TSDNode objects.</param>
        /// <param name="hiddenEdgeList">An output parameter. Returns a list of newly hidden TSDEdge objects.</param>
        /// <param name="findUnhiddenOnly">If findUnhiddenOnly is true, collects all unhidden
        /// neighbors before hiding them. This may be useful in cases where a node would find
        /// itself among its neighbor nodes without the preceeding collection.</param>
        [DispId(0x60050015), MethodImpl(MethodImplOptions.InternalCall)]
        void hideParents([In] int depth = -2, [MarshalAs(UnmanagedType.Interface), In] TSDList hiddenNodeList = null, [MarshalAs(UnmanagedType.Interface), In] TSDList hiddenEdgeList = null, [In] bool findUnhiddenOnly = true);
        /// <summary>
        /// Inserts a connector to this node.
        /// </summary>
        /// <param name="connector">A TSDConnector object.</param>
        /// <returns>True, iff connector is not already in this node's list.</returns>
        [DispId(0x60050016), MethodImpl(MethodImplOptions.InternalCall)]
        bool insertConnector([In, MarshalAs(UnmanagedType.Interface)] TSDConnector connector);
        /// <summary>
        /// Inserts a label to this node.
        /// </summary>
        /// <param name="label">A TSDNodeLabel object.</param>
        /// <returns>True, iff label is not already in this node's list.</returns>
        [DispId(0x60050017), MethodImpl(MethodImplOptions.InternalCall)]
        bool insertLabel([In, MarshalAs(UnmanagedType.Interface)] TSDNodeLabel label);
        /// <summary>
        /// Returns whether this node is expanded.
        /// </summary>
        /// <returns>True, if this node is expanded.</returns>
        [DispId(0x60050018), MethodImpl(MethodImplOptions.InternalCall)]
        bool expanded();
          
        /// <summary>
        /// Gets the graph used when folding this node.
        /// </summary>
        [DispId(0x60050019)]
        TSDGraph foldGraph { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050019)] get; }
        /// <summary>
        /// Returns a list of labels belonging to this node.
        /// </summary>
        [DispId(0x6005001a)]
        TSDList labelList { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Gets or sets the name of this node.
        /// </summary>
        [DispId(0x6005001b)]
        string name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001b)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001b)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Returns the instance of the nested graph (TSDGraph) which is nested within its host node.
        /// </summary>
        [DispId(0x6005001d)]
        TSDGraph nestedGraph { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns the shape of this node.
        /// </summary>
        [DispId(0x6005001e)]
        TSShape shape { [DispId(0x6005001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Sets the shape of this node to the specified shape type.
        /// </summary>
        /// <param name="shapeType">The shape type of the node.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005001f)]
        void setShape([In] TSShapeType shapeType);
        /// <summary>
        /// Sets the shape of this node to TS_SHAPE_CUSTOM, and then creates
        /// a custom shape for this node. The shape is defined by the points stored in a list.
        /// </summary>
        /// <param name="pointList">A list containing TSPoint objects.</param>
        [DispId(0x60050020), MethodImpl(MethodImplOptions.InternalCall)]
        void setCustomShape([MarshalAs(UnmanagedType.Interface), In] TSDList pointList);
        /// <summary>
        /// Gets the tailor object of this node.
        /// </summary>
        [DispId(0x60050021)]
        TSNodeTailor tailor { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050021)] get; }
        /// <summary>
        /// Gets a port's position in absolute coordinate system.
        /// </summary>
        /// <param name="side">A side of the node.</param>
        /// <param name="portNumber">The number of the port on the side of the node.</param>
        /// <param name="x">Returns the port's x coordinate.</param>
        /// <param name="y">Returns the port's y coordinate.</param>
        /// <returns>True, if the port is found successfully; otherwise, false.</returns>
        [DispId(0x60050022), MethodImpl(MethodImplOptions.InternalCall)]
        bool portPosition([In] TSSide side, [In] int portNumber, [In, Out] ref int x, [In, Out] ref int y);
        /// <summary>
        /// Removes a connector from the connector list of this node.
        /// </summary>
        /// <param name="connector">The TSDConnector object to be removed.</param>
        /// <returns>True, iff connector is in this node's list.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050023)]
        bool removeConnector([In, MarshalAs(UnmanagedType.Interface)] TSDConnector connector);
        /// <summary>
        /// Removes a label from the label list of this node.
        /// </summary>
        /// <param name="label">The TSDNodeLabel object to be removed.</param>
        /// <returns>True, iff label is in this node's list.</returns>
        [DispId(0x60050024), MethodImpl(MethodImplOptions.InternalCall)]
        bool removeLabel([MarshalAs(UnmanagedType.Interface), In] TSDNodeLabel label);
        /// <summary>
        /// Rotates the node by the given angle.
        /// </summary>
        /// <param name="angle">Angle in degrees.</param>
        /// <param name="rotateShape">Rotates the shape of the node.</param>
        /// <param name="rotatePorts">Rotates the ports of the node.</param>
        /// <param name="rotateConnectors">Rotates the connectors of the node.</param>
        [DispId(0x60050025), MethodImpl(MethodImplOptions.InternalCall)]
        void rotate([In] int angle, [In] bool rotateShape = true, [In] bool rotatePorts = true, [In] bool rotateConnectors = true);
        /// <summary>
        /// Unfolds this node.
        /// </summary>
        /// <param name="keepHidden">Specifies whether or not to preserve the hidden status of the nodes
        /// and edges that were hidden prior to calling this function.</param>
        /// <param name="unfoldedNodeList">An output parameter. Returns the list of unfolded nodes.</param>
        /// <param name="unfoldedEdgeList">An output parameter. Returns the list of unfolded edges.</param>
        [DispId(0x60050026), MethodImpl(MethodImplOptions.InternalCall)]
        void unfold([MarshalAs(UnmanagedType.Interface), In] TSDList unfoldedNodeList = null, [MarshalAs(UnmanagedType.Interface), In] TSDList unfoldedEdgeList = null, [In] bool keepHidden = true);
        /// <summary>
        /// Unhides the child nodes (i.e. directly reachable nodes) from this node.
        /// </summary>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all child nodes are unhidden.
        /// </param>
        /// <param name="unhiddenNodeList">An output parameter. Returns a list of newly unhidden TSDNode objects.</param>
        /// <param name="unhiddenEdgeList">An output parameter. Returns a list of newly unhidden TSDEdge objects.</param>
        [DispId(0x60050027), MethodImpl(MethodImplOptions.InternalCall)]
        void unhideChildren([In] int depth = -2, [MarshalAs(UnmanagedType.Interface), In] TSDList unhiddenNodeList = null, [MarshalAs(UnmanagedType.Interface), In] TSDList unhiddenEdgeList = null);
        /// <summary>
        /// Unhides the given edge. If the adjacent node is hidden, it is unhidden as well.
        /// </summary>
        /// <param name="incidentEdge">The incident edge.</param>
        /// <returns>The unhidden edge, if the edge was successfully unhidden; otherwise, null.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDEdge unhideIncidentEdge([MarshalAs(UnmanagedType.Interface), In] TSDEdge incidentEdge);
        /// <summary>
        /// Unhides the parent nodes (i.e. directly reachable nodes) from this node.
        /// </summary>
        /// <param name="depth">Specifies the search depth of the determined neighbor nodes.
        /// DEPTH_INFINITE will process infinitely until all parent nodes are unhidden.
        /// </param>
        /// <param name="unhiddenNodeList">An output parameter. Returns a list of newly unhidden TSDNode objects.</param>
        /// <param name="unhiddenEdgeList">An output parameter. Returns a list of newly unhidden TSDEdge objects.</param>
        [DispId(0x60050029), MethodImpl(MethodImplOptions.InternalCall)]
        void unhideParents([In] int depth = -2, [MarshalAs(UnmanagedType.Interface), In] TSDList unhiddenNodeList = null, [MarshalAs(UnmanagedType.Interface), In] TSDList unhiddenEdgeList = null);
        /// <summary>
        /// Returns the bounding rectangle of this node in absolute coordinates.
        /// </summary>
        /// <param name="inOwnCoordSystem">True, if you want to get the bounding rectangle of this node in its own coordinate system.</param>
        /// <returns>The bounding rect of this node in absolute coordinates.</returns>
        [DispId(0x6005002a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSRect getBoundingRect([In] bool inOwnCoordSystem = false);
        /// <summary>
        /// Gets or sets the x coordinate of this node in absolute coordinates.
        /// </summary>
        [DispId(0x6005002b)]
        int x { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005002b)] get; [DispId(0x6005002b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Gets or sets the y coordinate of this node in absolute coordinates.
        /// </summary>
        [DispId(0x6005002d)]
        int y { [DispId(0x6005002d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6005002d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Gets or sets the width of this node.
        /// </summary>
        [DispId(0x6005002f)]
        int width { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005002f)] get; [DispId(0x6005002f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Gets or sets the height of this node.
        /// </summary>
        [DispId(0x60050031)]
        int height { [DispId(0x60050031), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60050031), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Returns whether or not this node is hidden.
        /// </summary>
        /// <returns>True, iff this node is hidden.</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050033)]
        bool hidden();
        /// <summary>
        /// Moves this node in absolute coordinates or in its own coordinate system. 
        /// </summary>
        /// <param name="dx">Distance in x direction.</param>
        /// <param name="dy">Distance in y direction.</param>
        /// <param name="inOwnCoordSystem">True, if dx and dy are relative to this node's parent.</param>
        [DispId(0x60050034), MethodImpl(MethodImplOptions.InternalCall)]
        void move([In] int dx, [In] int dy, [In] bool inOwnCoordSystem = false);
        /// <summary>
        /// Moves this node to an absolute position or to a relative position in its own coordinate system. 
        /// </summary>
        /// <param name="x">The x coordinate of the new position in absolute coordinates.</param>
        /// <param name="y">The y coordinate of the new position in absolute coordinates.</param>
        /// <param name="inOwnCoordSystem">True, if x and y are relative to this node's parent coordinate system.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60050035)]
        void moveTo([In] int x, [In] int y, [In] bool inOwnCoordSystem = false);
        /// <summary>
        /// Resizes this node.
        /// </summary>
        /// <param name="width">Width of the node.</param>
        /// <param name="height">Height of the node.</param>
        /// <param name="inOwnCoordSystem">True, if width and height are relative to this node's parent coordinate system.</param>
        [DispId(0x60050036), MethodImpl(MethodImplOptions.InternalCall)]
        void resize([In] int width, [In] int height, [In] bool inOwnCoordSystem = false);
        /// <summary>
        /// Re-layouts the given label.
        /// </summary>
        /// <param name="label">The label to re-layout.</param>
        /// <param name="quality">The layout quality.</param>
        /// <param name="allowedOverlapPermil">The overlap error percentage.</param>
        /// <returns>True, if no more overlaps are left, or if previous overlap was decreased as condition for return value is True; false, otherwise.</returns>
        [DispId(0x60050037), MethodImpl(MethodImplOptions.InternalCall)]
        bool layoutLabel([MarshalAs(UnmanagedType.Interface), In] TSDNodeLabel label, [In] TSLabelLayoutQuality quality = TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF, [In] short allowedOverlapPermil = 0);
        /// <summary>
        /// Re-layouts the given labels in the given list. 
        /// </summary>
        /// <param name="labelList">List of labels</param>
        /// <param name="quality">The layout quality.</param>
        /// <param name="allowedOverlapPermil">Allows this much permil of overlap between labels (and/or nodes) in the given list.</param>
        [DispId(0x60050038), MethodImpl(MethodImplOptions.InternalCall)]
        bool layoutLabelsInList([MarshalAs(UnmanagedType.Interface), In] TSDList labelList, [In] TSLabelLayoutQuality quality = TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF, [In] short allowedOverlapPermil = 0);
        /// <summary>
        /// Reorganizes reflexive edges (self-incident edges and their labels) of this node.
        /// </summary>
        [DispId(0x60050039), MethodImpl(MethodImplOptions.InternalCall)]
        void reorganizeReflexiveEdges();
        /// <summary>
        /// Expands this node and lays out the result.
        /// </summary>
        /// <param name="graph">The target graph in which to store the result.</param>
        /// <returns>True, if succesful</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005003a)]
        bool expandWithLayout([MarshalAs(UnmanagedType.Interface), In] TSDGraph graph);
        /// <summary>
        /// Collapses the expanded node and lays out the result.
        /// </summary>
        /// <returns>True, if succesful</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6005003b)]
        bool collapseWithLayout();
    }
}
