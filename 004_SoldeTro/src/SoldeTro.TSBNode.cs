/*
 * Declares the managed view of a COM node interface, identified by the GUID below. Through it,
 * .NET code reads a native node's kind, degree, owner graphs and incident edge lists, and acts on
 * its edges. The runtime forwards each call to the COM object. Nodes and graphs cross as interface
 * pointers, edge lists return as TSDList, and directions pass as TSEdgeDirection values. The same
 * type is the node parameter of TSBGraphMgr.addEdge and insertEdge, so nodes read here can go
 * straight back to the graph manager.
 */
namespace SoldeTro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// As with the graph-manager interface, ComImport and the GUID bind this declaration to an
    /// existing COM interface. Its slots follow declaration order, so members must stay in place.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7732A280-BDD9-47C7-A72E-6D0785CFC11D")]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface TSBNode : TSGraphObject
    {
        
        [DispIdAttribute(1610743808)]
        int ID
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// The kind queries take no arguments and return bool. In COM interop, bool is marshalled
        /// by default as a VARIANT_BOOL and converted to a managed true or false.
        /// </summary>
        [DispIdAttribute(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isConnector();
        
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isEdge();
        
        [DispIdAttribute(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isEdgeLabel();
        
        [DispIdAttribute(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isGraph();
        
        [DispIdAttribute(1610809348)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isGraphLabel();
        
        [DispIdAttribute(1610809349)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isLabel();
        
        [DispIdAttribute(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isNode();
        
        [DispIdAttribute(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isNodeLabel();
        
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isPathEdge();
        
        [DispIdAttribute(1610809353)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool isPathNode();
        
        /// <summary>
        /// userField is a read-write int kept on the native node. Its getter and setter share one
        /// DispId.
        /// </summary>
        [DispIdAttribute(1610809354)]
        int userField
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610809354)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610809354)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1610809356)]
        TSBGraph logicalOwnerGraph
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610809356)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// degree has only a getter here, so managed code cannot set it and sees whatever the
        /// native node reports.
        /// </summary>
        [DispIdAttribute(1610874880)]
        int degree
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610874880)]
            get;
        }
        
        /// <summary>
        /// The direction is passed by value as an enum, and InAttribute marks it as input only.
        /// </summary>
        [DispIdAttribute(1610874881)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void disconnectEdges([InAttribute()] TSEdgeDirection edgeDirection);
        
        [DispIdAttribute(1610874882)]
        TSDList inEdgeList
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610874882)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610874883)]
        TSDList outEdgeList
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610874883)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610874884)]
        TSBGraph ownerGraph
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610874884)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The other node goes out as a TSBNode interface pointer. Together with a TSEdgeDirection,
        /// it forms the same kind of direction argument that disconnectEdges takes.
        /// </summary>
        [DispIdAttribute(1610874885)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void transferEdges([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBNode fromTransferNode, [InAttribute()] TSEdgeDirection edgeDirection);
    }
}
