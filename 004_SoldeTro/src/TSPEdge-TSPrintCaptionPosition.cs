namespace SoldeTro {
    using System.Runtime.InteropServices;
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Represents an edge.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5CDD741B-E084-46CA-9B62-6D8CF0826676")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TSPEdge : TSBEdge {
        
        /// <summary>
        /// Returns an identifier of this object which is unique for this object class.
        /// <para>read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        int ID {
            // The getter repeats the property's dispatch id because late-bound callers reach it
            // through that id. Keep the two values equal, and do not renumber either, or IDispatch
            // calls will miss the member.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Determines whether this object is a connector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isConnector();
        
        /// <summary>
        /// Determines whether this object is an edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdge();
        
        /// <summary>
        /// Determines whether this object is an edge label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdgeLabel();
        
        /// <summary>
        /// Determines whether this object is a graph.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraph();
        
        /// <summary>
        /// Determines whether this object is a graph label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraphLabel();
        
        /// <summary>
        /// Determines whether this object is a label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isLabel();
        
        /// <summary>
        /// Determines whether this object is a node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isNode();
        
        /// <summary>
        /// Determines whether this object is a node label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isNodeLabel();
        
        /// <summary>
        /// Determines whether this object is a path edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPathEdge();
        
        /// <summary>
        /// Determines whether this object is a path node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPathNode();
        
        /// <summary>
        /// This is an integer user field and can be used to store special values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000a)]
        int userField {
            // InternalCall means the runtime forwards this accessor to the COM object. The getter
            // is declared before the setter, and for a ComImport interface that order fixes the
            // vtable slots, so the two must not be swapped.
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares the getter's dispatch id, as COM property put/get pairs do. The In
            // attribute marks the value as marshaled one way only, to the component.
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the logical owner graph of this object.<para>
        /// The owner graph of an object can be changed when such objects (like nodes)
        /// are moved to other (sub-)graphs via commands.
        /// In contrast to the method ownerGraph() the method logicalOwnerGraph() always
        /// returns the original owner graph.
        /// If undo or redo operation is performed the owner graph of an object never
        /// changes (see methods undo() and redo() in class TSEditCmd).
        /// 
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000c)]
        TSBGraph logicalOwnerGraph {
            // The owner graph comes back as an interface pointer, not a variant. A null pointer
            // from the component arrives as null, so callers should check it before use.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000c)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Connects the <paramref name="sourceNode"/> and the <paramref name="targetNode"/>
        /// with this edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode sourceNode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode targetNode);
        
        /// <summary>
        /// Disconnects this edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool disconnect();
        
        /// <summary>
        /// Determines whether this object is connected at the source and target points.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool connected();
        
        /// <summary>
        /// Determines whether this object is disconnected at the source or target points.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool disconnected();
        
        /// <summary>
        /// Determines whether there are multi edges between the source and target node of this edge.
        /// </summary>
        /// <param name="undirected">
        /// Determines whether the search for multi edges will be directed (default) or undirected.
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isMultiEdge([System.Runtime.InteropServices.InAttribute()] bool undirected = false);
        
        /// <summary>
        /// Returns the target node of this edge.<para>
        /// Note that this function is identical to the property toNode.
        /// 
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040005)]
        TSBNode targetNode {
            // targetNode and toNode carry different dispatch ids but are documented as identical.
            // Either may be used, yet each id must stay as the type library declares it.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60040005)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the source node of this edge.<para>
        /// Note that this function is identical to the property fromNode.
        /// 
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040006)]
        TSBNode sourceNode {
            // sourceNode is the visible twin of the hidden fromNode property. Both are marshaled
            // as interface pointers typed as TSBNode, not as TSPNode.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60040006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the owner graph of this object.<para>
        /// The owner graph of an object can be changed when such objects (like nodes)
        /// are moved to other (sub-)graphs via commands.
        /// In contrast to the method ownerGraph() the method logicalOwnerGraph() always
        /// returns the original owner graph.
        /// If undo or redo operation is performed the owner graph of an object never
        /// changes (see methods undo() and redo() in class TSEditCmd). <para>
        /// read-only</para></para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040007)]
        TSBGraph ownerGraph {
            // Unlike logicalOwnerGraph, this value can change when commands move the object into
            // another subgraph. Code that caches it may hold a stale graph after such a move.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60040007)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the target node.<para>
        /// Note that this function is identical to the function targetNode.
        /// 
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040008)]
        TSBNode toNode {
            // TypeLibFunc 64 is the hidden flag. The member stays callable but is kept out of
            // browsers in favour of targetNode. Its place among the members still counts toward
            // the vtable layout.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60040008)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the source node.<para>
        /// Note that this function is identical to the function sourceNode.
        /// 
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040009)]
        TSBNode fromNode {
            // This property is hidden like toNode. Here the attributes are listed in a different
            // order, which has no effect; only the member's position in the interface matters.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60040009)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// Returns the parent edge.<para>
        /// Note that only edges which are inner parts or edge labels
        /// have parent edges. If there is no parent edge null is returned.
        /// 
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050000)]
        TSDEdge ownerEdge {
            // This getter may return null. Only inner parts and edge labels have a parent edge, so
            // a plain edge yields null here.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60050000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the bounding rectangle which is the smallest rectangle containing all parts of the edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getBoundingRect([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Returns a copy of the source point of this edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSPoint getSourcePoint([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Returns the current target point of this edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSPoint getTargetPoint([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Returns a copy of the source point of this edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSPoint getFromPoint([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Returns the current target point of this edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSPoint getToPoint([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
    }
    
    /// <summary>
    /// Represents a node.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7A60AB32-0015-4C62-A435-DA08D394E78D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TSPNode : TSBNode {
        
        /// <summary>
        /// Returns an identifier of this object which is unique for this object class.
        /// <para>read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        int ID {
            // The interface inherits from TSBNode but redeclares this member with its own dispatch
            // id. A ComImport interface needs every slot listed in type-library order, so this
            // block must stay first.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Determines whether this object is a connector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isConnector();
        
        /// <summary>
        /// Determines whether this object is an edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdge();
        
        /// <summary>
        /// Determines whether this object is an edge label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdgeLabel();
        
        /// <summary>
        /// Determines whether this object is a graph.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraph();
        
        /// <summary>
        /// Determines whether this object is a graph label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraphLabel();
        
        /// <summary>
        /// Determines whether this object is a label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isLabel();
        
        /// <summary>
        /// Determines whether this object is a node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isNode();
        
        /// <summary>
        /// Determines whether this object is a node label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030007)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isNodeLabel();
        
        /// <summary>
        /// Determines whether this object is a path edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPathEdge();
        
        /// <summary>
        /// Determines whether this object is a path node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030009)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPathNode();
        
        /// <summary>
        /// This is an integer user field and can be used to store special values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000a)]
        int userField {
            // The user field is a plain 32-bit integer that the component stores with the node.
            // The component gives it no meaning, so two users of the same node can overwrite each
            // other's value.
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value passes in by value through the setter. Writing it goes through COM like
            // every other member here and does not touch the node's geometry.
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the logical owner graph of this object.<para>
        /// The owner graph of an object can be changed when such objects (like nodes)
        /// are moved to other (sub-)graphs via commands.
        /// In contrast to the method ownerGraph() the method logicalOwnerGraph() always
        /// returns the original owner graph.
        /// If undo or redo operation is performed the owner graph of an object never
        /// changes (see methods undo() and redo() in class TSEditCmd).
        /// 
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000c)]
        TSBGraph logicalOwnerGraph {
            // After commands move the node, this keeps returning the graph the node first belonged
            // to, while ownerGraph reports the current one.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6003000c)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the degree of the node which describes the total number of its connections 
        /// <para>read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040000)]
        int degree {
            // The degree is read-only and counts all connections in both directions. For example,
            // a node with two incoming and three outgoing edges reports 5.
            [System.Runtime.InteropServices.DispIdAttribute(0x60040000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Disconnects edges from this node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void disconnectEdges([System.Runtime.InteropServices.InAttribute()] TSEdgeDirection edgeDirection);
        
        /// <summary>
        /// Returns a TSDList with the incoming edges of this node.<para>
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040002)]
        TSDList inEdgeList {
            // The list is returned as an interface pointer to a TSDList owned on the COM side. It
            // reflects the component's edge list, not a managed copy.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60040002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a TSDList with the outgoing edges of this node.<para>
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040003)]
        TSDList outEdgeList {
            // outEdgeList is the outgoing counterpart of inEdgeList. Together the two lists cover
            // the connections counted by degree.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60040003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the owner graph of this object.<para>
        /// The owner graph of an object can be changed when such objects (like nodes)
        /// are moved to other (sub-)graphs via commands.
        /// In contrast to the method ownerGraph() the method logicalOwnerGraph() always
        /// returns the original owner graph.
        /// If undo or redo operation is performed the owner graph of an object never
        /// changes (see methods undo() and redo() in class TSEditCmd). <para>
        /// read-only</para></para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040004)]
        TSBGraph ownerGraph {
            // ownerGraph uses dispatch id 0x60040004 here and 0x60040007 on TSPEdge. The ids are
            // per interface, so they cannot be copied between the two declarations.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60040004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Transfers the edges of the given node to this node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60040005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void transferEdges([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode fromTransferNode, [System.Runtime.InteropServices.InAttribute()] TSEdgeDirection edgeDirection);
        
        /// <summary>
        /// Returns the parent edge.<para>
        /// Note that only edges which are inner parts or edge labels
        /// have parent edges. If there is no parent edge null is returned.
        /// 
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050000)]
        TSDEdge ownerEdge {
            // As on edges, this may return null for a node that has no parent edge.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60050000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns or sets the x coordinate of the midpoint of this node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050001)]
        int x {
            // The x coordinate is the node's midpoint, not a corner. The next property is declared
            // with id 0x60050003, leaving 0x60050002 unused between x and y.
            [System.Runtime.InteropServices.DispIdAttribute(0x60050001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting x moves the node so that its centre lands on the new value. For example, a
            // 40-wide node with x set to 100 spans 80 to 120.
            [System.Runtime.InteropServices.DispIdAttribute(0x60050001)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns or sets the y coordinate of the midpoint of this node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050003)]
        int y {
            // The y coordinate is also the midpoint of the node.
            [System.Runtime.InteropServices.DispIdAttribute(0x60050003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Assigning x and then y takes two separate COM calls. moveTo sets both in a single
            // call and also accepts the inOwnCoordSystem flag.
            [System.Runtime.InteropServices.DispIdAttribute(0x60050003)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Moves this node by the specified increments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void move([System.Runtime.InteropServices.InAttribute()] int dx, [System.Runtime.InteropServices.InAttribute()] int dy, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Moves this node to the specified coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60050006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void moveTo([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
    }
    
    /// <summary>
    /// This edit command pastes clipboard content into the graph.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B819F5CC-7042-4FCD-9F2D-CA8FAE454BBF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TSPasteCmd : TSCommand {
        
        /// <summary>
        /// Does basic initialization of this command.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void init([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphObject graphObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSCutCopyPasteControl cutCopyPasteControl, [System.Runtime.InteropServices.InAttribute()] bool selectPastedObjects = true, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
    }
    
    /// <summary>
    /// Tool to paste objects into the graph.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8B807E76-D190-41E2-B6CA-F6C7C79DD511")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TSPasteTool : TSTool {
        
        /// <summary>
        /// Returns or sets the ID of the cursor which is visible while this tool is active
        /// and the left mouse button is up.
        /// <para>read-write</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        TSCursorType cursorID {
            // The getter reports the cursor shown while the mouse button is up. cursorFileName and
            // cursorAppHandle take precedence over it when they are set.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A value set here takes effect only while cursorFileName and cursorAppHandle do not
            // override it.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns or sets the ID of the cursor which is visible while this tool is active
        /// and the left mouse button is pressed.
        /// <para>read-write</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        TSCursorType mouseDownCursorID {
            // The mouse-down cursor is kept separately from cursorID, so changing one leaves the
            // other untouched.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Precedence for the pressed state runs as mouseDownCursorAppHandle, then
            // mouseDownCursorFileName, then this id.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns or sets the cursor filename which overrides the cursorID setting.
        /// <para>read-write</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        string cursorFileName {
            // The string is marshaled as a BSTR, so the runtime allocates a managed copy and frees
            // the COM string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The BStr marshaling on the parameter makes the runtime build a BSTR for the call. A
            // null managed string is passed as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Returns or sets the cursor filename which overrides the mouseDownCursorID setting.
        /// <para>read-write</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
        string mouseDownCursorFileName {
            // This getter uses the same BSTR marshaling as cursorFileName, but it applies to the
            // pressed-button state.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A file name set here overrides mouseDownCursorID but is itself overridden by
            // mouseDownCursorAppHandle.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020006)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property is used on MS Windows only.<para>
        /// If it is not NULL the cursor filename of this tool is taken from the resources of an
        /// application. This overrides the cursorFileName and the cursorID setting.
        /// 
        /// Returns or sets the application handle from which to load the icon with the ID cursorID.
        /// 
        /// </para><para>read-write</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
        int cursorAppHandle {
            // The handle is declared as a 32-bit int. A nonzero value makes the cursor load from
            // that application's resources, with cursorID as the resource id.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting a nonzero handle takes precedence over both cursorFileName and cursorID.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020008)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This property is used on MS Windows only.<para>
        /// If it is not NULL the cursor filename of this tool is taken from the resources of an
        /// application. This overrides the mouseDownCursorFileName and the mouseDownCursorID setting.
        /// 
        /// Returns or sets the application handle from which to load the icon with the ID mouseDownCursorID.
        /// 
        /// </para><para>read-write</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
        int mouseDownCursorAppHandle {
            // This getter returns the pressed-state counterpart of cursorAppHandle and pairs with
            // mouseDownCursorID.
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A nonzero value here takes precedence over mouseDownCursorFileName and
            // mouseDownCursorID.
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000a)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns or sets an integer userData with the tool.<para>
        /// This user-defined information may be useful to interpret
        /// the onNotify events.
        /// 
        /// </para><para>read-write</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
        int userData {
            // The component only stores this integer and hands it back, for example when
            // interpreting onNotify events.
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The stored value is not read by the tool's own logic.
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000c)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns or sets a user-defined object.<para>
        /// This user-defined object may be useful to
        /// interpret the onNotify events.
        /// 
        /// </para><para>read-write</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
        object userObject {
            // The object is marshaled as IUnknown. Any COM-visible object can be stored, and a
            // managed object is wrapped in a COM callable wrapper.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Storing an object hands a COM reference to the component, which keeps the object
            // alive while the tool holds it.
            [System.Runtime.InteropServices.DispIdAttribute(0x6002000e)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// Returns an identifier of this object which is unique for this object class.<para>
        /// read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
        int ID {
            // This ID property sits at 0x60020010, after the user properties, because the tool
            // interface declares it there. Its position is fixed by the type library, unlike on
            // the node and edge interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020010)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Specifies whether hit tests should be performed while the mouse is moving.<para>
        /// As hit tests may be very time consuming you may set this property to true
        /// to switch of hit tests during mouse move events. The standard
        /// value is false.
        /// 
        /// </para><para>read-write</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020011)]
        bool disableHitTestOnMouseMove {
            // The default is false, so hit tests run on every mouse move unless this is set to
            // true.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting true skips hit tests during mouse moves, which may be costly on large
            // graphs.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020011)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Initializes this tool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSCutCopyPasteControl cutCopyPasteControl);
    }
    
    /// <summary>
    /// Represents a point.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1415171E-F0BE-4C44-9FE3-E39DA1CF3E6D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TSPoint : TSObject {
        
        /// <summary>
        /// Returns an identifier of this object which is unique for this object class.
        /// <para>read-only</para>
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        int ID {
            // The point's ID is unique only within the point class; other classes may use the same
            // number.
            [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Moves this point by the specified increments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void move([System.Runtime.InteropServices.InAttribute()] int dx, [System.Runtime.InteropServices.InAttribute()] int dy);
        
        /// <summary>
        /// Moves this point to the specified coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void moveTo([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Returns or sets the x coordinate of the point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        int x {
            // The coordinate is an int, so positions are whole units.
            [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting x alone leaves y unchanged. moveTo sets both values at once.
            [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns or sets the y coordinate of the point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        int y {
            // This property uses dispatch id 0x60030004, leaving 0x60030003 unused after x at
            // 0x60030002. The id must match the type library.
            [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes its value one way, like the other In parameters. move(dx, dy) adds
            // to the current values instead of replacing them.
            [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// This type defines the style of rendering the ports on a node border.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6A2E39B0-6F2F-4125-BB07-2CB933278258")]
    public enum TSPortStyle {
        
        /// <summary>
        /// Ports are disabled.
        /// </summary>
        TS_PORTSTYLE_NONE = 0,
        
        /// <summary>
        /// Ports on the right side of the node.
        /// </summary>
        TS_PORTSTYLE_RIGHT = 3,
        
        /// <summary>
        /// Ports on the top side of the node.
        /// </summary>
        TS_PORTSTYLE_TOP = 4,
        
        /// <summary>
        /// Ports on the left side of the node.
        /// </summary>
        TS_PORTSTYLE_LEFT = 5,
        
        /// <summary>
        /// Ports on the bottom side of the node.
        /// </summary>
        TS_PORTSTYLE_BOTTOM = 6,
    }
    
    /// <summary>
    /// This type defines the area which should be printed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1B5B2446-23F7-4193-85B2-545F1666511E")]
    public enum TSPrintArea {
        
        /// <summary>
        /// Prints the entire graph.
        /// </summary>
        TS_PRINT_ENTIRE_GRAPH = 0,
        
        /// <summary>
        /// Prints the visible part of the graph view window.
        /// </summary>
        TS_PRINT_CURRENT_WINDOW = 1,
        
        /// <summary>
        /// Prints the bounding rectangle of the selection.
        /// </summary>
        TS_PRINT_CURRENT_SELECTION = 2,
    }
    
    /// <summary>
    /// This type defines the position of the page caption which should be printed.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E1721FA1-881B-4EB5-A797-3F702A739BCF")]
    public enum TSPrintCaptionPosition {
        
        /// <summary>
        /// The caption is printed on the top left corner of the printed sheet.
        /// </summary>
        TS_CAPTION_POSITION_TOPLEFT = 0,
        
        /// <summary>
        /// The caption is printed on the top center of the printed sheet.
        /// </summary>
        TS_CAPTION_POSITION_TOPCENTER = 1,
        
        /// <summary>
        /// The caption is printed on the top right corner of the printed sheet.
        /// </summary>
        TS_CAPTION_POSITION_TOPRIGHT = 2,
        
        /// <summary>
        /// The caption is printed on the bottom left corner of the printed sheet.
        /// </summary>
        TS_CAPTION_POSITION_BOTTOMLEFT = 3,
        
        /// <summary>
        /// The caption is printed on the bottom center of the printed sheet.
        /// </summary>
        TS_CAPTION_POSITION_BOTTOMCENTER = 4,
        
        /// <summary>
        /// The caption is printed on the bottom right corner of the printed sheet.
        /// </summary>
        TS_CAPTION_POSITION_BOTTOMRIGHT = 5,
    }
}
#pragma warning restore 1591
