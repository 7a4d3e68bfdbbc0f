/*
 * Declares four COM interop interfaces (TSObjectFactory, TSObjectInspector, TSObjectView and
 * TSOverviewWindow) that let managed code drive an unmanaged component through runtime-callable
 * wrappers. None of them has a managed body. Every member is marked InternalCall and carries a
 * DispId, so the runtime forwards each call to the COM object behind the wrapper. Strings cross as
 * BSTRs and object results come back as interface pointers. TSObjectFactory hands out views,
 * tools, commands, geometry and lists, while TSObjectInspector and TSOverviewWindow share a show,
 * hide, isShowing and window-rectangle pattern around a TSGraphDisplay passed to show.
 */
namespace SoldeTro
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport tells the runtime that no managed class implements this interface; instances only
    /// arise from casting a COM object, and the cast succeeds when that object answers
    /// QueryInterface for the GUID below. Because no InterfaceType attribute is given, the
    /// interface is treated as dual, so members are bound to vtable slots in declaration order.
    /// Reordering, inserting or removing members here would call the wrong unmanaged entry point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7FE480CC-BCEB-49C6-AC09-EA296F4D115F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface TSObjectFactory : TSFactory
    {
        
        /// <summary>
        /// Read-only integer with only a getter. Its dispatch id repeats on the property and on the
        /// accessor, as with every property in this document, so late-bound and early-bound callers
        /// reach the same member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        System.Int32 ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Read/write interface-typed property. The getter marshals the returned pointer as an
        /// interface and wraps it in a runtime-callable wrapper. The setter passes the managed
        /// reference back as an interface pointer, so the value assigned must itself be a COM
        /// object, such as one returned by newEdgeView.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TSEdgeView defaultEdgeView
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same get/set marshalling as the other view properties, but with its own id pair. Its id
        /// is two above the previous property because each property's getter and setter occupy
        /// consecutive dispatch slots in the type library, even though both accessors here are
        /// declared with one id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TSNodeView defaultExpandedNodeView
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Typed as TSGraphView. An object produced by newGraphView has the matching type and can
        /// be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        TSGraphView defaultGraphView
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read/write property of type TSLabelView that follows the same interface marshalling as
        /// the properties above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TSLabelView defaultLabelView
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Shares the TSNodeView type with defaultExpandedNodeView, yet uses a separate dispatch
        /// id. The two are distinct slots on the COM object, and setting one does not assign the
        /// other through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        TSNodeView defaultNodeView
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Last of the interface-typed properties. After it the ids step by one per member, because
        /// the members that follow are methods rather than get/set pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        TSConnectorView defaultConnectorView
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Each new...View method takes a BSTR description and returns a new interface reference. A
        /// null string is marshalled as a null BSTR, and any COM failure HRESULT surfaces as an
        /// exception, because PreserveSig is not set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSGraphView newGraphView([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String viewDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSNodeView newNodeView([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String viewDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSEdgeView newEdgeView([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String viewDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSLabelView newLabelView([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String viewDescription);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSConnectorView newConnectorView([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String viewDescription);
        
        /// <summary>
        /// Same BSTR-in, interface-out shape as the view factories, returning a TSTool for the
        /// given description.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSTool newTool([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String toolDescription);
        
        /// <summary>
        /// Returns a TSCommand built from the given description string, following the same
        /// marshalling as newTool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSCommand newCommand([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String commandDescription);
        
        /// <summary>
        /// The defaults are compiled into each C# call site, so newPoint() sends (0, 0) and
        /// newPoint(5) sends (5, 0). Changing a default here only affects callers after they are
        /// recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSPoint newPoint([In()] System.Int32 x = 0, [In()] System.Int32 y = 0);
        
        /// <summary>
        /// All four coordinates default to zero at the call site, so newRect() sends an empty
        /// rectangle at the origin. Arguments bind by position in the order left, top, right,
        /// bottom: newRect(1, 2) yields left 1, top 2, right 0, bottom 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect newRect([In()] System.Int32 left = 0, [In()] System.Int32 top = 0, [In()] System.Int32 right = 0, [In()] System.Int32 bottom = 0);
        
        /// <summary>
        /// The list factories take no arguments and all return the same TSDList interface type. Any
        /// distinction between node, edge, graph, label and point lists is therefore not visible to
        /// the compiler, and a list from one method can be passed wherever another's is expected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList newNodeList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList newEdgeList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList newGraphList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList newNodeLabelList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList newEdgeLabelList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList newGraphLabelList();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList newPointList();
        
        /// <summary>
        /// General-purpose list factory with the same TSDList return type as the typed list methods
        /// above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSDList newList();
        
        /// <summary>
        /// The result is marshalled as IDispatch into a plain Object, so callers must cast it to a
        /// known COM interface or use late binding (for example dynamic) to call it. A cast to an
        /// unsupported interface fails at run time with InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        System.Object loadExtensionFactory([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String description);
    }
    
    /// <summary>
    /// Dual COM interface with its own GUID and no base interface. Its dispatch ids restart at the
    /// same base value as TSObjectFactory's, which is valid because ids are scoped to each
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0FC924C0-E244-43E0-AC3B-0F37E87B574F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface TSObjectInspector
    {

        /// <summary>
        /// Read-only window handle exposed as a 32-bit integer. The ComAliasName attribute records
        /// that the type library declares it as OLE_HANDLE, which keeps the signature in line with
        /// that library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        System.Int32 hWnd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
            [System.Runtime.InteropServices.DispIdAttribute(-515)]
            get;
        }
        
        /// <summary>
        /// hide, isShowing and show occupy consecutive dispatch ids. isShowing returns a managed
        /// bool, marshalled from the COM boolean type without a MarshalAs override.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void hide();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        System.Boolean isShowing();
        
        /// <summary>
        /// graphDisplay has no default and must be supplied. Omitting the two enum arguments makes
        /// the compiler insert TS_SELECTED_NODE_PROPERTIES and TS_SHOW_INSPECTOR_ALL_PAGES at the
        /// call site, so inspector.show(display) opens on that page with all pages enabled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void show([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In()] TSInspectorCurrentPage currentPage = TSInspectorCurrentPage.TS_SELECTED_NODE_PROPERTIES, [In()] TSInspectorShowPages showPages = TSInspectorShowPages.TS_SHOW_INSPECTOR_ALL_PAGES);
        
        /// <summary>
        /// Takes a width and height rather than right and bottom, unlike TSObjectFactory.newRect. A
        /// window at (10, 20) spanning 300 by 200 is therefore passed as (10, 20, 300, 200), not
        /// (10, 20, 310, 220).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void setWindowRect([In()] System.Int32 left = 0, [In()] System.Int32 top = 0, [In()] System.Int32 width = 0, [In()] System.Int32 height = 0);
        
        /// <summary>
        /// Every argument is by-ref and marked both In and Out, so C# requires each variable to be
        /// definitely assigned before the call. The unmanaged side writes the current left, top,
        /// width and height back into those same variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void getWindowRect([In()] [Out()] ref System.Int32 left, [In()] [Out()] ref System.Int32 top, [In()] [Out()] ref System.Int32 width, [In()] [Out()] ref System.Int32 height);

        /// <summary>
        /// Read/write integer property; the setter's value is passed in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        System.Int32 firstColumnWidth
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// String property marshalled as a BSTR in both directions. Assigning null sends a null
        /// BSTR, and the getter returns a fresh managed string for each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        System.String windowTitle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Separate title property with its own dispatch id pair. Setting windowTitle does not
        /// assign this one through the interface, so each must be set on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        System.String windowTitleNoGraph
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
    
    /// <summary>
    /// Small dual interface whose members are a read-only string and a read/write flag. It has no
    /// base interface, so a view object must be cast to this interface explicitly to reach them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("206EC7D0-5DAA-4430-8D96-F5DAD15D25A3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface TSObjectView
    {

        /// <summary>
        /// Read-only BSTR property. There is no setter, so assigning to it is a compile-time error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        System.String className
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Boolean get/set pair sharing one dispatch id, with the setter's argument marked In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        System.Boolean showDefaultProperties
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Mirrors the shape of TSObjectInspector for hWnd, hide, isShowing, show and the
    /// window-rectangle methods, using the same dispatch ids for them. It is nonetheless a separate
    /// interface with its own GUID, so an object of one type cannot be cast to the other unless the
    /// COM object supports both.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0F9789E0-4849-4651-9152-23EEF773AE49")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface TSOverviewWindow
    {

        /// <summary>
        /// Same handle property as on TSObjectInspector, declared with the int keyword instead of
        /// System.Int32, which is the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-515)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
        int hWnd
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")]
            [System.Runtime.InteropServices.DispIdAttribute(-515)]
            get;
        }
        
        /// <summary>
        /// hide and isShowing use the same ids and signatures as their counterparts on
        /// TSObjectInspector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        void hide();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        System.Boolean isShowing();
        
        /// <summary>
        /// Unlike the inspector's show, this takes only the TSGraphDisplay, with no page or
        /// page-set arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void show([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraphDisplay graphDisplay);
        
        /// <summary>
        /// Same left, top, width, height convention and zero defaults as
        /// TSObjectInspector.setWindowRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        void setWindowRect([In()] System.Int32 left = 0, [In()] System.Int32 top = 0, [In()] System.Int32 width = 0, [In()] System.Int32 height = 0);
        
        /// <summary>
        /// Same in/out by-ref contract as the inspector version: initialise all four variables
        /// before calling, and read the results from them afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        void getWindowRect([In()] [Out()] ref System.Int32 left, [In()] [Out()] ref System.Int32 top, [In()] [Out()] ref System.Int32 width, [In()] [Out()] ref System.Int32 height);
        
        /// <summary>
        /// Read-only property returning the window's TSTool as an interface reference. There is no
        /// setter, so the tool can be used through the returned reference but not replaced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        TSTool overviewTool
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This title pair sits one id above overviewTool, because that property has only a getter,
        /// whereas the inspector's title properties step by two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        System.String windowTitle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [param: In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
