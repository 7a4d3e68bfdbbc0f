/*
 * Declares the managed wrapper for a COM graph-editor control, so .NET code can create the
 * control, call its methods and subscribe to its events. The class holds no managed state or
 * logic. Every method is extern with MethodImplOptions.InternalCall, so the runtime forwards each
 * call to the underlying COM object and converts arguments as the MarshalAs attributes direct:
 * strings as BSTR, and graph objects, rectangles and points as COM interface pointers. Parameters
 * marked Optional with DefaultParameterValue may be omitted by C# callers, who then get the listed
 * default. Event handlers attach through the _DTSGraphEditorEvents_Event interface that the class
 * implements.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SoldeTro
{
	/// <summary>
	/// ComImport means using new on this class creates the COM object registered under the Guid
	/// below instead of running managed code. ClassInterface value 0 is ClassInterfaceType.None, so
	/// no class interface is generated, and late-bound clients see only the implemented interfaces.
	/// The ComSourceInterfaces string lists the event source interface names, ending in a double
	/// null terminator. That interface is what _DTSGraphEditorEvents_Event exposes as .NET events.
	/// </summary>
	[ComImport]
	[ClassInterface((short) 0), TypeLibType((short) 0x22), Guid("39344399-FEF9-467E-835E-B994B021DEB6")]
	[DefaultMember("hWnd")]
	[ComSourceInterfaces("SoldeTro._DTSGraphEditorEvents\0\0")]
	public class TSUnicodeGraphEditorControlClass : TSGraphEditor, TSUnicodeGraphEditorControl, _DTSGraphEditorEvents_Event
	{
		        /// <summary>
		        /// Each DispId is the member's dispatch identifier for calls made through
		        /// IDispatch, so it has to stay in step with the COM type library. This method
		        /// reports its outcome as a TSSaveImageErrorCode value, which callers should
		        /// inspect. If omitted, imageWidth and imageHeight pass 0, selectedObjectsOnly
		        /// passes false, and biBits and biCompression pass 0.
		        /// </summary>
		        [DispId(1610743819), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual TSSaveImageErrorCode saveAsBMP([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In, Optional, DefaultParameterValue(0)] int imageWidth, [In, Optional, DefaultParameterValue(0)] int imageHeight, [In, Optional, DefaultParameterValue(false)] bool selectedObjectsOnly, [In, Optional, DefaultParameterValue((short) 0)] short biBits, [In, Optional, DefaultParameterValue((short) 0)] short biCompression);
		        /// <summary>
		        /// Has the same parameters and defaults as saveAsBMP up to selectedObjectsOnly. The
		        /// last parameter is qualityPercent, which passes 100 when omitted.
		        /// </summary>
		        [DispId(1610743820), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual TSSaveImageErrorCode saveAsJPG([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In, Optional, DefaultParameterValue(0)] int imageWidth, [In, Optional, DefaultParameterValue(0)] int imageHeight, [In, Optional, DefaultParameterValue(false)] bool selectedObjectsOnly, [In, Optional, DefaultParameterValue((short) 100)] short qualityPercent);
		        /// <summary>
		        /// Returns a BSTR string instead of an error code. The three attribute strings
		        /// default to "border=0", an empty string and "target=_blank", and addHTTP defaults
		        /// to true. For example, a call that gives only fileName and logicalGraphRect
		        /// passes 0, 0, false and 100 for the image settings, plus those three strings and
		        /// true.
		        /// </summary>
		        [DispId(1610743821), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string saveAsJPGWithHTML([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In, Optional, DefaultParameterValue(0)] int imageWidth, [In, Optional, DefaultParameterValue(0)] int imageHeight, [In, Optional, DefaultParameterValue(false)] bool selectedObjectsOnly, [In, Optional, DefaultParameterValue((short) 100)] short qualityPercent, [In, Optional, DefaultParameterValue("border=0"), MarshalAs(UnmanagedType.BStr)] string imageAttributes, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string mapAttributes, [In, Optional, DefaultParameterValue("target=_blank"), MarshalAs(UnmanagedType.BStr)] string areaAttributes, [In, Optional, DefaultParameterValue(true)] bool addHTTP);
		        /// <summary>
		        /// If omitted, transparent passes true and emfDescription passes an empty string.
		        /// Like the other save methods, it returns a TSSaveImageErrorCode.
		        /// </summary>
		        [DispId(1610743822), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual TSSaveImageErrorCode saveAsEMF([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In, Optional, DefaultParameterValue(0)] int imageWidth, [In, Optional, DefaultParameterValue(0)] int imageHeight, [In, Optional, DefaultParameterValue(false)] bool selectedObjectsOnly, [In, Optional, DefaultParameterValue(true)] bool transparent, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string emfDescription);
		        /// <summary>
		        /// Unlike the save methods, selectedObjectsOnly defaults to true here, so a call
		        /// without it passes only the current selection. enhancedMetafile defaults to false
		        /// and transparent to true, and the method returns a bool.
		        /// </summary>
		        [DispId(1610743823), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool copyToClipboard([In, MarshalAs(UnmanagedType.Interface)] TSRect logicalGraphRect, [In, Optional, DefaultParameterValue(0)] int imageWidth, [In, Optional, DefaultParameterValue(0)] int imageHeight, [In, Optional, DefaultParameterValue(true)] bool selectedObjectsOnly, [In, Optional, DefaultParameterValue(false)] bool enhancedMetafile, [In, Optional, DefaultParameterValue(true)] bool transparent);
		        /// <summary>
		        /// Both arguments cross as interface pointers. The result comes back as a TSDList
		        /// interface.
		        /// </summary>
		        [DispId(1610743824), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSDList buildListTouchingRect([In, MarshalAs(UnmanagedType.Interface)] TSRect rect, [In, MarshalAs(UnmanagedType.Interface)] TSGraph graph);
		        /// <summary>
		        /// Coordinates here are ints, while centerPageAt and scrollBy take doubles. deep
		        /// passes false when omitted. The next four lookup methods use the same parameter
		        /// pattern.
		        /// </summary>
		        [DispId(1610743825), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSEdge edgeAtPoint([In] int x, [In] int y, [In, MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In, Optional, DefaultParameterValue(false)] bool deep);
		        /// <summary>
		        /// Unlike its sibling lookups, this one takes no startGraph or deep argument.
		        /// </summary>
		        [DispId(1610743826), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSGraph graphAtPoint([In] int x, [In] int y);
		        [DispId(1610743827), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSGraphObject graphObjectAtPoint([In] int x, [In] int y, [In, MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In, Optional, DefaultParameterValue(false)] bool deep);
		        [DispId(1610743828), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSLabel labelAtPoint([In] int x, [In] int y, [In, MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In, Optional, DefaultParameterValue(false)] bool deep);
		        [DispId(1610743829), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSNode nodeAtPoint([In] int x, [In] int y, [In, MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In, Optional, DefaultParameterValue(false)] bool deep);
		        [DispId(1610743830), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSConnector connectorAtPoint([In] int x, [In] int y, [In, MarshalAs(UnmanagedType.Interface)] TSGraph startGraph, [In, Optional, DefaultParameterValue(false)] bool deep);
		        /// <summary>
		        /// immediateUpdate passes false when omitted, as it does for the two rectangle
		        /// variants below.
		        /// </summary>
		        [DispId(1610743831), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void invalidate([In, Optional, DefaultParameterValue(false)] bool immediateUpdate);
		        /// <summary>
		        /// Takes a rectangle in device coordinates. The method after it takes a logical
		        /// rectangle with the same optional flag.
		        /// </summary>
		        [DispId(1610743832), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void invalidateDeviceRect([In, MarshalAs(UnmanagedType.Interface)] TSRect rect, [In, Optional, DefaultParameterValue(false)] bool immediateUpdate);
		        [DispId(1610743833), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void invalidateLogicalRect([In, MarshalAs(UnmanagedType.Interface)] TSRect logicalRect, [In, Optional, DefaultParameterValue(false)] bool immediateUpdate);
		        /// <summary>
		        /// Takes no arguments and returns a TSPoint interface. logicalPoint below has the
		        /// same shape.
		        /// </summary>
		        [DispId(1610743834), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSPoint devicePoint();
		        [DispId(1610743835), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSPoint logicalPoint();
		        [DispId(1610743836), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void centerPageAt([In] double x, [In] double y);
		        [DispId(1610743837), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void fitInWindow();
		        /// <summary>
		        /// Both doubles are [In, Out] ref, so each value is sent to the COM method and the
		        /// callee's value is written back into the caller's variable. C# requires the
		        /// variables to be assigned before the call.
		        /// </summary>
		        [DispId(1610743838), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void getPageCenter([In, Out] ref double x, [In, Out] ref double y);
		        [DispId(1610743839), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void scrollBy([In] double dx, [In] double dy);
		        /// <summary>
		        /// fitRangeToGraph passes true when omitted.
		        /// </summary>
		        [DispId(1610743840), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void updateScrollRanges([In, Optional, DefaultParameterValue(true)] bool fitRangeToGraph);
		        [DispId(1610743841), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual double zoomLevel();
		        /// <summary>
		        /// The parameter shares its name with the zoomLevel method. Inside the signature,
		        /// the name refers only to the double argument.
		        /// </summary>
		        [DispId(1610743842), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void zoom([In] double zoomLevel);
		        [DispId(1610743843), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void zoomToRect([In, MarshalAs(UnmanagedType.Interface)] TSRect rect);
		        [DispId(1610743845), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void blinkSelectedObjects();
		        [DispId(1610743848), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void sendMouseEvent([In] TSMouseEventType eventType);
		        /// <summary>
		        /// Colors cross as plain ints in this method and in the two that follow.
		        /// </summary>
		        [DispId(1610743849), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool isTransparent([In] int color);
		        /// <summary>
		        /// color is [In, Out] ref, so the method changes the caller's variable in place
		        /// instead of returning a new value. makeTransparent below works the same way.
		        /// </summary>
		        [DispId(1610743850), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void makeOpaque([In, Out] ref int color);
		        [DispId(1610743851), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void makeTransparent([In, Out] ref int color);
		        /// <summary>
		        /// With no arguments, this passes TS_SCROLLBAR_BOTH and true. isScrollBarEnabled
		        /// below defaults to the same scroll-bar type.
		        /// </summary>
		        [DispId(1610743852), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void enableScrollBars([In, Optional, DefaultParameterValue(TSScrollBarType.TS_SCROLLBAR_BOTH)] TSScrollBarType scrollBarType, [In, Optional, DefaultParameterValue(true)] bool bEnable);
		        [DispId(1610743853), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool isScrollBarEnabled([In, Optional, DefaultParameterValue(TSScrollBarType.TS_SCROLLBAR_BOTH)] TSScrollBarType scrollBarType);
		        /// <summary>
		        /// documentTitle defaults to an empty string, and both dialog flags default to
		        /// true.
		        /// </summary>
		        [DispId(1610743854), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void printGraph([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string documentTitle, [In, Optional, DefaultParameterValue(true)] bool showPrintDialog, [In, Optional, DefaultParameterValue(true)] bool showProgressDialog);
		        /// <summary>
		        /// windowTitle is the only required argument. canMoveParent passes true when
		        /// omitted.
		        /// </summary>
		        [DispId(1610743855), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void printPreview([In, MarshalAs(UnmanagedType.BStr)] string windowTitle, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string documentTitle, [In, Optional, DefaultParameterValue(true)] bool canMoveParent);
		        /// <summary>
		        /// Reads the value that setAppName below writes. Both cross as BSTR.
		        /// </summary>
		        [DispId(1610743859), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getAppName();
		        [DispId(1610743860), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setAppName([In, MarshalAs(UnmanagedType.BStr)] string appName);
		        [DispId(1610743862), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setRedraw([In] bool redraw);
		        /// <summary>
		        /// The two help file names default to "tsedialog.chm" and "tsedialog.hlp".
		        /// loadPrintSetupDialogWithDefaults and loadSaveAsImageDialog use the same
		        /// defaults.
		        /// </summary>
		        [DispId(1610743875), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void loadPrintSetupDialog([In, Optional, DefaultParameterValue(true)] bool showHelpButton, [In, Optional, DefaultParameterValue(true)] bool showContextHelpButton, [In, Optional, DefaultParameterValue("tsedialog.chm"), MarshalAs(UnmanagedType.BStr)] string helpFileName, [In, Optional, DefaultParameterValue("tsedialog.hlp"), MarshalAs(UnmanagedType.BStr)] string contextHelpFileName);
		        /// <summary>
		        /// Every parameter is optional. If omitted, the caption is "Untitled", the page
		        /// grid is 1 column by 1 row, the margin is 0.5, the border width is 1.0, both
		        /// colors are 0, and defaultCaptionLogFont is null. The scalar defaults are then
		        /// sent together with the caption position, print area and scale-by enum defaults.
		        /// </summary>
		        [DispId(1610743876), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void loadPrintSetupDialogWithDefaults([In, Optional, DefaultParameterValue(true)] bool showHelpButton, [In, Optional, DefaultParameterValue(true)] bool showContextHelpButton, [In, Optional, DefaultParameterValue("tsedialog.chm"), MarshalAs(UnmanagedType.BStr)] string helpFileName, [In, Optional, DefaultParameterValue("tsedialog.hlp"), MarshalAs(UnmanagedType.BStr)] string contextHelpFileName, [In, Optional, DefaultParameterValue(TSPrintArea.TS_PRINT_ENTIRE_GRAPH)] TSPrintArea defaultPrintArea, [In, Optional, DefaultParameterValue(TSPrintScaleBy.TS_SCALE_BY_PAGES)] TSPrintScaleBy defaultScaleBy, [In, Optional, DefaultParameterValue(1)] int defaultNumberOfPageColumns, [In, Optional, DefaultParameterValue(1)] int defaultNumberOfPageRows, [In, Optional, DefaultParameterValue(true)] bool defaultPrintCaption, [In, Optional, DefaultParameterValue("Untitled"), MarshalAs(UnmanagedType.BStr)] string defaultCaption, [In, Optional, DefaultParameterValue(0)] int defaultCaptionColor, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] stdole.StdFont defaultCaptionLogFont, [In, Optional, DefaultParameterValue(TSPrintCaptionPosition.TS_CAPTION_POSITION_BOTTOMRIGHT)] TSPrintCaptionPosition defaultCaptionPosition, [In, Optional, DefaultParameterValue(true)] bool defaultPrintBorder, [In, Optional, DefaultParameterValue(0.5)] double defaultMarginSize, [In, Optional, DefaultParameterValue(1.0)] double defaultBorderWidth, [In, Optional, DefaultParameterValue(0)] int defaultBorderColor, [In, Optional, DefaultParameterValue(true)] bool defaultPrintCropMarks, [In, Optional, DefaultParameterValue(true)] bool defaultPrintPageNumbers, [In, Optional, DefaultParameterValue(false)] bool defaultPrintBackground, [In, Optional, DefaultParameterValue(false)] bool defaultPrintGrid);
		        [DispId(1610743877), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void loadSystemPrintDialog();
		        /// <summary>
		        /// initialFilename defaults to an empty string. The result comes back as a BSTR
		        /// string.
		        /// </summary>
		        [DispId(1610743878), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string loadSaveAsImageDialog([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string initialFilename, [In, Optional, DefaultParameterValue(true)] bool showHelpButton, [In, Optional, DefaultParameterValue(true)] bool showContextHelpButton, [In, Optional, DefaultParameterValue("tsedialog.chm"), MarshalAs(UnmanagedType.BStr)] string helpFileName, [In, Optional, DefaultParameterValue("tsedialog.hlp"), MarshalAs(UnmanagedType.BStr)] string contextHelpFileName);
		        /// <summary>
		        /// buffer is an [In, Out] ref BSTR, so its current text goes in and the edited text
		        /// is written back to the caller's variable. min and max default to -999999 and
		        /// 999999, and the method returns a bool.
		        /// </summary>
		        [DispId(1610743879), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool loadInputDialog([In, MarshalAs(UnmanagedType.BStr)] string caption, [In, MarshalAs(UnmanagedType.BStr)] string prompt, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string buffer, [In] TSInputDialogType dialogType, [In, Optional, DefaultParameterValue((double) -999999)] double min, [In, Optional, DefaultParameterValue((double) 999999)] double max);
		        /// <summary>
		        /// DispId -552 is the standard COM DISPID_ABOUTBOX identifier, not a value from
		        /// this control's own numbering range.
		        /// </summary>
		        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void AboutBox();
		        /// <summary>
		        /// key and modKeys are [In, Out] ref, so the values for the given action are
		        /// written back into the caller's variables. setQuickKey and setAlternateQuickKey
		        /// below take the same three values by value.
		        /// </summary>
		        [DispId(1610743881), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void getQuickKey([In] TSQuickKeyAction action, [In, Out] ref int key, [In, Out] ref TSModKey modKeys);
		        [DispId(1610743882), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setQuickKey([In] TSQuickKeyAction action, [In] int key, [In] TSModKey modKeys);
		        [DispId(1610743883), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setAlternateQuickKey([In] TSQuickKeyAction action, [In] int key, [In] TSModKey modKeys);
		        [DispId(1610743885), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getToolTipInitialDelayTime();
		        /// <summary>
		        /// The delay is given in milliseconds, matching the int returned by
		        /// getToolTipInitialDelayTime.
		        /// </summary>
		        [DispId(1610743886), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setToolTipInitialDelayTime([In] int milliseconds);
		        /// <summary>
		        /// The margins are read as a TSRect interface but written through setToolTipMargins
		        /// as four separate ints, in left, top, right, bottom order.
		        /// </summary>
		        [DispId(1610743887), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual TSRect getToolTipMargins();
		        [DispId(1610743888), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setToolTipMargins([In] int left, [In] int top, [In] int right, [In] int bottom);
		        [DispId(1610743889), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getToolTipMaxWidth();
		        [DispId(1610743890), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setToolTipMaxWidth([In] int maxWidth);
		        /// <summary>
		        /// The background and text colors below are ints, like the other color values in
		        /// this class.
		        /// </summary>
		        [DispId(1610743891), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getToolTipBkColor();
		        [DispId(1610743892), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setToolTipBkColor([In] int backgroundColor);
		        [DispId(1610743893), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int getToolTipTextColor();
		        [DispId(1610743894), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void setToolTipTextColor([In] int textColor);
		        [DispId(1610743899), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void deleteSelected();
		        /// <summary>
		        /// Both arguments cross as interface pointers. The point is in logical coordinates.
		        /// </summary>
		        [DispId(1610743904), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void inPlaceTextEdit([In, MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In, MarshalAs(UnmanagedType.Interface)] TSPoint logicalPoint);
		        /// <summary>
		        /// Takes a TSLicenseFeature enum value and returns a bool. addLicense below takes a
		        /// BSTR key string, and clearLicenses takes no arguments.
		        /// </summary>
		        [DispId(1610743907), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool checkLicense([In] TSLicenseFeature featureName);
		        [DispId(1610743908), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void addLicense([In, MarshalAs(UnmanagedType.BStr)] string keyString);
		        [DispId(1610743909), MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void clearLicenses();
		        /// <summary>
		        /// This method and the three after it take no arguments and return a BSTR string.
		        /// </summary>
		        [DispId(1610743912), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getVersionString();
		        [DispId(1610743913), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getBuildString();
		        [DispId(1610743914), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getTierString();
		        [DispId(1610743915), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string getTrackString();
	}
}
