/*
 * Declares managed bindings to an unmanaged graph component reached through COM: a label view, a
 * layout command, two layout dialogs, and the enums their members take. Each interface is marked
 * ComImport with a fixed Guid, so casting a runtime-callable wrapper to it succeeds only when the
 * COM object answers QueryInterface for that IID. Every member is a runtime InternalCall stub, so
 * the CLR interop layer forwards each call to the COM object, marshaling strings as BSTRs and
 * objects as interface pointers. TSLayoutStyle feeds TSLayoutCmd.init, and TSLayoutPropertyPages
 * feeds the properties dialog's show and doModal.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    /// <summary>
    /// Dual and non-extensible: callers can bind early through the vtable or late through IDispatch
    /// with the DispIds below. A ComImport interface maps its members to vtable slots in
    /// declaration order, so reordering, inserting or removing members would send early-bound calls
    /// to the wrong native method.
    /// </summary>
    [ComImport, Guid("C0138D7C-5266-49BA-84DF-E06A3438AF63"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface TSLabelView : TSObjectView
    {
        [DispId(0x60010000)]
        string className
        {
            // The returned BSTR is converted into a managed string by the interop marshaler.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// A property's getter and setter share one DispId. Late-bound callers tell them apart by
        /// the IDispatch invoke kind (property get versus property put), not by the id.
        /// </summary>
        [DispId(0x60010001)]
        bool showDefaultProperties
        {
            [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // In marks the value as flowing only into the COM object. Nothing is copied back after
            // the call.
            [param: In]
            [DispId(0x60010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x60020000)]
        bool disableInPlaceEditing
        {
            [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// Colors cross as plain 32-bit ints with no interop conversion. The caller must already
        /// hold the encoding the COM object uses.
        /// </summary>
        [DispId(0x60020002)]
        int backgroundColor
        {
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x60020004)]
        int borderColor
        {
            [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x60020006)]
        int borderWidth
        {
            [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x60020008)]
        int maxWidth
        {
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x6002000a)]
        int nameColor
        {
            [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// This interface gives ownerLabel no setter. clone is the member here that accepts an
        /// owner label.
        /// </summary>
        [DispId(0x6002000c)]
        TSLabel ownerLabel
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// nameFont can only be read here. Writing goes through setNameFont, which also requires a
        /// TSFactory.
        /// </summary>
        [DispId(0x6002000d)]
        StdFont nameFont
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setNameFont([MarshalAs(UnmanagedType.Interface), In] StdFont font, [MarshalAs(UnmanagedType.Interface), In] TSFactory pFactory);
        [DispId(0x6002000f)]
        bool resizable
        {
            [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        /// <summary>
        /// ownerLabel is optional. C# writes the default into each call site, so clone(factory)
        /// reaches the COM object with a null interface pointer for the owner.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TSLabelView clone([MarshalAs(UnmanagedType.Interface), In] TSFactory factory, [MarshalAs(UnmanagedType.Interface), In] TSLabel ownerLabel = null);
        [DispId(0x60020012)]
        TSNameFitMode fitToNameMode
        {
            [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x60020014)]
        TSHorizontalJustification horizontalJustification
        {
            [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
    [ComImport, Guid("FC4B6471-7A5D-4462-92BE-E22244BEDC32"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface TSLayoutCmd : TSCommand
    {
        /// <summary>
        /// Defaults are compiled into callers, so init(graph) sends (graph, TS_UNKNOWN_LAYOUT =
        /// 255, true, false, false). Changing a default here affects only code that is recompiled
        /// against it.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void init([MarshalAs(UnmanagedType.Interface), In] TSGraph graph, [In] TSLayoutStyle style = TSLayoutStyle.TS_UNKNOWN_LAYOUT, [In] bool deep = true, [In] bool incrementalLayout = false, [In] bool randomLayout = false);
        [DispId(0x60020001)]
        bool styleChanged
        {
            [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60020002)]
        bool fitInWindowAfterLayout
        {
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
    [ComImport, Guid("90C10CB8-C51C-44B7-AFBC-E36C5113BF7D"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface TSLayoutConstraintsDialog
    {
        /// <summary>
        /// contextHelpFileName and helpFileName are methods that take a BSTR, not properties, so
        /// managed code can set these names but cannot read them back.
        /// </summary>
        [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void contextHelpFileName([MarshalAs(UnmanagedType.BStr), In] string contextHelpFileName);
        /// <summary>
        /// -515 is the standard OLE dispatch id for a window handle. The OLE_HANDLE value is
        /// carried in a 32-bit int.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE"), DispId(-515)]
        int hWnd
        {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [DispId(-515), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60010002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void helpFileName([MarshalAs(UnmanagedType.BStr), In] string helpFileName);
        [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void hide();
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isShowing();
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void show([MarshalAs(UnmanagedType.Interface), In] TSGraphDisplay graphDisplay, [In] bool showHelpButton = true, [In] bool showContextHelpButton = true);
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setWindowPosition([In] int left = 0, [In] int top = 0);
        /// <summary>
        /// Both coordinates are passed by reference as In and Out. C# requires the caller's
        /// variables to be assigned before the call, and the caller reads the position from them
        /// after it returns.
        /// </summary>
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getWindowPosition([In, Out] ref int left, [In, Out] ref int top);
        [DispId(0x60010008)]
        string windowTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60010008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(0x60010008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x6001000a)]
        string windowTitleNoGraph
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6001000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(0x6001000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
    /// <summary>
    /// Mirrors TSLayoutConstraintsDialog's help, hWnd, positioning and title members, but at
    /// different DispIds: doModal takes 0x60010003, which is hide's id on the other dialog.
    /// Late-bound code must not reuse one dialog's ids for the other.
    /// </summary>
    [ComImport, Guid("B16F16E7-23B6-43FF-A6E2-53D28312939D"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface TSLayoutPropertiesDialog
    {
        [DispId(0x60010000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void contextHelpFileName([MarshalAs(UnmanagedType.BStr), In] string contextHelpFileName);
        [ComAliasName("stdole.OLE_HANDLE"), DispId(-515)]
        int hWnd
        {
            [return: ComAliasName("stdole.OLE_HANDLE")]
            [DispId(-515), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60010002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void helpFileName([MarshalAs(UnmanagedType.BStr), In] string helpFileName);
        /// <summary>
        /// doModal returns a bool, while show takes the same arguments and returns nothing.
        /// pageFlags defaults to 0x7f, every page bit set. Both help buttons default to true and
        /// icons default to false.
        /// </summary>
        [DispId(0x60010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool doModal([MarshalAs(UnmanagedType.Interface), In] TSGraphDisplay graphDisplay, [In] TSLayoutPropertyPages pageFlags = TSLayoutPropertyPages.TS_SHOW_ALL_PAGES, [In] bool showHelpButton = true, [In] bool showContextHelpButton = true, [In] bool showIcons = false);
        [DispId(0x60010004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void hide();
        [DispId(0x60010005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isShowing();
        [DispId(0x60010006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void show([MarshalAs(UnmanagedType.Interface), In] TSGraphDisplay graphDisplay, [In] TSLayoutPropertyPages pageFlags = TSLayoutPropertyPages.TS_SHOW_ALL_PAGES, [In] bool showHelpButton = true, [In] bool showContextHelpButton = true, [In] bool showIcons = false);
        [DispId(0x60010007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setWindowPos([In] int left = 0, [In] int top = 0);
        /// <summary>
        /// This is named getWindowPos here but getWindowPosition on the constraints dialog, and the
        /// setter differs in the same way.
        /// </summary>
        [DispId(0x60010008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getWindowPos([In, Out] ref int left, [In, Out] ref int top);
        [DispId(0x60010009)]
        string windowTitle
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(0x60010009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        [DispId(0x6001000b)]
        string windowTitleNoGraph
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.BStr), In]
            [DispId(0x6001000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
    /// <summary>
    /// Each page is a distinct power of two, so pages combine with bitwise OR: TS_SHOW_GENERAL_PAGE
    /// | TS_SHOW_TREE_PAGE is 1 | 0x40 = 0x41. The enum has no [Flags] attribute, so ToString on
    /// that combination prints 65 rather than member names.
    /// </summary>
    [Guid("0A8367CA-4610-4295-9E1B-28E7D9CF4D5C")]
    public enum TSLayoutPropertyPages
    {
        TS_SHOW_GENERAL_PAGE = 1,
        TS_SHOW_DISCONNECTED_PAGE = 2,
        TS_SHOW_CIRCULAR_PAGE = 4,
        TS_SHOW_HIERARCHICAL_PAGE = 8,
        TS_SHOW_ORTHOGONAL_PAGE = 0x10,
        TS_SHOW_SYMMETRIC_PAGE = 0x20,
        TS_SHOW_TREE_PAGE = 0x40,
        /// <summary>
        /// 0x7f is 1+2+4+8+0x10+0x20+0x40 = 127, the OR of all seven page bits above. A new page
        /// would need the next free bit and an updated total here.
        /// </summary>
        TS_SHOW_ALL_PAGES = 0x7f
    }
    /// <summary>
    /// Values are implicit: 0, 1 and 2 in declaration order. Inserting a member would renumber
    /// every later one that crosses to native code.
    /// </summary>
    [Guid("AA4FBB87-E3D6-417D-9C47-D3C4EAC19904")]
    public enum TSLayoutQuality
    {
        TS_LAYOUT_QUALITY_DRAFT,
        TS_LAYOUT_QUALITY_MEDIUM,
        TS_LAYOUT_QUALITY_PROOF
    }
    /// <summary>
    /// Styles 0 to 5 are implicit. TS_UNKNOWN_LAYOUT is pinned at 0xff (255), clear of that run,
    /// and it is the default style in TSLayoutCmd.init.
    /// </summary>
    [Guid("6B668C31-EC5D-44D2-97CF-682AE3BEEA24")]
    public enum TSLayoutStyle
    {
        TS_NO_LAYOUT,
        TS_HIERARCHICAL_LAYOUT,
        TS_CIRCULAR_LAYOUT,
        TS_SYMMETRIC_LAYOUT,
        TS_TREE_LAYOUT,
        TS_ORTHOGONAL_LAYOUT,
        TS_UNKNOWN_LAYOUT = 0xff
    }
    /// <summary>
    /// Members take implicit values 0 to 40 in declaration order, so each member's position is the
    /// number sent across COM. Moving or inserting a member changes the values of everything after
    /// it.
    /// </summary>
    [Guid("BC18E472-BB23-4496-9C46-1562EC3FF133")]
    public enum TSLicenseFeature
    {
        TS_LICENSE_ALL,
        TS_LICENSE_CIRCULAR_LAYOUT,
        TS_LICENSE_HIERARCHICAL_POLYLINE_LAYOUT,
        TS_LICENSE_HIERARCHICAL_ORTHOGONAL_LAYOUT,
        TS_LICENSE_ORTHOGONAL_LAYOUT,
        TS_LICENSE_SYMMETRIC_LAYOUT,
        TS_LICENSE_TREE_LAYOUT,
        TS_LICENSE_EDGE_ROUTING_LAYOUT,
        TS_LICENSE_ALL_LAYOUT,
        TS_LICENSE_GLOBAL_LAYOUT,
        TS_LICENSE_LABEL_LAYOUT,
        TS_LICENSE_INCREMENTAL_LAYOUT,
        TS_LICENSE_DRILL_DOWN,
        TS_LICENSE_NO_NODE_LIMIT,
        TS_LICENSE_CONSTRAINED_LAYOUT,
        TS_LICENSE_NESTING,
        TS_LICENSE_HIDING,
        TS_LICENSE_FOLDING,
        TS_LICENSE_SELECT_TOOL,
        TS_LICENSE_PAN_TOOL,
        TS_LICENSE_MARQUEE_ZOOM_TOOL,
        TS_LICENSE_SINGLE_PAGE_PRINT,
        TS_LICENSE_IMAGE_EXPORT,
        TS_LICENSE_INTERACTIVE_ZOOM_TOOL,
        TS_LICENSE_LINK_NAVIGATOR_TOOL,
        TS_LICENSE_OVERVIEW_WINDOW,
        TS_LICENSE_MULTI_PAGE_PRINT,
        TS_LICENSE_PRINT_PREVIEW,
        TS_LICENSE_EDIT_TOOLS,
        TS_LICENSE_PROPERTY_INSPECTOR,
        TS_LICENSE_EDIT_ADD,
        TS_LICENSE_EDIT_DELETE,
        TS_LICENSE_EDIT_MOVE,
        TS_LICENSE_EDIT_RESIZE,
        TS_LICENSE_EDIT_RENAME,
        TS_LICENSE_EDIT_CUT,
        TS_LICENSE_EDIT_COPY,
        TS_LICENSE_EDIT_PASTE,
        TS_LICENSE_EDIT_DUPLICATE,
        TS_LICENSE_EDIT_TRANSFER,
        TS_LICENSE_EDIT_RECONNECT,
        /// <summary>
        /// Set explicitly to 41, one past TS_LICENSE_EDIT_RECONNECT (40). That is the value
        /// implicit numbering would give next, so a member added after EDIT_RECONNECT without
        /// renumbering would collide with this one.
        /// </summary>
        TS_LICENSE_BASE = 41
    }
}
