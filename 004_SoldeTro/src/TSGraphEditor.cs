/*
 * Declares the COM interface through which managed code drives a graph editor control. It covers
 * exporting images, hit-testing points, repainting, scrolling and zooming, printing, showing
 * dialogs, tuning tooltips and quick keys, and reading licence and version strings. Every call
 * goes through the runtime's COM interop layer: each DispId fixes which dispatch member a method
 * maps to, and each MarshalAs fixes how strings (as BSTR) and objects (as interface pointers)
 * cross the boundary. Optional parameters keep their defaults in metadata, so the C# compiler
 * fills in any trailing arguments a caller leaves out. Hit-test methods take a TSGraph to start
 * from, and the export, invalidate and zoom methods take a TSRect in logical or device
 * coordinates.
 */
namespace SoldeTro
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    ///The COM interface of the graph editor component.
    ///</summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("hWnd")]
    [Guid("7AAF9186-2687-4493-A7A8-4284E7B48BE3")]
    public interface TSGraphEditor
    {
        /// <summary>
        /// Writes the region given by logicalGraphRect to fileName and reports the result as a
        /// TSSaveImageErrorCode, so callers must check that code rather than expect an exception.
        /// When omitted, imageWidth, imageHeight, biBits and biCompression are sent as 0 exactly as
        /// written, and the component decides what 0 means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        TSSaveImageErrorCode saveAsBMP([In] [MarshalAs(UnmanagedType.BStr)] string fileName, [In] [MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In] int imageWidth = 0, [In] int imageHeight = 0, [In] bool selectedObjectsOnly = false, [In] short biBits = 0, [In] short biCompression = 0);

        /// <summary>
        /// qualityPercent is a short, so an int variable must be cast explicitly, for example
        /// (short)q. It is sent as 100 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        TSSaveImageErrorCode saveAsJPG([In] [MarshalAs(UnmanagedType.BStr)] string fileName, [In] [MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In] int imageWidth = 0, [In] int imageHeight = 0, [In] bool selectedObjectsOnly = false, [In] short qualityPercent = 100);

        /// <summary>
        /// Unlike the other save methods, this one returns a BSTR string instead of a
        /// TSSaveImageErrorCode. When omitted, imageAttributes is "border=0", mapAttributes is
        /// empty, areaAttributes is "target=_blank" and addHTTP is true; each of these strings is
        /// marshalled as its own BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string saveAsJPGWithHTML([In] [MarshalAs(UnmanagedType.BStr)] string fileName, [In] [MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In] int imageWidth = 0, [In] int imageHeight = 0, [In] bool selectedObjectsOnly = false, [In] short qualityPercent = 100, [In] [MarshalAs(UnmanagedType.BStr)] string imageAttributes = "border=0", [In] [MarshalAs(UnmanagedType.BStr)] string mapAttributes = "", [In] [MarshalAs(UnmanagedType.BStr)] string areaAttributes = "target=_blank", [In] bool addHTTP = true);

        /// <summary>
        /// transparent is sent as true when omitted and emfDescription as an empty string. Results
        /// come back as a TSSaveImageErrorCode, the same as for the BMP and JPG exports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        TSSaveImageErrorCode saveAsEMF([In] [MarshalAs(UnmanagedType.BStr)] string fileName, [In] [MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In] int imageWidth = 0, [In] int imageHeight = 0, [In] bool selectedObjectsOnly = false, [In] bool transparent = true, [In] [MarshalAs(UnmanagedType.BStr)] string emfDescription = "");

        /// <summary>
        /// selectedObjectsOnly is true when omitted here, while the save methods use false. A call
        /// that leaves out the same arguments can therefore copy less than a save would. The
        /// outcome is only a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        bool copyToClipboard([In] [MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In] int imageWidth = 0, [In] int imageHeight = 0, [In] bool selectedObjectsOnly = true, [In] bool enhancedMetafile = false, [In] bool transparent = true);

        /// <summary>
        /// Takes a rect and a graph and returns a TSDList interface. The result is a COM object, so
        /// the caller holds a runtime callable wrapper and not a managed collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildListTouchingRect([In] [MarshalAs(UnmanagedType.Interface)] TSRect rect, [In] [MarshalAs(UnmanagedType.Interface)] TSGraph graph);

        /// <summary>
        /// Takes integer x and y and a startGraph. deep is false when omitted. The label, node,
        /// connector and generic graph-object lookups below share this same four-argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSEdge edgeAtPoint([In] int x, [In] int y, [In] [MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In] bool deep = false);

        /// <summary>
        /// Unlike the other point lookups, this one takes only the coordinates, with no start graph
        /// and no deep flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSGraph graphAtPoint([In] int x, [In] int y);

        /// <summary>
        /// Returns the base TSGraphObject interface, so callers who need a more specific type have
        /// to cast it through COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSGraphObject graphObjectAtPoint([In] int x, [In] int y, [In] [MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In] bool deep = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSLabel labelAtPoint([In] int x, [In] int y, [In] [MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In] bool deep = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSNode nodeAtPoint([In] int x, [In] int y, [In] [MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In] bool deep = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSConnector connectorAtPoint([In] int x, [In] int y, [In] [MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In] bool deep = false);

        /// <summary>
        /// immediateUpdate is false when omitted, and the same holds for the two rectangle variants
        /// below. Pass true to ask for the repaint during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void invalidate([In] bool immediateUpdate = false);

        /// <summary>
        /// Takes the area as a TSRect in device coordinates, while the next method takes one in
        /// logical coordinates. Passing the wrong kind of rectangle marks the wrong area.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        void invalidateDeviceRect([In] [MarshalAs(UnmanagedType.Interface)] TSRect rect, [In] bool immediateUpdate = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        void invalidateLogicalRect([In] [MarshalAs(UnmanagedType.Interface)] TSRect logicalRect, [In] bool immediateUpdate = false);

        /// <summary>
        /// Takes no arguments and returns a TSPoint. Its partner logicalPoint has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSPoint devicePoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSPoint logicalPoint();

        /// <summary>
        /// Accepts double coordinates, while the hit-test methods take int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        void centerPageAt([In] double x, [In] double y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        void fitInWindow();

        /// <summary>
        /// Both arguments are [In][Out] ref doubles, so the caller's variables must be assigned
        /// before the call and are overwritten with the centre on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        void getPageCenter([In] [Out] ref double x, [In] [Out] ref double y);

        /// <summary>
        /// dx and dy are doubles and are passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        void scrollBy([In] double dx, [In] double dy);

        /// <summary>
        /// fitRangeToGraph is true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        void updateScrollRanges([In] bool fitRangeToGraph = true);

        /// <summary>
        /// Zoom is read and written through two separate methods instead of one property: this one
        /// returns the level and zoom sets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        double zoomLevel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        void zoom([In] double zoomLevel);

        /// <summary>
        /// Takes a TSRect. The parameter name does not say whether it is logical or device.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        void zoomToRect([In] [MarshalAs(UnmanagedType.Interface)] TSRect rect);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        void blinkSelectedObjects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        void sendMouseEvent([In] TSMouseEventType eventType);

        /// <summary>
        /// Colours travel as plain int values, with no managed colour type involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        bool isTransparent([In] int color);

        /// <summary>
        /// The colour is [In][Out] by ref, so the caller's variable is rewritten in place.
        /// makeTransparent works the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        void makeOpaque([In] [Out] ref int color);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        void makeTransparent([In] [Out] ref int color);

        /// <summary>
        /// scrollBarType is TS_SCROLLBAR_BOTH when omitted and bEnable is true, so a call with no
        /// arguments enables both bars.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        void enableScrollBars([In] TSScrollBarType scrollBarType = TSScrollBarType.TS_SCROLLBAR_BOTH, [In] bool bEnable = true);

        /// <summary>
        /// The scroll-bar type is TS_SCROLLBAR_BOTH when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        bool isScrollBarEnabled([In] TSScrollBarType scrollBarType = TSScrollBarType.TS_SCROLLBAR_BOTH);

        /// <summary>
        /// documentTitle is empty when omitted, and both dialog flags are true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743854)]
        void printGraph([In] [MarshalAs(UnmanagedType.BStr)] string documentTitle = "", [In] bool showPrintDialog = true, [In] bool showProgressDialog = true);

        /// <summary>
        /// windowTitle has no default and must always be supplied. documentTitle and canMoveParent
        /// do have defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743855)]
        void printPreview([In] [MarshalAs(UnmanagedType.BStr)] string windowTitle, [In] [MarshalAs(UnmanagedType.BStr)] string documentTitle = "", [In] bool canMoveParent = true);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getAppName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        void setAppName([In] [MarshalAs(UnmanagedType.BStr)] string appName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743862)]
        void setRedraw([In] bool redraw);

        /// <summary>
        /// The help file names default to "tsedialog.chm" and "tsedialog.hlp". Both help buttons
        /// are shown when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743875)]
        void loadPrintSetupDialog([In] bool showHelpButton = true, [In] bool showContextHelpButton = true, [In] [MarshalAs(UnmanagedType.BStr)] string helpFileName = "tsedialog.chm", [In] [MarshalAs(UnmanagedType.BStr)] string contextHelpFileName = "tsedialog.hlp");

        /// <summary>
        /// Adds about twenty preset print settings after the help arguments. For example, it prints
        /// the entire graph on 1 by 1 pages, with caption "Untitled", a 0.5 margin and a 1.0 border
        /// width. A null defaultCaptionLogFont is marshalled as a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743876)]
        void loadPrintSetupDialogWithDefaults([In] bool showHelpButton = true, [In] bool showContextHelpButton = true, [In] [MarshalAs(UnmanagedType.BStr)] string helpFileName = "tsedialog.chm", [In] [MarshalAs(UnmanagedType.BStr)] string contextHelpFileName = "tsedialog.hlp", [In] TSPrintArea defaultPrintArea = TSPrintArea.TS_PRINT_ENTIRE_GRAPH, [In] TSPrintScaleBy defaultScaleBy = TSPrintScaleBy.TS_SCALE_BY_PAGES, [In] int defaultNumberOfPageColumns = 1, [In] int defaultNumberOfPageRows = 1, [In] bool defaultPrintCaption = true, [In] [MarshalAs(UnmanagedType.BStr)] string defaultCaption = "Untitled", [In] int defaultCaptionColor = 0, [In] [MarshalAs(UnmanagedType.Interface)] StdFont defaultCaptionLogFont = null, [In] TSPrintCaptionPosition defaultCaptionPosition = TSPrintCaptionPosition.TS_CAPTION_POSITION_BOTTOMRIGHT, [In] bool defaultPrintBorder = true, [In] double defaultMarginSize = 0.5, [In] double defaultBorderWidth = 1.0, [In] int defaultBorderColor = 0, [In] bool defaultPrintCropMarks = true, [In] bool defaultPrintPageNumbers = true, [In] bool defaultPrintBackground = false, [In] bool defaultPrintGrid = false);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743877)]
        void loadSystemPrintDialog();

        /// <summary>
        /// Returns the dialog's result as a BSTR. initialFilename is empty when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743878)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string loadSaveAsImageDialog([In] [MarshalAs(UnmanagedType.BStr)] string initialFilename = "", [In] bool showHelpButton = true, [In] bool showContextHelpButton = true, [In] [MarshalAs(UnmanagedType.BStr)] string helpFileName = "tsedialog.chm", [In] [MarshalAs(UnmanagedType.BStr)] string contextHelpFileName = "tsedialog.hlp");

        /// <summary>
        /// buffer is an [In][Out] ref string, so the caller's text is marshalled in as a BSTR and
        /// replaced by whatever comes back. min and max default to -999999.0 and 999999.0, and the
        /// call returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743879)]
        bool loadInputDialog([In] [MarshalAs(UnmanagedType.BStr)] string caption, [In] [MarshalAs(UnmanagedType.BStr)] string prompt, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string buffer, [In] TSInputDialogType dialogType, [In] double min = -999999.0, [In] double max = 999999.0);

        /// <summary>
        /// Uses the standard COM about-box dispatch id, -552, instead of one from the range used by
        /// the other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// key and modKeys are [In][Out] refs, so both need initial values and both are overwritten
        /// with the binding for the action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743881)]
        void getQuickKey([In] TSQuickKeyAction action, [In] [Out] ref int key, [In] [Out] ref TSModKey modKeys);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743882)]
        void setQuickKey([In] TSQuickKeyAction action, [In] int key, [In] TSModKey modKeys);

        /// <summary>
        /// Has the same arguments as setQuickKey but sets a second binding for the same action.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743883)]
        void setAlternateQuickKey([In] TSQuickKeyAction action, [In] int key, [In] TSModKey modKeys);

        /// <summary>
        /// The delay is in milliseconds, matching the parameter of the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743885)]
        int getToolTipInitialDelayTime();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743886)]
        void setToolTipInitialDelayTime([In] int milliseconds);

        /// <summary>
        /// Returns the margins as a TSRect, but the setter below takes four separate ints, so
        /// reading the margins and writing them back means unpacking the rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743887)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSRect getToolTipMargins();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743888)]
        void setToolTipMargins([In] int left, [In] int top, [In] int right, [In] int bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743889)]
        int getToolTipMaxWidth();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743890)]
        void setToolTipMaxWidth([In] int maxWidth);

        /// <summary>
        /// The background and text colours are plain ints, like the transparency helpers above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743891)]
        int getToolTipBkColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743892)]
        void setToolTipBkColor([In] int backgroundColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743893)]
        int getToolTipTextColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743894)]
        void setToolTipTextColor([In] int textColor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743899)]
        void deleteSelected();

        /// <summary>
        /// Takes the object to edit and a TSPoint; the parameter name calls it logical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743904)]
        void inPlaceTextEdit([In] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In] [MarshalAs(UnmanagedType.Interface)] TSPoint logicalPoint);

        /// <summary>
        /// Takes a TSLicenseFeature and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743907)]
        bool checkLicense([In] TSLicenseFeature featureName);

        /// <summary>
        /// Receives the key as a BSTR. clearLicenses takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743908)]
        void addLicense([In] [MarshalAs(UnmanagedType.BStr)] string keyString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743909)]
        void clearLicenses();

        /// <summary>
        /// Each of the four info getters returns a BSTR and takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743912)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getVersionString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743913)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getBuildString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743914)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTierString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743915)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTrackString();
    }
}
