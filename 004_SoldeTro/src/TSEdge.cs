/*
 * Declares a COM-imported interface through which .NET code drives an edge object that lives in a
 * COM component, so every member call leaves managed code and runs inside that component. The
 * runtime writes the call stubs itself from these declarations: each member's place in the
 * declaration order fixes its vtable slot, each DispId fixes its late-bound id, and the MarshalAs
 * attributes fix how strings, interface pointers and objects cross the boundary. Interface-typed
 * results come back as runtime wrappers around COM objects, and interface-typed arguments go out
 * as COM interface pointers, so nodes, graphs, labels, points, lists and connectors all stay
 * objects of the component. A failing HRESULT from the component surfaces as a managed exception,
 * while each bool result is the method's own return value, separate from that HRESULT.
 */
namespace SoldeTro {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime that the implementation lives in a COM class and that instances
    /// only ever arrive as wrappers handed out by COM; the Guid is the interface id the runtime
    /// passes to QueryInterface when a wrapper is cast to TSEdge, so it has to match the id the
    /// component answers to. With no InterfaceType attribute the interface is treated as dual, and
    /// deriving from TSDEdge does not splice that interface's members into this layout: slots come
    /// only from the members declared here, in order, after the IUnknown and IDispatch entries.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("5AD61E76-0515-4AF5-A3E1-EA6A6D789A50")]
    public interface TSEdge : TSDEdge {
        
        /// <summary>
        /// Read-only: only a getter is declared, so ID cannot be assigned through this interface.
        /// As with every member here, moving or removing this declaration shifts every later vtable
        /// slot and sends calls to the wrong entry in the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID {
            // The accessor repeats the property's DispId because IDispatch tells property reads
            // and writes apart by invoke flags, not by id; InternalCall means the runtime, not C#,
            // supplies the body that forwards the call into the COM slot.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bool result crosses as a two-byte VARIANT_BOOL, the COM interop default for
        /// interfaces, and is the method's retval; the runtime consumes the HRESULT itself, so a
        /// failed call throws rather than returning false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        bool isConnector();
        
        /// <summary>
        /// This and the neighbouring is-probes take no arguments and get their answer entirely from
        /// the component, so the result reflects what the component reports about the object, not
        /// which .NET interfaces the wrapper can be cast to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool isEdge();
        
        /// <summary>
        /// Each probe has its own slot and DispId; nothing in the declarations links one probe's
        /// answer to another's, so a true from one says nothing here about the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool isEdgeLabel();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        bool isGraph();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool isGraphLabel();
        
        /// <summary>
        /// isLabel sits beside the narrower isEdgeLabel, isGraphLabel and isNodeLabel probes as a
        /// separate call; the interface itself does not state how their answers relate.
        /// </summary>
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
        /// isPathEdge and isPathNode return plain VARIANT_BOOL answers like the other probes; they
        /// are independent round trips into the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool isPathEdge();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool isPathNode();
        
        /// <summary>
        /// Read-write int: getter and setter share one DispId, and the setter's argument is marked
        /// In, so the value only travels into the component. The stored value is whatever the
        /// component keeps, and this declaration adds no range check of its own on the 32-bit
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int userField {
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is a separate vtable entry from the getter even though both carry the
            // same DispId, so a late-bound write and an early-bound write reach the component by
            // different routes.
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a TSBGraph interface pointer that the runtime wraps; a null pointer from the
        /// component arrives as a null reference, so callers chaining further calls on the result
        /// must test for it first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        TSBGraph logicalOwnerGraph {
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both nodes go in as COM interface pointers marked In; passing null sends a null pointer
        /// and leaves its handling to the component. The argument order is the order the component
        /// receives, and the bool is the component's own answer, separate from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        bool connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode sourceNode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSBNode targetNode);
        
        /// <summary>
        /// disconnect takes no arguments, so it acts on whatever connection the component holds for
        /// this edge; its bool is the component's result, and a failing HRESULT still throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        bool disconnect();
        
        /// <summary>
        /// connected and disconnected are separate slots each answered by the component; nothing
        /// here makes one the negation of the other, so callers should ask the one they mean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        bool connected();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        bool disconnected();
        
        /// <summary>
        /// The false default is compiled into each caller rather than read from here at run time,
        /// so changing it only affects code rebuilt against this interface; the flag is sent as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        bool isMultiEdge([System.Runtime.InteropServices.InAttribute()] bool undirected=false);
        
        /// <summary>
        /// targetNode and sourceNode are read-only TSBNode wrappers; each read is a fresh call into
        /// the component, so holding the returned wrapper keeps a reference to that node object
        /// rather than following later changes to the edge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        TSBNode targetNode {
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        TSBNode sourceNode {
            [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ownerGraph and logicalOwnerGraph are distinct members with distinct DispIds and the same
        /// kind of return; this declaration does not say when they differ, so code should read the
        /// one it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        TSBGraph ownerGraph {
            [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// toNode and fromNode have their own slots and DispIds and carry an extra TypeLibFunc flag
        /// that targetNode and sourceNode lack; the interface does not tie their results to those
        /// properties, so any agreement between the pairs comes from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
        TSBNode toNode {
            [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        TSBNode fromNode {
            [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The string crosses as a BSTR both ways: on read the marshaler copies the returned BSTR
        /// into a managed string and frees it, and on write it allocates a BSTR for the call; a
        /// null string goes out as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        string name {
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The points come back inside a TSDList interface wrapper whose contents are read through
        /// further COM calls; the runtime holds the underlying COM reference until the wrapper is
        /// collected or released, so loops that build many lists keep those list objects alive
        /// meanwhile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSDList buildPointList();
        
        /// <summary>
        /// Like buildPointList this is a method rather than a property, so each call is a separate
        /// round trip that returns its own TSDList wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940419)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSDList buildPathNodeList();
        
        /// <summary>
        /// Read-write VARIANT_BOOL flag; the setter sends its value In, and a later read asks the
        /// component again rather than returning a cached managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        bool clipSourceSide {
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Paired with clipSourceSide but with its own DispId, so setting one flag does not write
        /// the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        bool clipTargetSide {
            [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the new label as a TSDEdgeLabel wrapper. The default argument is a compile-time
        /// constant inserted at each call site, and whatever name is given is sent as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940424)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSDEdgeLabel addLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name="");
        
        /// <summary>
        /// Coordinates are 32-bit ints passed by value; the trailing inOwnCoordSystem flag is
        /// interpreted by the component, and its false default is fixed at the caller's compile
        /// time. The returned TSPNode has the type discardBend and addBendAfter accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940425)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSPNode addBend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSPEdge pathEdge, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem=false);
        
        /// <summary>
        /// Anchors on an existing TSPNode instead of a TSPEdge, so the types allow chaining: n1 =
        /// addBend(e, 10, 20) then n2 = addBendAfter(n1, 30, 20) feeds each returned node into the
        /// next call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940426)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSPNode addBendAfter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSPNode pathNode, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem=false);
        
        /// <summary>
        /// void with no retval: the only failure signal is an exception raised from a failing
        /// HRESULT, since there is no bool to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void discardAllBends();
        
        /// <summary>
        /// Like discardAllBends, the only failure report is an exception; there is no count or flag
        /// to say how many labels were affected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940428)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeAllLabels();
        
        /// <summary>
        /// Takes a single TSPNode In; passing null sends a null pointer, and the bool is the
        /// component's answer for that node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool discardBend([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSPNode pathNode);
        
        /// <summary>
        /// hasBends and numberOfBends are separate calls, so reading both costs two round trips and
        /// each reflects the edge at the moment of its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hasBends();
        
        /// <summary>
        /// hasLabels and labelList are separate calls; reading the flag does not hand back the
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hasLabels();
        
        /// <summary>
        /// Unlike addLabel, which creates a label from a name, this takes an existing TSDEdgeLabel
        /// pointer In and returns the component's bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool insertLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDEdgeLabel label);
        
        /// <summary>
        /// Read-only 32-bit count; there is no setter, so bends change only through addBend,
        /// addBendAfter, discardBend and discardAllBends on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940433)]
        int numberOfBends {
            [System.Runtime.InteropServices.DispIdAttribute(1610940433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Setting passes a TSDConnector pointer In; assigning null sends a null pointer, and what
        /// that means is left to the component. Reading returns a wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940434)]
        TSDConnector sourceConnector {
            [System.Runtime.InteropServices.DispIdAttribute(1610940434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only property returning a TSDList wrapper; being a property it is read with no
        /// arguments, unlike the build methods, but it is still a call into the component on every
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940436)]
        TSDList labelList {
            [System.Runtime.InteropServices.DispIdAttribute(1610940436)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// sourceEdge and targetEdge return TSPEdge wrappers, the type addBend takes as its first
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940437)]
        TSPEdge sourceEdge {
            [System.Runtime.InteropServices.DispIdAttribute(1610940437)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940438)]
        TSPEdge targetEdge {
            [System.Runtime.InteropServices.DispIdAttribute(1610940438)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Mirrors sourceConnector with its own DispId; writes to one do not go through the other's
        /// slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
        TSDConnector targetConnector {
            [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Takes the TSDEdgeLabel to remove as an In pointer; the bool is the component's result
        /// for that label.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool removeLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDEdgeLabel label);
        
        /// <summary>
        /// Returns a TSRect wrapper; the inOwnCoordSystem default of false is baked in at compile
        /// time, and passing true asks the component for the same rectangle measured in a different
        /// system.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940442)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSRect getBoundingRect([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem=false);
        
        /// <summary>
        /// getSourcePoint and getTargetPoint return TSPoint wrappers and take the same
        /// compile-time-defaulted flag as getBoundingRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940443)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSPoint getSourcePoint([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem=false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940444)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSPoint getTargetPoint([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem=false);
        
        /// <summary>
        /// hidden is a method slot while visible is a property; they are separate entries and this
        /// declaration does not make one the inverse of the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940445)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool hidden();
        
        /// <summary>
        /// Read-only TSEdgeTailor wrapper, the same interface type that cTailor returns, while
        /// hTailor, oTailor, sTailor and tTailor each return their own tailor interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940446)]
        TSEdgeTailor tailor {
            [System.Runtime.InteropServices.DispIdAttribute(1610940446)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enum values cross as their underlying integer. Only this routing style has a setter; the
        /// setter sends the value In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940447)]
        TSEdgeRoutingStyle desiredRoutingStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1610940447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No setter, so writes go only through desiredRoutingStyle, and reading this one is an
        /// independent call whose value comes from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940449)]
        TSEdgeRoutingStyle actualRoutingStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1610940449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both defaults are constants copied into callers at compile time. The overlap value is a
        /// 16-bit short, so a literal outside -32768..32767 needs a cast, and an unchecked cast
        /// keeps only the low 16 bits: (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool layoutLabel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDEdgeLabel label, [System.Runtime.InteropServices.InAttribute()] TSLabelLayoutQuality quality=TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF, [System.Runtime.InteropServices.InAttribute()] short allowedOverlapPermil=0);
        
        /// <summary>
        /// Same quality and overlap parameters and defaults as layoutLabel, but the labels arrive
        /// as one TSDList pointer, so the whole batch is handed over in a single call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool layoutLabelsInList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList labelList, [System.Runtime.InteropServices.InAttribute()] TSLabelLayoutQuality quality=TSLabelLayoutQuality.TS_LABEL_QUALITY_PROOF, [System.Runtime.InteropServices.InAttribute()] short allowedOverlapPermil=0);
        
        /// <summary>
        /// The point list goes in as a TSDList pointer, the same type buildPointList returns, so a
        /// list read from an edge can be passed back in; the flag's false default is fixed at
        /// compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool reroute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList pointList, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem=false);
        
        /// <summary>
        /// void: takes no points and reports nothing back, so a failure shows up only as an
        /// exception from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940453)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void autoRoute();
        
        /// <summary>
        /// clipFromSide and clipToSide have their own DispIds and carry the extra TypeLibFunc flag
        /// on both accessors; they are separate slots from clipSourceSide and clipTargetSide.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940454)]
        bool clipFromSide {
            [System.Runtime.InteropServices.DispIdAttribute(1610940454)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940454)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940456)]
        bool clipToSide {
            [System.Runtime.InteropServices.DispIdAttribute(1610940456)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940456)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// fromConnector and toConnector accept and return TSDConnector pointers like
        /// sourceConnector and targetConnector, but through separate slots flagged with
        /// TypeLibFunc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940458)]
        TSDConnector fromConnector {
            [System.Runtime.InteropServices.DispIdAttribute(1610940458)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940458)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940460)]
        TSDConnector toConnector {
            [System.Runtime.InteropServices.DispIdAttribute(1610940460)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940460)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// getFromPoint and getToPoint mirror getSourcePoint and getTargetPoint with their own
        /// slots and the extra TypeLibFunc flag, taking the same compile-time-defaulted argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940462)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSPoint getFromPoint([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem=false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940463)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSPoint getToPoint([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem=false);
        
        /// <summary>
        /// handled is passed by reference as In and Out, so its value goes to the component before
        /// the call and is copied back after; whatever the component writes is what the caller's
        /// variable holds on return, and C# requires it to be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onLeftMouseButtonDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool handled);
        
        /// <summary>
        /// Same shape as onLeftMouseButtonDown: the TSGraphDisplay goes in as an interface pointer
        /// and handled round-trips through the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onRightMouseButtonDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool handled);
        
        /// <summary>
        /// Same in/out handled contract as the button handlers; a caller that ignores handled after
        /// the call loses what the component reported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDoubleClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool handled);
        
        /// <summary>
        /// x and y are 32-bit ints by value; the result is a TSPEdge wrapper, and a null pointer
        /// from the component arrives as null, so callers must test it before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSPEdge pathEdgeAtPoint([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Same lookup shape as pathEdgeAtPoint but returning a TSPNode, the type discardBend and
        /// addBendAfter take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSPNode pathNodeAtPoint([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Each tailor property is read-only and returns its own interface type; each read is a
        /// separate call into the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        TSEdgeTailor cTailor {
            [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        TSHEdgeTailor hTailor {
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        TSOEdgeTailor oTailor {
            [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        TSSEdgeTailor sTailor {
            [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        TSTEdgeTailor tTailor {
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The view goes in as an interface pointer; the setupFromView argument defaults to true at
        /// the caller's compile time, so attachView(v) sends true. The argument shares its name
        /// with the separate setupFromView method, which is its own slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void attachView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSEdgeView edgeView, [System.Runtime.InteropServices.InAttribute()] bool setupFromView=true);
        
        /// <summary>
        /// Read-only TSEdgeView wrapper; a view can only be set here through attachView.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        TSEdgeView view {
            [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write VARIANT_BOOL with the usual shared DispId; the setter sends its value In.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        bool selected {
            [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Separate from the hidden method, so writing visible and reading hidden are two different
        /// calls into the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
        bool visible {
            [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005966)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both the point and the drawing-layer info go in as interface pointers; the bool is the
        /// component's answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005968)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool intersectsPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSPoint point, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        
        /// <summary>
        /// Same as intersectsPoint with a TSRect in place of the TSPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool intersectsRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSRect rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        
        /// <summary>
        /// The includeEdgeLabels default of false is fixed at compile time; the result is a TSRect
        /// wrapper, distinct from the one getBoundingRect returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSRect getViewBounds([System.Runtime.InteropServices.InAttribute()] bool includeEdgeLabels=false);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so it can only report failure by throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005971)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setupFromView();
        
        /// <summary>
        /// BSTR both ways like name; the setter allocates a BSTR for the call and a null string
        /// goes out as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
        string toolTipText {
            [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR marshaling as toolTipText and name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
        string url {
            [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The addHTTP default of true is inserted at the call site; the bool is the component's
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool openURL([System.Runtime.InteropServices.InAttribute()] bool addHTTP=true);
        
        /// <summary>
        /// Any object can be stored: a managed object goes out as IUnknown through a COM-callable
        /// wrapper, and reading back that same pointer returns the original managed object, while a
        /// COM object comes back as a runtime wrapper. While the component holds the pointer, the
        /// managed object stays alive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005977)]
        object userObject {
            [System.Runtime.InteropServices.DispIdAttribute(1611005977)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005977)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// Read-write TSGraph; assigning null sends a null pointer, and reads return a wrapper or
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
        TSGraph childGraph {
            [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The TS_NO_LAYOUT default is an enum constant copied into callers at compile time and
        /// sent as its underlying integer; the new graph comes back as a TSGraph wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005981)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSGraph addChildGraph([System.Runtime.InteropServices.InAttribute()] TSLayoutStyle style=TSLayoutStyle.TS_NO_LAYOUT);
        
        /// <summary>
        /// void and argument-free, so success is not reported; a failure surfaces only as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005982)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeChildGraph();
        
        /// <summary>
        /// associatedGraph carries the extra TypeLibFunc flag on both accessors and has its own
        /// DispId, separate from childGraph.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005983)]
        TSGraph associatedGraph {
            [System.Runtime.InteropServices.DispIdAttribute(1611005983)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005983)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same default and marshaling as addChildGraph, through its own TypeLibFunc-flagged slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005985)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TSGraph addAssociatedGraph([System.Runtime.InteropServices.InAttribute()] TSLayoutStyle style=TSLayoutStyle.TS_NO_LAYOUT);
        
        /// <summary>
        /// Last declared slot; new members would have to go after it, since inserting earlier
        /// shifts every later vtable entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005986)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeAssociatedGraph();
    }
}
