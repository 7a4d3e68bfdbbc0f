/*
 * Declares COM interop contracts for a native graph-drawing component. They cover a print-settings
 * helper, print-scaling and quick-key enums, a model of page and range bounds, an edge-reconnect
 * command and an integer rectangle. None of the types holds managed state: every member marked
 * InternalCall is a stub that the runtime forwards to the underlying COM object, so all behaviour
 * lives on the native side. printLogicalRect takes a TSRect, which links the print and rectangle
 * contracts. ComImport interfaces default to dual binding, so Guids, DispIds and member
 * declaration order must match the native type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SoldeTro
{
	/// <summary>
	/// Extends TSObject, so a reference can be used wherever TSObject is expected. Apart from
	/// setMargins, getMargins and the two print methods, each member is a property pair that reads
	/// or writes a value on the COM object.
	/// </summary>
	[ComImport]
	[Guid("21B1B731-4643-439A-9C01-2EE1700D3EC3")]
	[TypeLibType(4160)]
	public interface TSPrintHelper : TSObject
	{
		/// <summary>
		/// Only a getter is declared, so assigning ID does not compile.
		/// </summary>
		[DispId(1610743808)]
		int ID
		{
			// The runtime supplies the body and forwards the call to the COM object, so there is
			// no managed code here to step into or guard.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// Getter and setter share one DispId, and late-bound COM callers tell them apart by invoke
		/// kind, not by id.
		/// </summary>
		[DispId(1610809344)]
		double borderCaptionSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809344)]
			[param: In]
			set;
		}

		[DispId(1610809346)]
		int borderColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809346)]
			[param: In]
			set;
		}

		[DispId(1610809348)]
		double borderPageNumberSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809348)]
			[param: In]
			set;
		}

		[DispId(1610809350)]
		double borderWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			[param: In]
			set;
		}

		/// <summary>
		/// The string crosses as a BSTR in both directions, so the runtime allocates the native
		/// copy and converts the returned one back to a managed string.
		/// </summary>
		[DispId(1610809352)]
		string caption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809352)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809352)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(1610809354)]
		int captionColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809354)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809354)]
			[param: In]
			set;
		}

		/// <summary>
		/// The font crosses as an OLE StdFont interface pointer, and the getter returns a
		/// runtime-callable wrapper around the native font object.
		/// </summary>
		[DispId(1610809356)]
		global::stdole.StdFont captionFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809356)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809356)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610809358)]
		TSPrintCaptionPosition captionPosition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809358)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809358)]
			[param: In]
			set;
		}

		[DispId(1610809360)]
		int cropMarkColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809360)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809360)]
			[param: In]
			set;
		}

		[DispId(1610809362)]
		double cropMarkLength
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809362)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809362)]
			[param: In]
			set;
		}

		[DispId(1610809364)]
		double cropMarkWidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809364)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809364)]
			[param: In]
			set;
		}

		/// <summary>
		/// Nothing on the managed side checks the column and row counts, so zero or negative values
		/// go straight to the COM object.
		/// </summary>
		[DispId(1610809366)]
		int numberOfPageColumns
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809366)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809366)]
			[param: In]
			set;
		}

		[DispId(1610809368)]
		int numberOfPageRows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809368)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809368)]
			[param: In]
			set;
		}

		/// <summary>
		/// There are no single-margin properties, so to change one margin a caller reads all four
		/// with getMargins and writes them back here in left, top, right, bottom order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		void setMargins([In] int leftMargin, [In] int topMargin, [In] int rightMargin, [In] int bottomMargin);

		/// <summary>
		/// Each argument is ref and marked In and Out, so the caller must pass four initialised
		/// variables, whose values are sent and then overwritten. For example, with int l = 0, t =
		/// 0, r = 0, b = 0, a call to getMargins(ref l, ref t, ref r, ref b) sends the zeros and
		/// receives the helper's margins.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		void getMargins([In][Out] ref int leftMargin, [In][Out] ref int topMargin, [In][Out] ref int rightMargin, [In][Out] ref int bottomMargin);

		[DispId(1610809372)]
		int pageNumberColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809372)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809372)]
			[param: In]
			set;
		}

		[DispId(1610809374)]
		bool printBackground
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809374)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809374)]
			[param: In]
			set;
		}

		[DispId(1610809376)]
		bool printGrid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809376)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809376)]
			[param: In]
			set;
		}

		[DispId(1610809378)]
		bool printBorder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809378)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809378)]
			[param: In]
			set;
		}

		[DispId(1610809380)]
		bool printCaption
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809380)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809380)]
			[param: In]
			set;
		}

		[DispId(1610809382)]
		bool printCropMarks
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809382)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809382)]
			[param: In]
			set;
		}

		[DispId(1610809384)]
		bool printCurrentWindow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809384)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809384)]
			[param: In]
			set;
		}

		[DispId(1610809386)]
		bool printPageNumbers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809386)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809386)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes one of the three TSPrintScaleBy values declared below.
		/// </summary>
		[DispId(1610809388)]
		TSPrintScaleBy scaleBy
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809388)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809388)]
			[param: In]
			set;
		}

		/// <summary>
		/// Has no parameters, so any region it uses comes from state held by the COM object, not
		/// from the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		void printGraphBounds();

		/// <summary>
		/// The rectangle is passed as a COM interface pointer, and its edges are set beforehand
		/// through TSRect.setRect or its x, y, width and height setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		void printLogicalRect([In][MarshalAs(UnmanagedType.Interface)] TSRect logicalPrintRect);

		/// <summary>
		/// Marshalled like captionFont, as a StdFont interface pointer in both directions.
		/// </summary>
		[DispId(1610809392)]
		global::stdole.StdFont pageNumberFont
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809392)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809392)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(1610809394)]
		bool printSelected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809394)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809394)]
			[param: In]
			set;
		}

		[DispId(1610809396)]
		bool printPorts
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809396)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809396)]
			[param: In]
			set;
		}

		[DispId(1610809398)]
		bool printConnectors
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809398)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809398)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// These numbers are what crosses the COM boundary through scaleBy, so renumbering would select
	/// a different mode on the native side. A default-initialised variable holds TS_SCALE_BY_PAGES,
	/// because that member is 0.
	/// </summary>
	[Guid("51E7CFE4-34A4-4925-9CF3-716184723C25")]
	public enum TSPrintScaleBy
	{
		TS_SCALE_BY_PAGES = 0,
		TS_SCALE_BY_ACTUALSIZE = 1,
		TS_SCALE_BY_CURRENTZOOM = 2
	}

	/// <summary>
	/// Twenty actions are numbered 0 to 19 without gaps. TS_ACTION_NONE is the highest value, not
	/// 0, so a default-initialised variable of this type holds TS_ACTION_ZOOM_IN, not NONE.
	/// </summary>
	[Guid("0C8460BD-7A41-402C-9653-2CB1F3415271")]
	public enum TSQuickKeyAction
	{
		TS_ACTION_ZOOM_IN = 0,
		TS_ACTION_ZOOM_OUT = 1,
		TS_ACTION_SCROLL_UP = 2,
		TS_ACTION_SCROLL_DOWN = 3,
		TS_ACTION_SCROLL_LEFT = 4,
		TS_ACTION_SCROLL_RIGHT = 5,
		TS_ACTION_PAGE_UP = 6,
		TS_ACTION_PAGE_DOWN = 7,
		TS_ACTION_PAGE_LEFT = 8,
		TS_ACTION_PAGE_RIGHT = 9,
		TS_ACTION_MOVESELECTED_UP = 10,
		TS_ACTION_MOVESELECTED_DOWN = 11,
		TS_ACTION_MOVESELECTED_LEFT = 12,
		TS_ACTION_MOVESELECTED_RIGHT = 13,
		/// <summary>
		/// The _10 members are separate values 14 to 17, not a flag, so they cannot be combined
		/// with the single-step move values by bitwise OR.
		/// </summary>
		TS_ACTION_MOVESELECTED_UP_10 = 14,
		TS_ACTION_MOVESELECTED_DOWN_10 = 15,
		TS_ACTION_MOVESELECTED_LEFT_10 = 16,
		TS_ACTION_MOVESELECTED_RIGHT_10 = 17,
		TS_ACTION_DELETE = 18,
		TS_ACTION_NONE = 19
	}

	/// <summary>
	/// Holds eight independent double properties, a min and a max for page and range on each axis.
	/// Nothing here ties them together, so the managed side does not keep min at or below max.
	/// Unlike the other interfaces, it declares no base interface.
	/// </summary>
	[ComImport]
	[Guid("0668D9B8-DDF9-41B3-BE81-09E88F977652")]
	[TypeLibType(4160)]
	public interface TSRangeModel
	{
		[DispId(1610743808)]
		double xPageMax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			[param: In]
			set;
		}

		[DispId(1610743810)]
		double xPageMin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743810)]
			[param: In]
			set;
		}

		[DispId(1610743812)]
		double xRangeMax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743812)]
			[param: In]
			set;
		}

		[DispId(1610743814)]
		double xRangeMin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743814)]
			[param: In]
			set;
		}

		[DispId(1610743816)]
		double yPageMax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743816)]
			[param: In]
			set;
		}

		[DispId(1610743818)]
		double yPageMin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743818)]
			[param: In]
			set;
		}

		[DispId(1610743820)]
		double yRangeMax
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743820)]
			[param: In]
			set;
		}

		[DispId(1610743822)]
		double yRangeMin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743822)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// Extends TSCommand. init takes a target node and an optional existing TSConnector, while
	/// initNewPort takes the node plus a TSPortStyle and an integer port number.
	/// </summary>
	[ComImport]
	[Guid("DBB125A6-F70D-4A35-895C-563BCDF063F9")]
	[TypeLibType(4160)]
	public interface TSReconnectEdgeCmd : TSCommand
	{
		/// <summary>
		/// newConnector and reconnectTarget have C# default values, so init(edge, node) sends null
		/// and true. The compiler fills in these defaults at the call site, not the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void init([In][MarshalAs(UnmanagedType.Interface)] TSEdge reconnectEdge, [In][MarshalAs(UnmanagedType.Interface)] TSNode newNode, [In][MarshalAs(UnmanagedType.Interface)] TSConnector newConnector = null, [In] bool reconnectTarget = true);

		/// <summary>
		/// Only reconnectTarget is optional here: initNewPort(edge, node, style, 0) must name the
		/// port style and number, and it sends true for reconnectTarget.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void initNewPort([In][MarshalAs(UnmanagedType.Interface)] TSEdge reconnectEdge, [In][MarshalAs(UnmanagedType.Interface)] TSNode newNode, [In] TSPortStyle newPortStyle, [In] int newPortNumber, [In] bool reconnectTarget = true);
	}

	/// <summary>
	/// A rectangle of ints held by the COM object. left, top, right and bottom are get-only and
	/// change only through setRect, while x, y, width and height each have a setter. Any link
	/// between these two views is computed natively.
	/// </summary>
	[ComImport]
	[Guid("FE778929-ABF6-4997-951E-24F6C690F16C")]
	[TypeLibType(4160)]
	public interface TSRect : TSObject
	{
		[DispId(1610743808)]
		int ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// encloses and intersects compare against another TSRect, whereas within tests a point
		/// given as two ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		bool encloses([In][MarshalAs(UnmanagedType.Interface)] TSRect rect);

		/// <summary>
		/// isNull is a method on the object, not a reference check, so calling it through a null
		/// TSRect reference throws NullReferenceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		bool isNull();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		bool within([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		bool intersects([In][MarshalAs(UnmanagedType.Interface)] TSRect rect);

		/// <summary>
		/// createUnion and createIntersection return void, so no new rectangle is handed back to
		/// the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		void createUnion([In][MarshalAs(UnmanagedType.Interface)] TSRect rect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		void createIntersection([In][MarshalAs(UnmanagedType.Interface)] TSRect rect);

		/// <summary>
		/// bottom is get-only and cannot be assigned directly, so callers use setRect to change it.
		/// </summary>
		[DispId(1610809350)]
		int bottom
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809350)]
			get;
		}

		[DispId(1610809351)]
		int height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809351)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809351)]
			[param: In]
			set;
		}

		[DispId(1610809353)]
		int left
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809353)]
			get;
		}

		[DispId(1610809354)]
		int right
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809354)]
			get;
		}

		/// <summary>
		/// Edges go in left, top, right, bottom order, the same order as setMargins. For example,
		/// setRect(10, 20, 110, 70) passes left 10, top 20, right 110 and bottom 70.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		void setRect([In] int left, [In] int top, [In] int right, [In] int bottom);

		[DispId(1610809356)]
		int top
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809356)]
			get;
		}

		/// <summary>
		/// width and height are the only size members with setters, so they can be assigned
		/// directly, unlike the four edge properties.
		/// </summary>
		[DispId(1610809357)]
		int width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809357)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809357)]
			[param: In]
			set;
		}

		/// <summary>
		/// x and y have setters although left and top do not.
		/// </summary>
		[DispId(1610809359)]
		int x
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809359)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809359)]
			[param: In]
			set;
		}

		[DispId(1610809361)]
		int y
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809361)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809361)]
			[param: In]
			set;
		}
	}
}
