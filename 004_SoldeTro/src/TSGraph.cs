/*
 * Declares the COM contract through which managed code drives a native graph object; no logic runs
 * here, and every accessor and method forwards to the object behind the runtime's wrapper. A
 * caller gets a TSGraph by casting a COM object, which makes the runtime ask that object for the
 * interface named by the Guid. Each later call goes out through a vtable slot fixed by the order
 * of the members below, or through IDispatch by DispId. Arguments and results cross the boundary
 * as the MarshalAs and In/Out attributes direct: strings as BSTRs, graph objects, lists, points
 * and rects as interface pointers, and enums and numbers by value. The signatures are therefore
 * the whole contract visible on the managed side, and every effect lives in the native object.
 */
namespace SoldeTro {
    
    
    /// <summary>
    /// ComImport tells the runtime that the interface is defined outside .NET and has no managed
    /// implementation; instead it wraps an existing COM object in a runtime callable wrapper.
    /// Casting that wrapper to TSGraph calls QueryInterface with the Guid below, and an object that
    /// lacks it makes the cast throw InvalidCastException. With no InterfaceType attribute the
    /// interface is treated as dual. The runtime lays out its vtable from the members declared in
    /// this body, after the IDispatch slots, so inserting, removing or reordering a member shifts
    /// every later slot and misroutes calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1D5B7A83-920D-4E8F-A8B9-93D27958AD84")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface TSGraph : TSDGraph {
        
        /// <summary>
        /// ID is read-only because only a getter is declared, so assigning to it does not compile.
        /// The DispId appears both on the property and on its getter, and the two must carry the
        /// same number for late-bound callers to reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID {
            // InternalCall means the accessor has no IL body; for a ComImport interface the
            // runtime supplies the call through the COM wrapper. Every accessor and method below
            // carries this same pair of attributes, and removing either one changes how the member
            // is bound.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// The result comes back from COM as a VARIANT_BOOL, the default for bool in COM
        /// interfaces, and the runtime turns it into a managed bool. The signature is not
        /// PreserveSig, so a failing HRESULT is thrown as an exception and never appears as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        bool isConnector();
        
        /// <summary>
        /// The argument-free predicates from isConnector through isPathNode take consecutive
        /// DispIds, 1610809344 to 1610809353. Managed calls through IDispatch use these numbers
        /// rather than the names, so renaming a method leaves late-bound calls working, while
        /// renumbering one sends them to a different member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool isEdge();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool isEdgeLabel();
        
        /// <summary>
        /// isGraph sits among the other is predicates with no parameters, so it can only report on
        /// the object it is called on; asking about another object means casting that object and
        /// calling on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        bool isGraph();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool isGraphLabel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool isLabel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool isNode();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        bool isNodeLabel();
        
        /// <summary>
        /// isPathEdge and isPathNode close the run of predicates; the DispId sequence then moves on
        /// to userField at 1610809354 without a gap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool isPathEdge();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool isPathNode();
        
        /// <summary>
        /// userField is a read-write int whose getter and setter share DispId 1610809354. The next
        /// member, logicalOwnerGraph, has 1610809356, so one value is skipped. The same one-number
        /// gap follows every read-write property in this interface, while each read-only property
        /// uses a single number. New members should keep to that numbering and reuse no value
        /// already taken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int userField {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            get;
            // [param: In] marks the incoming value as flowing into the native setter only; an int
            // travels by value, so nothing returns through it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The getter returns a TSBGraph marshaled as an interface pointer. The caller receives a
        /// runtime callable wrapper, or null when the native side returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        TSBGraph logicalOwnerGraph {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// addNode opens a new, higher DispId range at 1610874880, and values within the range rise
        /// by one per member. It takes no arguments, so nothing about the node can be chosen in the
        /// call; any setup must go through the returned TSBNode wrapper afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSBNode addNode();

        /// <summary>
        /// Both endpoints go in as TSBNode interface pointers, source first and target second, and
        /// the result is a TSBEdge wrapper. The two parameters have the same type, so swapping them
        /// still compiles; only their position tells them apart. A null argument is passed as a
        /// null pointer, and the native object decides what happens then.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSBEdge addEdge(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode sourceNode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode targetNode);
        
        /// <summary>
        /// connectIntergraphEdges has no arguments and no result, so its effect can only be seen
        /// through later reads of the graph, such as its edge lists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        void connectIntergraphEdges();
        
        /// <summary>
        /// disableIntergraphEdgeConnection is a read-write bool; both accessors cross into the
        /// native object on every use, so reading it twice in a row makes two COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        bool disableIntergraphEdgeConnection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// disableNeedsSaving is a separate read-write flag from needsSaving below, with its own
        /// DispId pair; writing one does not write the other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        bool disableNeedsSaving {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// disconnectIntergraphEdges mirrors connectIntergraphEdges: no arguments, no result, and a
        /// DispId of its own, 1610874887.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        void disconnectIntergraphEdges();
        
        /// <summary>
        /// emptyTopology takes nothing and returns nothing, so a caller that needs to know what the
        /// graph held beforehand must read nodeList or edgeList before calling it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
        void emptyTopology();

        /// <summary>
        /// Unlike addEdge, insertEdge takes an existing TSBEdge together with its two endpoints and
        /// returns a bool. Since failing HRESULTs are thrown, a false here is an ordinary answer
        /// from the native object and not a COM error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        bool insertEdge(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBEdge edge, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode sourceNode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode targetNode);
        
        /// <summary>
        /// insertNode takes one existing TSBNode pointer and returns a bool under the same rule:
        /// false is a normal result, and COM failures arrive as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
        bool insertNode(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode node);
        
        /// <summary>
        /// needsSaving has both a getter and a setter, so a caller can read the flag and also write
        /// it directly with either value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
        bool needsSaving {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// disconnectedEdgeList returns a TSDList interface pointer. Each read is a fresh COM call
        /// that returns a wrapper, so code that loops over the list should read the property once
        /// into a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        TSDList disconnectedEdgeList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// edgeList is read-only: the list object can be fetched but not replaced. Any change to
        /// its contents goes through the returned TSDList itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        TSDList edgeList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The third argument is optional. A C# call written as incidentEdge(a, b) has undirected =
        /// false compiled into it. Defaults are copied into each caller when that caller is
        /// compiled, so editing the default here has no effect on existing callers until they are
        /// rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSBEdge incidentEdge(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode sourceNode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode targetNode, 
                    [System.Runtime.InteropServices.InAttribute()] bool undirected = false);
        
        /// <summary>
        /// nodeList is read-only and returns a TSDList wrapper in the same way as edgeList, with
        /// DispId 1610874896.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        TSDList nodeList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ownerGraphManager returns a TSBGraphManager pointer. A second getter of the same type,
        /// ownerGraphMgr, follows with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        TSBGraphManager ownerGraphManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// removeEdge takes the TSBEdge as an In interface pointer and returns a bool. The managed
        /// wrapper the caller holds stays valid as a reference after the call, whatever the native
        /// object did with the edge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874898)]
        bool removeEdge(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBEdge edge);
        
        /// <summary>
        /// removeNode follows the same pattern as removeEdge: one TSBNode pointer in, a bool back,
        /// and COM failures thrown instead of returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874899)]
        bool removeNode(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode node);
        
        /// <summary>
        /// transferTopology takes the source graph typed as TSBGraph and not as TSGraph, so the
        /// argument must be a reference of that interface type; the bool result reports the native
        /// answer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874900)]
        bool transferTopology(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBGraph fromTransferGraph);
        
        /// <summary>
        /// ownerGraphMgr has the same return type as ownerGraphManager, but its own DispId,
        /// 1610874901, and an extra TypeLibFunc flag on the getter. Vtable and DispId callers reach
        /// different slots for the two, so merging them would shift the layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
        TSBGraphManager ownerGraphMgr {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874901)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// rotateAll starts another DispId range at 1610940416. The angle is an int passed by
        /// value, and its unit is decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        void rotateAll(
                    [System.Runtime.InteropServices.InAttribute()] int angle);
        
        /// <summary>
        /// getMarginSpacing takes a TSSide and a proportional flag and returns an int.
        /// setMarginSpacing below takes the same two leading arguments in the same order, with the
        /// value last, so a paired read and write must pass matching side and proportional values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940417)]
        int getMarginSpacing(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSSide side, 
                    [System.Runtime.InteropServices.InAttribute()] bool proportional);
        
        /// <summary>
        /// Because marginSpacing comes last, after side and proportional, a call such as
        /// setMarginSpacing(side, true, 10) passes 10 as the spacing; all three parameters are
        /// required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        void setMarginSpacing(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSSide side, 
                    [System.Runtime.InteropServices.InAttribute()] bool proportional, 
                    [System.Runtime.InteropServices.InAttribute()] int marginSpacing);
        
        /// <summary>
        /// multiEdgeSpacing is a read-write int whose getter and setter share DispId 1610940419, so
        /// the numbering skips 1610940420 before getNestedViewSpacing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        int multiEdgeSpacing {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// getNestedViewSpacing has the same signature shape as getMarginSpacing: side, then
        /// proportional, then an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940421)]
        int getNestedViewSpacing(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSSide side, 
                    [System.Runtime.InteropServices.InAttribute()] bool proportional);
        
        /// <summary>
        /// setNestedViewSpacing mirrors setMarginSpacing, with the value as the third, required
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        void setNestedViewSpacing(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSSide side, 
                    [System.Runtime.InteropServices.InAttribute()] bool proportional, 
                    [System.Runtime.InteropServices.InAttribute()] int nestedViewSpacing);
        
        /// <summary>
        /// The undirected property is a read-write bool, separate from the undirected parameter of
        /// incidentEdge; setting one does not supply the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940423)]
        bool undirected {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940423)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940423)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The getter's BSTR is copied into a managed string and freed by the marshaler. The
        /// setter's string is copied into a new BSTR for the duration of the call, and a null
        /// string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        string name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Omitting labelName compiles the declared default into the call site. The MarshalAs and
        /// In attributes appear here in reverse order compared with other parameters, which makes
        /// no difference to the marshaling. The result is a TSDGraphLabel wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDGraphLabel addLabel(
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string labelName = "");
        
        /// <summary>
        /// The build methods take no arguments and each returns a TSDList. Each call goes back into
        /// the native object, so calling one inside a loop condition repeats the whole call every
        /// iteration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList buildPathEdgeList();
        
        /// <summary>
        /// buildPathNodeList pairs with buildPathEdgeList and has the next DispId, 1610940429; they
        /// are separate calls, so the two results come from two separate trips to the native
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList buildPathNodeList();
        
        /// <summary>
        /// buildAllLabelList returns its list in the same way; it takes no label selection
        /// argument, unlike removeAllLabels and layoutLabels further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList buildAllLabelList();
        
        /// <summary>
        /// buildContainedIntergraphEdgeList likewise has no parameters and returns a fresh TSDList
        /// wrapper from each call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList buildContainedIntergraphEdgeList();
        
        /// <summary>
        /// deep defaults to false here and in buildNestedGraphList, but to true in unfoldAll and
        /// the hasSelected and getSelected members. So buildFoldGraphList() sends false, while
        /// hasSelectedObjects() sends true; code that relies on defaults should check each member's
        /// default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList buildFoldGraphList(
                    [System.Runtime.InteropServices.InAttribute()] bool deep = false);
        
        /// <summary>
        /// buildNestedGraphList() passes deep = false, as buildFoldGraphList does; pass true
        /// explicitly to get the other behavior.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList buildNestedGraphList(
                    [System.Runtime.InteropServices.InAttribute()] bool deep = false);
        
        /// <summary>
        /// The label-layout disable flag is reached through a get and set method pair keyed by
        /// TSLabelSelection, while the plain layout flag disableNeedsLayout is a property with no
        /// key. The enum is passed by value as its integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940434)]
        bool getDisableNeedsLabelLayout(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSLabelSelection labelSelection);
        
        /// <summary>
        /// setDisableNeedsLabelLayout takes the same TSLabelSelection as its first argument and the
        /// flag second; both are required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940435)]
        void setDisableNeedsLabelLayout(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSLabelSelection labelSelection, 
                    [System.Runtime.InteropServices.InAttribute()] bool disableNeedsLabelLayout);
        
        /// <summary>
        /// disableNeedsLayout is read-write, while needsLayout further down is read-only. The two
        /// are separate DispIds, so writing this one does not write needsLayout on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940436)]
        bool disableNeedsLayout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940436)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940436)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// removeAllLabels requires a TSLabelSelection and has no default, so every call must name
        /// the selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        void removeAllLabels(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSLabelSelection labelSelection);
        
        /// <summary>
        /// The point goes in as an interface pointer and nothing is returned, so any result can
        /// only be seen through that same TSPoint object after the call. In governs the pointer,
        /// not the object behind it, which the native side can still call into.
        /// inverseExpandedTransformPoint further down takes the same argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
        void expandedTransformPoint(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSPoint point);
        
        /// <summary>
        /// expandedTransformRect follows the point version exactly, with a TSRect in place of the
        /// TSPoint and inverseExpandedTransformRect as its pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940440)]
        void expandedTransformRect(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSRect rect);
        
        /// <summary>
        /// Only nodeList is required. fold(list) sends compressMultiEdges false, two null pointers
        /// for the folded lists, and keepHidden true. The two TSDList parameters default to null,
        /// so anything can be observed in them after the call only if the caller passes list
        /// objects of its own. The result is a TSDNode wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940441)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDNode fold(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeList, 
                    [System.Runtime.InteropServices.InAttribute()] bool compressMultiEdges = false, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foldedNodeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foldedEdgeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] bool keepHidden = true);
        
        /// <summary>
        /// inOwnCoordSystem defaults to false here and in getMarginBoundingRect and getViewRect, so
        /// getBoundingRect() sends false. Each call returns a new TSRect wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940442)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getBoundingRect(
                    [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// getMarginBoundingRect shares the optional inOwnCoordSystem flag and its false default
        /// with getBoundingRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getMarginBoundingRect(
                    [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// getViewRect completes the set of three rect getters that share one optional flag; it has
        /// DispId 1610940444.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940444)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getViewRect(
                    [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// The has predicates from hasEdgeLabels to hasEdges take no arguments and return bools
        /// with consecutive DispIds; hasNodes and hasEdges come last, after the label and
        /// hidden-object checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940445)]
        bool hasEdgeLabels();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940446)]
        bool hasExpandedNodes();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940447)]
        bool hasFolderNodes();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940448)]
        bool hasGraphLabels();
        
        /// <summary>
        /// hasHiddenEdges and hasHiddenNodes are separate calls with their own DispIds; checking
        /// for any hidden object means calling both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940449)]
        bool hasHiddenEdges();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940450)]
        bool hasHiddenNodes();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940451)]
        bool hasLabels();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940452)]
        bool hasNodeLabels();
        
        /// <summary>
        /// hasNodes and hasEdges are the last two of this run. hasHideGraphs is declared much
        /// further down and is not part of this block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940453)]
        bool hasNodes();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940454)]
        bool hasEdges();

        /// <summary>
        /// Every argument is optional and defaults to null, so hide() sends four null pointers.
        /// hideWithLayout further down takes the same four lists but requires the first two, so
        /// moving a call between the two methods can stop it compiling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940455)]
        void hide(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList edgeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList hiddenNodeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList hiddenEdgeList = null);
        
        /// <summary>
        /// insertLabel takes an existing TSDGraphLabel, whereas addLabel takes only a name and
        /// returns a new wrapper; insertLabel returns a bool instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940456)]
        bool insertLabel(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraphLabel label);
        
        /// <summary>
        /// inverseExpandedTransformPoint takes the same In TSPoint as expandedTransformPoint, and
        /// its result likewise shows only through the passed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940457)]
        void inverseExpandedTransformPoint(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSPoint point);
        
        /// <summary>
        /// inverseExpandedTransformRect is the rect counterpart, with no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940458)]
        void inverseExpandedTransformRect(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSRect rect);
        
        /// <summary>
        /// nested takes no arguments and returns a bool, so it can only report on the graph it is
        /// called on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940459)]
        bool nested();
        
        /// <summary>
        /// The return is a TSErrorCode enum read from the COM retval, and failing HRESULTs are
        /// thrown separately, so a caller must check both the result and any exception. layout()
        /// with no arguments sends TS_UNKNOWN_LAYOUT and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940460)]
        SoldeTro.TSErrorCode layout(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSLayoutStyle layoutStyle = SoldeTro.TSLayoutStyle.TS_UNKNOWN_LAYOUT, 
                    [System.Runtime.InteropServices.InAttribute()] bool incrementalLayout = false);
        
        /// <summary>
        /// seed defaults to 1, so repeated randomLayout() calls all send the same seed, while
        /// randomLayout(7) sends 7. Like layout, it returns a TSErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940461)]
        SoldeTro.TSErrorCode randomLayout(
                    [System.Runtime.InteropServices.InAttribute()] int seed = 1);
        
        /// <summary>
        /// layoutRunning takes no arguments; its bool is read fresh from the native object on each
        /// call, so each check is its own COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940462)]
        bool layoutRunning();
        
        /// <summary>
        /// layoutStyle has no setter. Within this interface the only member that accepts a
        /// TSLayoutStyle is layout, whose default is TS_UNKNOWN_LAYOUT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940463)]
        SoldeTro.TSLayoutStyle layoutStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940463)]
            get;
        }
        
        /// <summary>
        /// needsLabelLayout is keyed by TSLabelSelection, like getDisableNeedsLabelLayout, while
        /// the unkeyed needsLayout below is a property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940464)]
        bool needsLabelLayout(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSLabelSelection labelSelection);
        
        /// <summary>
        /// needsLayout is read-only here; a caller cannot set it through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940465)]
        bool needsLayout {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940465)]
            get;
        }
        
        /// <summary>
        /// layoutLabels returns a TSErrorCode for a whole selection, while layoutLabel and
        /// layoutLabelsInList further down return bools; the two kinds of result must be checked in
        /// different ways.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940466)]
        SoldeTro.TSErrorCode layoutLabels(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSLabelSelection labelSelection);
        
        /// <summary>
        /// folderNode returns a TSDNode wrapper. The unfold parameter of the same name is a
        /// separate value passed in by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940467)]
        TSDNode folderNode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940467)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// hideFromGraph and hideGraph below both return TSDGraph pointers under different DispIds;
        /// they are separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940468)]
        TSDGraph hideFromGraph {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940468)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940469)]
        TSDGraph hideGraph {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940469)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// labelList is read-only and typed TSDList, like nodeList and edgeList; it has its own
        /// DispId, distinct from buildAllLabelList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940470)]
        TSDList labelList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940470)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// nestedWithinGraph and nestedWithinNode below return a TSDGraph and a TSDNode
        /// respectively, each through its own getter call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940471)]
        TSDGraph nestedWithinGraph {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940471)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940472)]
        TSDNode nestedWithinNode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940472)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// tailor returns a TSGraphTailor pointer; five more tailor getters of other types follow
        /// near the end of the interface, each with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940473)]
        SoldeTro.TSGraphTailor tailor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940473)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// transform is read-only and returns a TSTransform wrapper; no setter is declared, so the
        /// property cannot be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940474)]
        TSTransform transform {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610940474)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// layoutLabelsRunning is the label counterpart of layoutRunning and has its own DispId,
        /// 1610940475.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940475)]
        bool layoutLabelsRunning();
        
        /// <summary>
        /// removeLabel takes a TSDGraphLabel, the same type that insertLabel accepts and addLabel
        /// returns, and answers with a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940476)]
        bool removeLabel(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraphLabel label);
        
        /// <summary>
        /// folderNode is required, while both result lists default to null and keepHidden to true,
        /// so unfold(n) sends n, null, null and true. Lists passed by the caller are the only place
        /// anything from the call can be read afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940477)]
        void unfold(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDNode folderNode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unfoldedNodeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unfoldedEdgeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] bool keepHidden = true);
        
        /// <summary>
        /// Both flags default to true, so unfoldAll() sends deep = true and keepHidden = true;
        /// buildFoldGraphList defaults its deep flag the opposite way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940478)]
        void unfoldAll(
                    [System.Runtime.InteropServices.InAttribute()] bool deep = true, 
                    [System.Runtime.InteropServices.InAttribute()] bool keepHidden = true);
        
        /// <summary>
        /// nodeList and edgeList are required here, unlike hide, where they are optional. The two
        /// result lists default to null and edgeCompletion to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940479)]
        void unhide(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeList, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList edgeList, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unhiddenNodeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unhiddenEdgeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] bool edgeCompletion = true);
        
        /// <summary>
        /// unhideAll takes no arguments, so it offers none of the result lists or the
        /// edgeCompletion flag that unhide accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940480)]
        void unhideAll();
        
        /// <summary>
        /// width and height are ref parameters marked both In and Out, so their values are copied
        /// to the native side and copied back after the call. C# requires them to be assigned
        /// first, for example int w = 0, h = 0, and after the call w and h hold whatever the native
        /// object wrote.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940481)]
        void getMinSizeOfMarginBoundingRect(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int width, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Out()] ref int height);
        
        /// <summary>
        /// The setter takes width and height by value, in the same order as the getter's ref
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940482)]
        void setMinSizeOfMarginBoundingRect(
                    [System.Runtime.InteropServices.InAttribute()] int width, 
                    [System.Runtime.InteropServices.InAttribute()] int height);
        
        /// <summary>
        /// quality defaults to TS_LABEL_QUALITY_PROOF and allowedOverlapPermil to 0, so
        /// layoutLabel(label) sends both. allowedOverlapPermil is a short, so a value above 32767
        /// needs an explicit cast and wraps to a negative number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940483)]
        bool layoutLabel(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDGraphLabel label, 
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSLabelLayoutQuality quality = SoldeTro.TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF, 
                    [System.Runtime.InteropServices.InAttribute()] short allowedOverlapPermil = 0);
        
        /// <summary>
        /// layoutLabelsInList takes the same two optional trailing parameters, with the same
        /// defaults, as layoutLabel, but a TSDList of labels in place of a single label.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940484)]
        bool layoutLabelsInList(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList labelList, 
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSLabelLayoutQuality quality = SoldeTro.TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF, 
                    [System.Runtime.InteropServices.InAttribute()] short allowedOverlapPermil = 0);
        
        /// <summary>
        /// reorganizeMultiEdges requires a TSMultiEdgeMode, passed by value as its integer;
        /// reorganizeReflexiveEdges below takes no mode at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940485)]
        void reorganizeMultiEdges(
                    [System.Runtime.InteropServices.InAttribute()] SoldeTro.TSMultiEdgeMode mode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940486)]
        void reorganizeReflexiveEdges();
        
        /// <summary>
        /// foldWithLayout has exactly the parameter list and defaults of fold. Only its DispId and
        /// vtable slot differ, so a call switches between them by name alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940487)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDNode foldWithLayout(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeList, 
                    [System.Runtime.InteropServices.InAttribute()] bool compressMultiEdges = false, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foldedNodeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList foldedEdgeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] bool keepHidden = true);
        
        /// <summary>
        /// unfoldWithLayout matches unfold parameter for parameter, including keepHidden defaulting
        /// to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940488)]
        void unfoldWithLayout(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDNode folderNode, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unfoldedNodeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unfoldedEdgeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] bool keepHidden = true);
        
        /// <summary>
        /// Unlike hide, the first two lists here are required and only the result lists default to
        /// null, so hideWithLayout() with no arguments does not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940489)]
        void hideWithLayout(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeList, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList edgeList, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList hiddenNodeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList hiddenEdgeList = null);
        
        /// <summary>
        /// unhideWithLayout matches unhide exactly, including the required nodeList and edgeList
        /// and edgeCompletion defaulting to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940490)]
        void unhideWithLayout(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeList, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList edgeList, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unhiddenNodeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList unhiddenEdgeList = null, 
                    [System.Runtime.InteropServices.InAttribute()] bool edgeCompletion = true);
        
        /// <summary>
        /// hasHideGraphs sits apart from the other has predicates and ends the 1610940416 DispId
        /// range at 1610940491.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610940491)]
        bool hasHideGraphs();
        
        /// <summary>
        /// The three mouse members share one shape: a TSGraphDisplay pointer plus a ref bool marked
        /// both In and Out. The caller's handled value goes in and the native value comes back, so
        /// initialize it, usually to false, and read it after the call. A new DispId range starts
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        void onLeftMouseButtonDown(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSGraphDisplay graphDisplay, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool handled);
        
        /// <summary>
        /// onRightMouseButtonDown uses the same TSGraphDisplay and ref bool handled pair as the
        /// left-button member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        void onRightMouseButtonDown(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSGraphDisplay graphDisplay, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool handled);
        
        /// <summary>
        /// onDoubleClick completes the trio with the identical signature, so the three differ only
        /// by DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        void onDoubleClick(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSGraphDisplay graphDisplay, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool handled);
        
        /// <summary>
        /// cTailor through tTailor are five read-only getters, each returning a different tailor
        /// interface type through its own DispId; on the managed side each is a distinct type from
        /// the TSGraphTailor returned by tailor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        SoldeTro.TSCGraphTailor cTailor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        SoldeTro.TSHGraphTailor hTailor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        SoldeTro.TSOGraphTailor oTailor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        SoldeTro.TSSGraphTailor sTailor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        SoldeTro.TSTGraphTailor tTailor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// includeIntergraphEdgeLabels defaults to true, so selectedEdgeLabelList() sends true;
        /// pass false to leave that group out. selectedEdgeList below follows the same rule with
        /// its own flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList selectedEdgeLabelList(
                    [System.Runtime.InteropServices.InAttribute()] bool includeIntergraphEdgeLabels = true);
        
        /// <summary>
        /// selectedEdgeList(false) passes false for includeIntergraphEdges; the call with no
        /// arguments passes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList selectedEdgeList(
                    [System.Runtime.InteropServices.InAttribute()] bool includeIntergraphEdges = true);
        
        /// <summary>
        /// The selected list getters for graph labels, node labels, nodes and connectors take no
        /// arguments and each returns a new TSDList wrapper per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList selectedGraphLabelList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList selectedNodeLabelList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList selectedNodeList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList selectedConnectorList();
        
        /// <summary>
        /// All seven parameters are optional, and the lists default to null. The edge label list
        /// comes third and the node label list fourth, the reverse of buildDeepSelectedLists, so
        /// positional calls can swap them without any compile error. Named arguments such as
        /// nodeLabelList: labels avoid that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getBoundingRectOfObjects(
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeList = null, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList edgeList = null, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList edgeLabelList = null, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeLabelList = null, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList graphLabelList = null, 
					[System.Runtime.InteropServices.InAttribute()] bool incidentEdges = false, 
					[System.Runtime.InteropServices.InAttribute()] bool ownedLabels = false);
        
        /// <summary>
        /// The lists run nodes, edges, node labels, edge labels, graph labels, connectors, the same
        /// order as the flags of selectAll. Each defaults to null, and only the lists a caller
        /// passes can carry anything back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
        void buildDeepSelectedLists(
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeList = null, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList edgeList = null, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeLabelList = null, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList edgeLabelList = null, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList graphLabelList = null, 
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList connectorList = null);
        
        /// <summary>
        /// boundingRect is optional and uses the fully qualified SoldeTro.TSRect type;
        /// deselectAll() sends a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005968)]
        void deselectAll(
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSRect boundingRect = null);
        
        /// <summary>
        /// deep and checkIntergraph both default to true here and in hasSelectedEdges and
        /// hasSelectedLabels, so hasSelectedObjects() sends true, true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
        bool hasSelectedObjects(
                    [System.Runtime.InteropServices.InAttribute()] bool deep = true, 
                    [System.Runtime.InteropServices.InAttribute()] bool checkIntergraph = true);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
        bool hasSelectedEdges(
                    [System.Runtime.InteropServices.InAttribute()] bool deep = true, 
                    [System.Runtime.InteropServices.InAttribute()] bool checkIntergraph = true);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
        bool hasSelectedLabels(
                    [System.Runtime.InteropServices.InAttribute()] bool deep = true, 
                    [System.Runtime.InteropServices.InAttribute()] bool checkIntergraph = true);
        
        /// <summary>
        /// hasSelectedNodes and hasSelectedConnectors take only deep, which defaults to true, with
        /// no checkIntergraph flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
        bool hasSelectedNodes(
                    [System.Runtime.InteropServices.InAttribute()] bool deep = true);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005973)]
        bool hasSelectedConnectors(
                    [System.Runtime.InteropServices.InAttribute()] bool deep = true);
        
        /// <summary>
        /// Every flag defaults to true, so selectAll() sends six trues. To select only nodes, pass
        /// false for the rest, for example selectAll(selectEdges: false, selectNodeLabels: false,
        /// selectEdgeLabels: false, selectGraphLabels: false, selectConnectors: false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
        void selectAll(
					[System.Runtime.InteropServices.InAttribute()] bool selectNodes = true, 
					[System.Runtime.InteropServices.InAttribute()] bool selectEdges = true, 
					[System.Runtime.InteropServices.InAttribute()] bool selectNodeLabels = true, 
					[System.Runtime.InteropServices.InAttribute()] bool selectEdgeLabels = true, 
					[System.Runtime.InteropServices.InAttribute()] bool selectGraphLabels = true, 
					[System.Runtime.InteropServices.InAttribute()] bool selectConnectors = true);
        
        /// <summary>
        /// The defaults are incidentEdges false, ownedLabels false and deep true.
        /// getSelectedNodesBoundingRect has the same three, but getSelectedEdgesBoundingRect drops
        /// incidentEdges, so its first positional bool is ownedLabels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005975)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getSelectedBoundingRect(
					[System.Runtime.InteropServices.InAttribute()] bool incidentEdges = false, 
					[System.Runtime.InteropServices.InAttribute()] bool ownedLabels = false, 
					[System.Runtime.InteropServices.InAttribute()] bool deep = true);
        
        /// <summary>
        /// A positional call getSelectedEdgesBoundingRect(true) sets ownedLabels, while the same
        /// call on getSelectedBoundingRect sets incidentEdges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getSelectedEdgesBoundingRect(
					[System.Runtime.InteropServices.InAttribute()] bool ownedLabels = false, 
					[System.Runtime.InteropServices.InAttribute()] bool deep = true);
        
        /// <summary>
        /// getSelectedLabelsBoundingRect takes deep alone, which defaults to true, and returns a
        /// TSRect wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005977)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getSelectedLabelsBoundingRect(
                    [System.Runtime.InteropServices.InAttribute()] bool deep = true);
        
        /// <summary>
        /// getSelectedNodesBoundingRect matches getSelectedBoundingRect in parameters and defaults
        /// but has its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005978)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getSelectedNodesBoundingRect(
					[System.Runtime.InteropServices.InAttribute()] bool incidentEdges = false, 
					[System.Runtime.InteropServices.InAttribute()] bool ownedLabels = false, 
					[System.Runtime.InteropServices.InAttribute()] bool deep = true);
        
        /// <summary>
        /// The second parameter has the same name as the setupFromView method further down and
        /// defaults to true, so attachView(v) sends true. The view is passed as an In interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
        void attachView(
					[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SoldeTro.TSGraphView view, 
					[System.Runtime.InteropServices.InAttribute()] bool setupFromView = true);
        
        /// <summary>
        /// view is read-only. Within this interface the only member that accepts a TSGraphView is
        /// attachView.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005980)]
        SoldeTro.TSGraphView view {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005980)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// setupFromView takes no arguments and returns nothing; it shares its name with the
        /// attachView flag that defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005981)]
        void setupFromView();
        
        /// <summary>
        /// toolTipText marshals as a BSTR in both directions, like name, and a null string is sent
        /// as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005982)]
        string toolTipText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005982)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005982)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// url is another BSTR read-write property, with getter and setter sharing DispId
        /// 1611005984.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005984)]
        string url {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005984)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005984)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// addHTTP defaults to true, so openURL() sends true; the bool result is the native answer,
        /// and COM failures are thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1611005986)]
        bool openURL(
                    [System.Runtime.InteropServices.InAttribute()] bool addHTTP = true);
        
        /// <summary>
        /// userObject marshals as IUnknown, so any object can be assigned. A managed object is
        /// exposed through a COM callable wrapper, and when that pointer comes back through the
        /// getter the runtime returns the original managed object; a COM object passes its own
        /// IUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005987)]
        object userObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005987)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005987)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// disableInvalidation is a read-write bool with DispId 1611005989, and the skip to
        /// 1611005991 for parentObject follows the read-write numbering rule.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005989)]
        bool disableInvalidation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005989)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005989)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// parentObject is the last member, so its slot ends the vtable layout; it returns a
        /// TSGraphObject pointer, and null arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005991)]
        SoldeTro.TSGraphObject parentObject {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1611005991)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
