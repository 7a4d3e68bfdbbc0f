/*
 * Declares managed COM interop views of a graph-display component's type library. It holds enums
 * for packing, tiling, preference pages and drag-drop effects, and imported interfaces for display
 * preferences, their dialog and a marquee-drawing tool. No member has a managed body: every
 * accessor and method is marked InternalCall with runtime code type, so the CLR forwards each call
 * to the COM object behind a runtime callable wrapper. The types link to each other only through
 * signatures. The dialog's show and doModal take a TSGraphDisplay and a TSDisplayPreferencesPages
 * mask, and the preferences interface hands out a TSDrawingLayerInfo. No state is kept on the
 * managed side; every value read or written lives in the COM object.
 */
namespace SoldeTro
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid records the enum's identity in the type library. Values marshal as plain 32-bit
    /// ints, so the COM side sees the numbers, not the names, and they must not be renumbered.
    /// </summary>
    [Guid("9C4BA839-21DE-4491-81C3-5D97FB032D13")]
    public enum TSDisconnectedPackingStyle : int
    {
        /// <summary>
        /// The values run 0 to 4 consecutively, so a caller picks one style; they are not bits to
        /// combine.
        /// </summary>
        TS_DISCONNECTED_PACK_TOWARDS_UPPER_LEFT = 0,
        TS_DISCONNECTED_PACK_TOWARDS_LOWER_LEFT = 1,
        TS_DISCONNECTED_PACK_TOWARDS_UPPER_RIGHT = 2,
        TS_DISCONNECTED_PACK_TOWARDS_LOWER_RIGHT = 3,
        TS_DISCONNECTED_PACK_TOWARDS_MIDDLE = 4,
    }

    [Guid("0108F8B6-0CA2-4978-8D2E-7C6CE8EE49B2")]
    public enum TSDisconnectedTilingStyle : int
    {
        /// <summary>
        /// As with packing, 0 to 2 are consecutive choices, and the int value is what crosses to
        /// the COM side.
        /// </summary>
        TS_DISCONNECTED_TILE_TO_GRID = 0,
        TS_DISCONNECTED_TILE_TO_ROWS = 1,
        TS_DISCONNECTED_TILE_TO_COLUMNS = 2,
    }

    /// <summary>
    /// ComImport with no InterfaceType attribute is treated as a dual interface, so early-bound
    /// calls use vtable slots taken from declaration order. Keep properties and methods in this
    /// order, getter before setter, or calls reach the wrong slot. TypeLibType 0x1040 combines the
    /// dual and dispatchable flags.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("93903E98-1345-46A4-9685-A56DC99E2DFD")]
    public interface TSDisplayPreferences
    {
        /// <summary>
        /// Both accessors of a read-write property share one DispId. Numbering advances by two per
        /// read-write property (0x60020000, 0x60020002, and so on). It advances by one after a
        /// method or a read-only property, as the tool interface shows with ID at 0x60020010
        /// followed by 0x60020011.
        /// </summary>
        [DispId(0x60020000)]
        bool autoHideScrollBars
        {
            // The In attribute on each setter's value and the runtime-call attributes on each
            // accessor are what let the CLR build the COM call, so copy them onto any accessor
            // added here.
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020002)]
        bool autoFitInWindow
        {
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020004)]
        bool blinkSelectedAfterLayout
        {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020006)]
        bool keepFocalPointSingleSelected
        {
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020008)]
        bool blinkUnfoldedNodes
        {
            [DispId(0x60020008)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020008)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x6002000a)]
        bool blinkUnhiddenNodes
        {
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x6002000c)]
        bool blinkNewFolders
        {
            [DispId(0x6002000c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6002000c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x6002000e)]
        bool disableAutoScrolling
        {
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020010)]
        bool disableScrollRangeGrowing
        {
            [DispId(0x60020010)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020010)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020012)]
        bool showToolTips
        {
            [DispId(0x60020012)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020012)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// blinkInterval and blinkSequences are plain ints; the managed side passes any value, zero
        /// or negative included, unchanged to the COM object.
        /// </summary>
        [DispId(0x60020014)]
        int blinkInterval
        {
            [DispId(0x60020014)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020014)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020016)]
        int blinkSequences
        {
            [DispId(0x60020016)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020016)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Nothing in this declaration ties minZoomLevel to maxZoomLevel. Each setter sends its
        /// double on its own, so any ordering between the two bounds is up to the COM object.
        /// </summary>
        [DispId(0x60020018)]
        double minZoomLevel
        {
            [DispId(0x60020018)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020018)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x6002001a)]
        double maxZoomLevel
        {
            [DispId(0x6002001a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6002001a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The in-place text edit zoom bounds are a separate pair of doubles from the general zoom
        /// bounds above, set and read independently.
        /// </summary>
        [DispId(0x6002001c)]
        double minInPlaceTextEditZoomLevel
        {
            [DispId(0x6002001c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6002001c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x6002001e)]
        double maxInPlaceTextEditZoomLevel
        {
            [DispId(0x6002001e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6002001e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020020)]
        int edgeNavigationInterval
        {
            [DispId(0x60020020)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020020)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020022)]
        bool edgeNavigationFollowPath
        {
            [DispId(0x60020022)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020022)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020024)]
        bool fitInWindowOnSwitchGraph
        {
            [DispId(0x60020024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// The colour is carried as a raw 32-bit int; this declaration gives no channel layout.
        /// </summary>
        [DispId(0x60020026)]
        int selectedColor
        {
            [DispId(0x60020026)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020026)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020028)]
        bool comicStyleToolTips
        {
            [DispId(0x60020028)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020028)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// drawingLayerInfo has only a getter, so the layer object can be fetched but not replaced
        /// through this interface. The returned interface pointer is wrapped as a
        /// TSDrawingLayerInfo.
        /// </summary>
        [DispId(0x6002002a)]
        TSDrawingLayerInfo drawingLayerInfo
        {
            [DispId(0x6002002a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// The dialog interface follows the same vtable-order rule: help settings and the handle come
    /// first, then the display calls, then window position and title.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("21BDFD18-F86F-4BFA-958F-B586F3B63462")]
    public interface TSDisplayPreferencesDialog
    {
        /// <summary>
        /// contextHelpFileName is a method taking a BSTR, not a property, so the value can be set
        /// by call but has no getter to read it back. helpFileName below works the same way.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void contextHelpFileName([In, MarshalAs(UnmanagedType.BStr)] string contextHelpFileName);
        /// <summary>
        /// DispId -515 is the standard DISPID_HWND. The OLE_HANDLE alias carries the window handle
        /// as a 32-bit int, and it is read-only here.
        /// </summary>
        [ComAliasName("stdole.OLE_HANDLE")]
        [DispId(-515)]
        int hWnd
        {
            [DispId(-515)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_HANDLE")]
            get;
        }
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void helpFileName([In, MarshalAs(UnmanagedType.BStr)] string helpFileName);
        /// <summary>
        /// doModal and show take the same parameters and defaults, and doModal also returns a bool.
        /// The default page mask 3 is TS_SHOW_DRAWING_LAYER_PAGE (1) ORed with
        /// TS_SHOW_GRAPH_DISPLAY_PAGE (2). C# optional defaults are compiled into each call site,
        /// so changing them here affects only callers that are recompiled.
        /// </summary>
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool doModal([In, MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In] TSDisplayPreferencesPages pageFlags = TSDisplayPreferencesPages.TS_SHOW_ALL_PREFERENCE_PAGES, [In] bool showHelpButton = true, [In] bool showContextHelpButton = true, [In] bool showIcons = false);
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void hide();
        /// <summary>
        /// isShowing returns the dialog's state as a bool.
        /// </summary>
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isShowing();
        [DispId(0x60020006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void show([In, MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In] TSDisplayPreferencesPages pageFlags = TSDisplayPreferencesPages.TS_SHOW_ALL_PREFERENCE_PAGES, [In] bool showHelpButton = true, [In] bool showContextHelpButton = true, [In] bool showIcons = false);
        /// <summary>
        /// Both coordinates default to 0, so a bare setWindowPos() sends (0, 0).
        /// </summary>
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void setWindowPos([In] int left = 0, [In] int top = 0);
        /// <summary>
        /// Both coordinates are passed by reference in and out. The caller must supply initialized
        /// variables and reads the position from them after the call returns.
        /// </summary>
        [DispId(0x60020008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getWindowPos([In, Out] ref int left, [In, Out] ref int top);
        /// <summary>
        /// The title marshals as a BSTR in both directions.
        /// </summary>
        [DispId(0x60020009)]
        string windowTitle
        {
            [DispId(0x60020009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60020009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// The values are bits. 1 and 2 each select one page, and 1 | 2 gives 3, the all-pages value
    /// used as the dialog's default.
    /// </summary>
    [Guid("C529D69F-8991-43E8-A054-3B23191151C1")]
    public enum TSDisplayPreferencesPages : int
    {
        TS_SHOW_DRAWING_LAYER_PAGE = 1,
        TS_SHOW_GRAPH_DISPLAY_PAGE = 2,
        TS_SHOW_ALL_PREFERENCE_PAGES = 3,
    }

    /// <summary>
    /// The values match the OLE DROPEFFECT bits. 1, 2 and 4 are separate bits, so combined effects
    /// arrive as their sum, for example COPY | MOVE = 3.
    /// </summary>
    [Guid("096AE172-487E-4DDD-BC1E-3122D2D5613B")]
    public enum TSDragDropEffect : int
    {
        TS_DROPEFFECT_NONE = 0,
        TS_DROPEFFECT_COPY = 1,
        TS_DROPEFFECT_MOVE = 2,
        TS_DROPEFFECT_LINK = 4,
        /// <summary>
        /// -2147483648 is int.MinValue, the sign bit 0x80000000, written in decimal because that
        /// hex literal does not fit a signed int. It sorts below every other value, so test for it
        /// with a bit mask, not with ordering comparisons.
        /// </summary>
        TS_DROPEFFECT_SCROLL = -2147483648,
    }

    /// <summary>
    /// Under COM interop the CLR builds an imported interface's vtable only from the members it
    /// declares itself, not from TSTool's. This list therefore has to cover the whole COM interface
    /// in slot order.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("3753FC2F-1C3F-4833-A4D1-280B1A25E2EF")]
    public interface TSDrawMarqueeTool : TSTool
    {
        /// <summary>
        /// Each cursor setting comes in a normal and a mouse-down form, chosen by cursor type, by
        /// file name or by application handle.
        /// </summary>
        [DispId(0x60020000)]
        TSCursorType cursorID
        {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x60020002)]
        TSCursorType mouseDownCursorID
        {
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020002)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Cursor file names marshal as BSTRs on get and set.
        /// </summary>
        [DispId(0x60020004)]
        string cursorFileName
        {
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60020004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020006)]
        string mouseDownCursorFileName
        {
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x60020006)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The cursor handles are carried as 32-bit ints.
        /// </summary>
        [DispId(0x60020008)]
        int cursorAppHandle
        {
            [DispId(0x60020008)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020008)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(0x6002000a)]
        int mouseDownCursorAppHandle
        {
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6002000a)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// userData is a plain int passed through unchanged in both directions.
        /// </summary>
        [DispId(0x6002000c)]
        int userData
        {
            [DispId(0x6002000c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x6002000c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// userObject marshals as IUnknown. A managed object assigned here reaches the COM side
        /// through a COM callable wrapper, and a get returns whatever object the COM side holds.
        /// </summary>
        [DispId(0x6002000e)]
        object userObject
        {
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [DispId(0x6002000e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }

        /// <summary>
        /// ID has only a getter, which is why the next DispId is one higher rather than two.
        /// </summary>
        [DispId(0x60020010)]
        int ID
        {
            [DispId(0x60020010)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// A plain bool setting that the COM object reads for this tool; the managed side only
        /// forwards it.
        /// </summary>
        [DispId(0x60020011)]
        bool disableHitTestOnMouseMove
        {
            [DispId(0x60020011)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60020011)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// init begins a new DispId range at 0x60030000, apart from the 0x6002xxxx members above.
        /// It takes two coordinate pairs as ints. inLogicalCoordinates defaults to true and
        /// hitGraph to null, so init(x1, y1, x2, y2) sends logical coordinates and no graph.
        /// </summary>
        [DispId(0x60030000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void init([In] int fixedX, [In] int fixedY, [In] int dragX, [In] int dragY, [In] bool inLogicalCoordinates = true, [In, MarshalAs(UnmanagedType.Interface)] TSGraph hitGraph = null);
        /// <summary>
        /// clipCursorInNestedGraph is read-write, so its DispId 0x60030001 is shared by both
        /// accessors, and the next member moves on to 0x60030003.
        /// </summary>
        [DispId(0x60030001)]
        bool clipCursorInNestedGraph
        {
            [DispId(0x60030001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60030001)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// borderSize is a plain int; no range is checked on the managed side before it is sent.
        /// </summary>
        [DispId(0x60030003)]
        int borderSize
        {
            [DispId(0x60030003)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x60030003)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
