/*
 * Declares the managed view of a COM graph-manager interface, identified by the GUID below, so
 * that .NET code can call a native object through the runtime's COM interop. No member has a
 * managed body, and each call is forwarded to the COM object. Graphs, nodes and edges cross the
 * boundary as COM interface pointers of the TSBGraph, TSBNode and TSBEdge types, and lists come
 * back as TSDList. All state, including the two saving flags, lives in the native object. The
 * managed side holds only a reference to it.
 */
namespace SoldeTro
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with the GUID makes the runtime treat this as an existing COM interface rather
    /// than a managed one. No InterfaceType attribute is given, so the interface is treated as
    /// dual. Its slot order therefore follows the declaration order here, and members must not be
    /// reordered, inserted or removed.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("9F43C1D9-AAEB-4312-AA2E-AFF9278B0C23")]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface TSBGraphMgr : TSBGraphManager
    {
        
        [DispIdAttribute(1610743808)]
        int ID
        {
            // InternalCall marks the accessor as having no managed body, so the runtime routes the
            // call to the COM object. The same holds for every method and accessor below.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Both nodes are marshalled out as COM interface pointers. The returned edge is marshalled
        /// back as an interface and wrapped for managed use.
        /// </summary>
        [DispIdAttribute(1610809344)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TSBEdge addEdge([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBNode sourceNode, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBNode targetNode);
        
        [DispIdAttribute(1610809345)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void connectIntergraphEdges();
        
        [DispIdAttribute(1610809346)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool containsGraph([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBGraph graph);
        
        [DispIdAttribute(1610809347)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void disableIntergraphEdgeConnection([InAttribute()] bool disabled);
        
        /// <summary>
        /// The getter and setter share one DispId, so late-bound callers reach both through the
        /// same dispatch identifier as a property get or put.
        /// </summary>
        [DispIdAttribute(1610809348)]
        bool disableNeedsSaving
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610809348)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610809348)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1610809350)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void disconnectIntergraphEdges();
        
        [DispIdAttribute(1610809351)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool insertEdge([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBEdge edge, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBNode sourceNode, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBNode targetNode);
        
        [DispIdAttribute(1610809352)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool insertGraph([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBGraph graph);
        
        [DispIdAttribute(1610809353)]
        bool needsSaving
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610809353)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610809353)]
            [param: InAttribute()]
            set;
        }
        
        [DispIdAttribute(1610809355)]
        TSDList graphList
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610809355)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// undirected has a default of false. The C# compiler fills that value in at each call site
        /// that omits the argument, so the COM side always receives an explicit value.
        /// </summary>
        [DispIdAttribute(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TSBEdge incidentEdge([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBGraph sourceGraph, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBGraph targetGraph, [InAttribute()] bool undirected = false);
        
        [DispIdAttribute(1610809357)]
        TSBGraph intergraph
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1610809357)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        TSBGraph queryIntergraph();
        
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool removeEdge([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBEdge edge);
        
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool removeGraph([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBGraph graph);
        
        /// <summary>
        /// The source is typed as the base interface TSBGraphManager. Any object implementing it
        /// can be passed, including another TSBGraphMgr.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool transferTopology([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TSBGraphManager fromTransferGraphManager);
    }
}
