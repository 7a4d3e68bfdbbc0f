/*
 * Declares the managed side of three COM interfaces, for an edge, a graph and a graph manager, so
 * C# code can drive a graph model held by a COM object. No member has a managed body: each is an
 * InternalCall, so the runtime turns a call into a call through the COM object's interface
 * pointer. Node, edge and graph arguments and results cross as interface pointers. Links run both
 * ways: edges report their source node, target node and owner graphs, and graphs report their
 * owner manager. Managers and graphs take nodes, edges and graphs to add, insert or remove. The
 * order of members fixes the vtable slots the runtime calls through, so members must keep their
 * order.
 */
namespace SoldeTro
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The type-library flags, Guid and ComImport together let the runtime treat a COM object as
    /// TSBEdge. The Guid is the interface ID asked for through QueryInterface when an object is
    /// cast to this type, so a changed Guid makes such casts throw InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("DBF39D91-2197-4F23-94E1-13E5052EFF3B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface TSBEdge : TSGraphObject
    {
        
        /// <summary>
        /// ID opens a run of members, ID through logicalOwnerGraph, that TSBGraph repeats with the
        /// same dispatch IDs. Keeping both runs aligned keeps late-bound calls by ID reaching the
        /// matching member on either object. Only a getter is declared, so ID is read-only from
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// isConnector and the nine is-methods after it use consecutive dispatch IDs, 1610809344
        /// through 1610809353. Each returns a bool produced by the COM object, and this interface
        /// says nothing on whether more than one can be true for the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isConnector();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdge();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdgeLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraphLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isNode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isNodeLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPathEdge();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPathNode();
        
        /// <summary>
        /// userField is the one read-write member of the shared run. Its getter and setter both
        /// carry 1610809354, because a COM property get and put share one dispatch ID while the
        /// vtable still gives each its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int userField
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is marked In, so it is marshalled to the COM object only and nothing is
            // copied back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Dispatch IDs jump here from 1610809354 to 1610809356. These numbers must match the COM
        /// type, so the skipped value must not be filled and the sequence must not be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        TSBGraph logicalOwnerGraph
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// connect takes both end nodes as In interface pointers and returns the COM object's bool;
        /// disconnect, connected and disconnected use the next three dispatch IDs. Both parameters
        /// are TSBNode, so swapping source and target at a call site still compiles, and only the
        /// order of arguments decides which end is which.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool connect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode sourceNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode targetNode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool disconnect();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool connected();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool disconnected();
        
        /// <summary>
        /// undirected is a C# optional parameter, so a caller that omits it compiles false into its
        /// own call. If the default here changes, callers keep passing false until they are
        /// rebuilt.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isMultiEdge([System.Runtime.InteropServices.In()] bool undirected = false);
        
        /// <summary>
        /// targetNode and sourceNode are plain getters. toNode and fromNode below return the same
        /// TSBNode type under separate dispatch IDs, and nothing here ties their results to these
        /// two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        TSBNode targetNode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        TSBNode sourceNode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ownerGraph and logicalOwnerGraph are separate members with separate dispatch IDs, and
        /// the interface does not say they return the same graph. Code that needs one of them
        /// should read that one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        TSBGraph ownerGraph
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
        TSBNode toNode
        {
            // This getter, like fromNode's, carries a TypeLibFunc flag that the other accessors in
            // this interface lack. The flag is type-library metadata kept with the declaration,
            // and it should be kept when the member is edited.
            [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        TSBNode fromNode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// TSBGraph has its own Guid, so an object obtained as a TSBEdge can be cast to TSBGraph only
    /// if the COM object also answers QueryInterface for this ID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60BBAE65-AB69-422D-B497-2C5041F055CA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface TSBGraph : TSGraphObject
    {
        
        /// <summary>
        /// This run, ID through logicalOwnerGraph, mirrors TSBEdge member for member, with the same
        /// dispatch IDs and the same gap after userField. The graph-specific members start after
        /// it, at 1610874880.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isConnector();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdge();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdgeLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraphLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isNode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isNodeLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPathEdge();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPathNode();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int userField
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        TSBGraph logicalOwnerGraph
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// addNode takes no arguments, so the only input is the graph it is called on. addEdge, by
        /// contrast, needs two existing nodes, so nodes have to be in hand before an edge between
        /// them is added.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSBNode addNode();
        
        /// <summary>
        /// addEdge builds and returns an edge from two nodes. insertEdge, further down, instead
        /// takes an edge that already exists together with its two ends, and returns only a bool.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSBEdge addEdge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode sourceNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode targetNode);
        
        /// <summary>
        /// connectIntergraphEdges and its counterpart disconnectIntergraphEdges take no arguments
        /// and return nothing. Their effect can only be seen through later reads of other members,
        /// such as edgeList or disconnectedEdgeList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void connectIntergraphEdges();
        
        /// <summary>
        /// On a graph, disableIntergraphEdgeConnection is a read-write property. On TSBGraphManager
        /// the same name is a method that takes the flag, with no getter to read it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        bool disableIntergraphEdgeConnection
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// disableNeedsSaving and needsSaving are both read-write. The dispatch IDs skip 1610874884
        /// before this member and 1610874886 after it, and those gaps must stay as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        bool disableNeedsSaving
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void disconnectIntergraphEdges();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void emptyTopology();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool insertEdge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBEdge edge, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode sourceNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode targetNode);
        
        /// <summary>
        /// insertNode takes a node that already exists, while addNode hands back a new one. Its
        /// bool result is the COM object's answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool insertNode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode node);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
        bool needsSaving
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// disconnectedEdgeList and edgeList come back as separate TSDList interface pointers under
        /// separate dispatch IDs, and nothing here says whether one list is part of the other.
        /// Dispatch ID 1610874892 is skipped just before this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        TSDList disconnectedEdgeList
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        TSDList edgeList
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// incidentEdge looks up by a source node and a target node. undirected defaults to false
        /// at the call site, just as it does for isMultiEdge.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSBEdge incidentEdge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode sourceNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode targetNode, [System.Runtime.InteropServices.In()] bool undirected = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        TSDList nodeList
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ownerGraphManager and ownerGraphMgr, further down, are distinct members with their own
        /// dispatch IDs, and both return TSBGraphManager. Only ownerGraphMgr's getter carries the
        /// extra TypeLibFunc flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        TSBGraphManager ownerGraphManager
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeEdge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBEdge edge);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeNode([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode node);
        
        /// <summary>
        /// transferTopology takes the other graph as fromTransferGraph, and the graph the call is
        /// made on is the other side of the transfer. The bool result comes from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool transferTopology([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBGraph fromTransferGraph);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        TSBGraphManager ownerGraphMgr
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// TSBGraphManager extends TSObject rather than TSGraphObject, and it carries none of the
    /// is-methods, userField or owner links. Its own members therefore begin right after ID, at
    /// 1610809344.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9DFC7909-66CF-4E72-B850-94E7B7742C21")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface TSBGraphManager : TSObject
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The manager's addEdge takes two nodes, just as TSBGraph.addEdge does, but it is a
        /// separate COM member with its own dispatch ID. Nothing here says which graph the new edge
        /// is placed in.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSBEdge addEdge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode sourceNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode targetNode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void connectIntergraphEdges();
        
        /// <summary>
        /// containsGraph, insertGraph and removeGraph each take a TSBGraph as an In interface
        /// pointer and return a bool from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool containsGraph([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBGraph graph);
        
        /// <summary>
        /// Unlike TSBGraph's property of the same name, this is a method that takes the flag. It
        /// returns nothing, so the manager gives no way to read the setting back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void disableIntergraphEdgeConnection([System.Runtime.InteropServices.In()] bool disabled);
        
        /// <summary>
        /// disableNeedsSaving sits at 1610809348 and the next member at 1610809350. needsSaving is
        /// likewise followed by a skipped ID, 1610809354, and neither gap may be filled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool disableNeedsSaving
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void disconnectIntergraphEdges();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool insertEdge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBEdge edge, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode sourceNode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBNode targetNode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool insertGraph([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBGraph graph);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool needsSaving
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// graphList returns the manager's graphs as a TSDList interface pointer. insertGraph and
        /// removeGraph are the members here that take a graph in or out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        TSDList graphList
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The manager's incidentEdge takes two graphs, where TSBGraph's takes two nodes.
        /// undirected again defaults to false at the call site.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSBEdge incidentEdge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBGraph sourceGraph, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBGraph targetGraph, [System.Runtime.InteropServices.In()] bool undirected = false);
        
        /// <summary>
        /// intergraph is a getter and queryIntergraph is a method, each with its own dispatch ID
        /// and both returning TSBGraph. Nothing here says the two return the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        TSBGraph intergraph
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSBGraph queryIntergraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeEdge([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBEdge edge);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeGraph([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBGraph graph);
        
        /// <summary>
        /// transferTopology here takes a whole manager, not a single graph. It is the last member,
        /// so any new member has to go after it to leave every existing vtable slot where it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool transferTopology([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSBGraphManager fromTransferGraphManager);
    }
}
