/*
 * Declares the managed binding for a COM dual interface, so .NET code can call a native object's
 * members either early-bound through its vtable or late-bound through IDispatch by DispId. No
 * member has a managed body: the runtime routes each call across the interop boundary and marshals
 * the arguments as the attributes on it say. The members cover an integer identity, several bool
 * queries, integer position and size values, strings, graph and view references, mouse callbacks
 * that report a handled flag back to the caller, and child and associated graph management. With a
 * ComImport interface the runtime binds members to vtable slots in declaration order, and it does
 * not fold inherited interface members into this interface's layout. So reordering, inserting or
 * deleting members here shifts every later slot and sends early-bound calls to the wrong native
 * function.
 */
namespace SoldeTro {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport means managed code never implements or constructs this type. Casting a
    /// runtime-callable wrapper to it runs QueryInterface with the Guid below, and the cast throws
    /// InvalidCastException if the native object refuses that interface identifier. The FDual and
    /// FDispatchable flags mark it as reachable both through the vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7AF29867-8143-499D-8E9B-198C2E8445AF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface TSGraphLabel : TSDGraphLabel {
        
        /// <summary>
        /// The property has only a getter, so assigning ID does not compile. The accessor repeats
        /// the property's DispId because IDispatch reaches a property's get and put under one
        /// identifier and tells them apart only by the invoke flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID {
            // Each accessor's InternalCall attribute tells the runtime there is no IL body, and
            // the call is forwarded to the native slot for this member.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bool queries from here through isPathNode take no arguments and have consecutive
        /// DispIds. On a COM interface, a bool return is marshaled by default as a VARIANT_BOOL,
        /// which is two bytes, with -1 for true and 0 for false. Any nonzero value arrives in
        /// managed code as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isConnector();
        
        /// <summary>
        /// This query has the same zero-argument, bool-returning shape as its neighbours. Its slot
        /// position is fixed by where it sits in the declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdge();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEdgeLabel();
        
        /// <summary>
        /// A query result is fetched from the native object on each call. The interface declares no
        /// caching, so two calls can return different values if the native state changes between
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isGraphLabel();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isLabel();
        
        /// <summary>
        /// Keep these query methods in their current order. Sorting them alphabetically, for
        /// instance, would rebind isNode to another method's vtable slot even though its DispId
        /// stays the same.
        /// </summary>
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
        /// This is a read-write 32-bit integer. The interface limits it to the int range and
        /// nothing more, so the full range from -2147483648 to 2147483647 passes through marshaling
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int userField {
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value parameter is marked In, so it travels only from caller to callee,
            // and nothing written to it on the native side flows back.
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is a read-only reference typed as TSBGraph. That is a different interface type from
        /// the TSDGraph returned by graph and the TSGraph used by childGraph, so callers cannot
        /// assign these properties to one another without a cast, and each cast triggers its own
        /// QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        TSBGraph logicalOwnerGraph {
            // MarshalAs Interface hands back a native interface pointer, which the runtime wraps
            // in a runtime-callable wrapper. If the pointer comes back null, callers receive null.
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The inOwnCoordSystem argument is optional and defaults to false. C# bakes that default
        /// into each call site at compile time, so changing it here affects only callers that are
        /// recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getBoundingRect([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// x, y, width and height are plain int get/set pairs. Each getter and setter is a separate
        /// cross-boundary call, so setting x and then y costs two native calls rather than one
        /// combined update.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        int x {
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The get and put for y share DispId 1610874883 and are told apart by the invoke kind. The
        /// next property, width, uses a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        int y {
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The interface declares no lower bound on width, so a negative int is marshaled through
        /// as given. Any checking of the value happens only on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        int width {
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// height has the same unchecked int marshaling as width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        int height {
            [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both offset arguments are ref with In and Out, so C# requires them to be definitely
        /// assigned before the call, and their values are copied in and then copied back. For
        /// example, with int ox = 0, oy = 0, calling getOffset(ref ox, ref oy) sends 0 and 0 and
        /// afterwards leaves in ox and oy whatever the native side wrote. The optional third
        /// argument defaults to false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void getOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int offsetX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int offsetY, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Unlike getOffset, both integers are passed by value, so the caller's variables are never
        /// changed. The trailing bool defaults to false, as it does in getOffset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setOffset([System.Runtime.InteropServices.InAttribute()] int offsetX, [System.Runtime.InteropServices.InAttribute()] int offsetY, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// The call takes two int arguments and an optional bool that defaults to false. It has the
        /// same parameter shape as moveTo and resize, so mixing up which of the three is called
        /// still compiles, and type checking cannot catch it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void move([System.Runtime.InteropServices.InAttribute()] int dx, [System.Runtime.InteropServices.InAttribute()] int dy, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void moveTo([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// The width and height parameters reuse the property names in lower case. Inside a
        /// named-argument call such as resize(width: 10, height: 20), these names refer to the
        /// parameters, not the properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void resize([System.Runtime.InteropServices.InAttribute()] int width, [System.Runtime.InteropServices.InAttribute()] int height, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// This is a read-only reference marshaled as an interface pointer and typed TSDGraph.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        TSDGraph graph {
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The name string is marshaled as a BSTR in both directions. On get, the runtime copies
        /// the native string into a new managed string and frees the BSTR. On set, it allocates a
        /// BSTR from the managed string for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        string name {
            [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This is a zero-argument bool query with the same VARIANT_BOOL return marshaling as the
        /// queries near the top.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool repositioned();
        
        /// <summary>
        /// No MarshalAs attribute appears here, so values of TSLabelRegion use that type's default
        /// COM marshaling. That differs from the graph and view properties, which are explicitly
        /// marshaled as interface pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        TSLabelRegion region {
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// perMilX and perMilY are short values, so only -32768 through 32767 fit. In C#, assigning
        /// a larger int needs an explicit cast, and that cast wraps silently in an unchecked
        /// context. For example, (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        short perMilX {
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// perMilY uses the same 16-bit range and cast behaviour as perMilX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        short perMilY {
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FHidden marks both accessors as hidden in the type library, so object browsers and
        /// type-library tools can leave them out. Managed code can still call them, because the
        /// attribute does not restrict binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
        TSLabelLocation location {
            [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940422)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The display is passed as an interface pointer. The handled flag is ref with In and Out,
        /// so the caller's current value goes in and the possibly changed value comes back. For
        /// example, with bool handled = false and a call to onLeftMouseButtonDown(display, ref
        /// handled), the caller should read handled afterwards rather than assume it is still
        /// false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onLeftMouseButtonDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool handled);
        
        /// <summary>
        /// The right-button callback has the same in-out handled contract as the left-button one.
        /// The caller must initialize handled before the call, because C# ref arguments require it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onRightMouseButtonDown([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool handled);
        
        /// <summary>
        /// The double-click callback has the same signature and handled flag round trip as the two
        /// mouse-button callbacks above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onDoubleClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool handled);
        
        /// <summary>
        /// setupFromView defaults to true when omitted. The parameter shares its name with the
        /// setupFromView method below, so a call like attachView(v, setupFromView: false) names the
        /// bool argument, not the method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005955)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void attachView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSLabelView labelView, [System.Runtime.InteropServices.InAttribute()] bool setupFromView = true);
        
        /// <summary>
        /// This is a read-only interface reference to the attached view. To change the view, call
        /// attachView, because this property has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        TSLabelView view {
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// selected and visible are read-write bools, marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
        bool selected {
            [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005957)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The visible getter and setter each cross the boundary separately, so toggling with
        /// visible = !visible costs two native calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
        bool visible {
            [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005959)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both arguments are In interface pointers: the point and the drawing-layer info object.
        /// The bool result is marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool intersectsPoint([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSPoint point, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        
        /// <summary>
        /// This has the same argument marshaling as intersectsPoint, with a TSRect in place of the
        /// TSPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool intersectsRect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSRect rect, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);
        
        /// <summary>
        /// Unlike getBoundingRect, this takes no coordinate-system flag, so callers cannot pick a
        /// coordinate system for this rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getViewBounds();
        
        /// <summary>
        /// This is a zero-argument, void call. Its name matches the optional bool parameter of
        /// attachView, which selects whether attachView also sets up from the view.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void setupFromView();
        
        /// <summary>
        /// toolTipText and url both use BSTR marshaling in each direction, like name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
        string toolTipText {
            [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005965)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The URL string is marshaled in and out exactly like toolTipText, as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
        string url {
            [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005967)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// addHTTP defaults to true when omitted. As with every default here, the value is compiled
        /// into each caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005969)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool openURL([System.Runtime.InteropServices.InAttribute()] bool addHTTP = true);
        
        /// <summary>
        /// The value travels as a raw IUnknown pointer. A managed object assigned here is exposed
        /// to the native side through a COM-callable wrapper. If a later get returns that same
        /// wrapper, the runtime unwraps it to the original managed object rather than creating a
        /// new proxy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
        object userObject {
            [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005970)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
            set;
        }
        
        /// <summary>
        /// This is a read-write interface reference typed TSGraph. Setting it sends the wrapped
        /// native pointer, and getting it wraps whatever pointer comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
        TSGraph childGraph {
            [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005972)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// The layout style argument is optional, and the default value is compiled into callers.
        /// The new graph comes back as an interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005974)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSGraph addChildGraph([System.Runtime.InteropServices.InAttribute()] TSLayoutStyle style = TSLayoutStyle.TS_NO_LAYOUT);
        
        /// <summary>
        /// This call takes no arguments and returns nothing. Callers that still hold a wrapper
        /// obtained from childGraph or addChildGraph keep that wrapper after this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005975)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeChildGraph();
        
        /// <summary>
        /// These associated-graph members mirror the child-graph members' shapes, with the same
        /// interface marshaling, but are marked FHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
        TSGraph associatedGraph {
            [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005976)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// This has the same optional layout-style default and interface return marshaling as
        /// addChildGraph, and is hidden in the type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005978)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSGraph addAssociatedGraph([System.Runtime.InteropServices.InAttribute()] TSLayoutStyle style = TSLayoutStyle.TS_NO_LAYOUT);
        
        /// <summary>
        /// This is the last vtable slot of the interface. New members can only be appended after
        /// it, because inserting anywhere earlier would shift the slots that early-bound callers
        /// depend on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005979)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void removeAssociatedGraph();
    }
}
