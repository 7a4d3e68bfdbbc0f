/*
 * Declares the COM interface through which .NET code drives a label on a graph edge. It is
 * ComImport and every member is InternalCall, so each call goes through the runtime's COM interop
 * to the native object and no logic lives here. The members cover kind tests, position and size,
 * placement along the owning edge, view attachment with mouse handling and hit tests, tooltip and
 * URL text, and an optional child or associated graph. Interface values cross as COM interface
 * pointers and strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SoldeTro
{
	/// <summary>
	/// Because the interface is ComImport, the runtime binds members to the native object's slots
	/// in declaration order, so reordering, adding or removing members would call the wrong native
	/// methods.
	/// </summary>
	[ComImport]
	[Guid("E084333A-0854-4EAC-A30F-6176E4BC1802")]
	[TypeLibType((short)4160)]
	public interface TSEdgeLabel : TSDEdgeLabel
	{
		[DispId(1610743808)]
		int ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610743808)]
			get;
		}

		/// <summary>
		/// This predicate and the is* predicates after it each ask the native object what kind of
		/// element it is. A caller holding a general reference can test the kind before casting to
		/// a narrower interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		bool isConnector();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		bool isEdge();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		bool isEdgeLabel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		bool isGraph();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		bool isGraphLabel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		bool isLabel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		bool isNode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		bool isNodeLabel();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		bool isPathEdge();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		bool isPathNode();

		/// <summary>
		/// The getter and setter share one DispId, so late-bound callers see a single property.
		/// </summary>
		[DispId(1610809354)]
		int userField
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
		/// Typed as TSBGraph, unlike graph below, which returns a TSDGraph, so the two owners are
		/// read through different interfaces.
		/// </summary>
		[DispId(1610809356)]
		TSBGraph logicalOwnerGraph
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610809356)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Omitting the flag passes false, and C# fixes that default into each call site at compile
		/// time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874880)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TSRect getBoundingRect([In] bool inOwnCoordSystem = false);

		/// <summary>
		/// x, y, width and height are plain int properties that take no coordinate-system flag,
		/// unlike getBoundingRect and the offset and move methods.
		/// </summary>
		[DispId(1610874881)]
		int x
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874881)]
			[param: In]
			set;
		}

		[DispId(1610874883)]
		int y
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874883)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874883)]
			[param: In]
			set;
		}

		[DispId(1610874885)]
		int width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874885)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874885)]
			[param: In]
			set;
		}

		[DispId(1610874887)]
		int height
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874887)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874887)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both offsets are ref, so C# requires them to be assigned before the call; the values go
		/// in, and the native writes are copied back into the caller's variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874889)]
		void getOffset([In][Out] ref int offsetX, [In][Out] ref int offsetY, [In] bool inOwnCoordSystem = false);

		/// <summary>
		/// setOffset, move, moveTo and resize share the trailing inOwnCoordSystem flag, which
		/// defaults to false as in getOffset, so calls that omit it all use the same setting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874890)]
		void setOffset([In] int offsetX, [In] int offsetY, [In] bool inOwnCoordSystem = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874891)]
		void move([In] int dx, [In] int dy, [In] bool inOwnCoordSystem = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874892)]
		void moveTo([In] int x, [In] int y, [In] bool inOwnCoordSystem = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874893)]
		void resize([In] int width, [In] int height, [In] bool inOwnCoordSystem = false);

		[DispId(1610874894)]
		TSDGraph graph
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874894)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The setter marshals the string into a new BSTR and the getter copies the returned BSTR
		/// into a .NET string, so each access copies the text.
		/// </summary>
		[DispId(1610874895)]
		string name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874895)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610874895)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610874897)]
		bool repositioned();

		[DispId(1610940416)]
		TSLabelRegion region
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940416)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940416)]
			[param: In]
			set;
		}

		[DispId(1610940418)]
		TSLabelAssociation association
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940418)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940418)]
			[param: In]
			set;
		}

		/// <summary>
		/// Declared as short, so only -32768 to 32767 fit; casting a larger int in an unchecked
		/// context wraps the value.
		/// </summary>
		[DispId(1610940420)]
		short perMilDistanceFromSource
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940420)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940420)]
			[param: In]
			set;
		}

		[DispId(1610940422)]
		TSDEdge ownerEdge
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940422)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610940423)]
		TSLabelLocation location
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[DispId(1610940423)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940423)]
			[TypeLibFunc((short)64)]
			[param: In]
			set;
		}

		[DispId(1610940425)]
		TSLabelOrientation orientation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[DispId(1610940425)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1610940425)]
			[TypeLibFunc((short)64)]
			[param: In]
			set;
		}

		/// <summary>
		/// handled is passed in and copied back. A caller can pass false, let the label react, and
		/// then check whether the label set it before passing the event on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005952)]
		void onLeftMouseButtonDown([In][MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In][Out] ref bool handled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005953)]
		void onRightMouseButtonDown([In][MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In][Out] ref bool handled);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005954)]
		void onDoubleClick([In][MarshalAs(UnmanagedType.Interface)] TSGraphDisplay graphDisplay, [In][Out] ref bool handled);

		/// <summary>
		/// setupFromView defaults to true when omitted; passing false attaches the view without
		/// that step, and the setupFromView() method can be called separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005955)]
		void attachView([In][MarshalAs(UnmanagedType.Interface)] TSLabelView labelView, [In] bool setupFromView = true);

		/// <summary>
		/// Read-only; within this interface, a view is supplied only through attachView.
		/// </summary>
		[DispId(1611005956)]
		TSLabelView view
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005956)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1611005957)]
		bool selected
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005957)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005957)]
			[param: In]
			set;
		}

		[DispId(1611005959)]
		bool visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005959)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005959)]
			[param: In]
			set;
		}

		/// <summary>
		/// Both hit tests need a TSDrawingLayerInfo as well as the point or rectangle.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005961)]
		bool intersectsPoint([In][MarshalAs(UnmanagedType.Interface)] TSPoint point, [In][MarshalAs(UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005962)]
		bool intersectsRect([In][MarshalAs(UnmanagedType.Interface)] TSRect rect, [In][MarshalAs(UnmanagedType.Interface)] TSDrawingLayerInfo drawingLayerInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005963)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TSRect getViewBounds();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005964)]
		void setupFromView();

		[DispId(1611005965)]
		string toolTipText
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005965)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005965)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// url is a BSTR property like name; openURL's addHTTP flag defaults to true when omitted.
		/// </summary>
		[DispId(1611005967)]
		string url
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005967)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005967)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005969)]
		bool openURL([In] bool addHTTP = true);

		/// <summary>
		/// Marshaled as IUnknown, so any COM object can be stored; a .NET object is exposed through
		/// a COM callable wrapper.
		/// </summary>
		[DispId(1611005970)]
		object userObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005970)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005970)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// childGraph has a setter, and addChildGraph and removeChildGraph below also act on it.
		/// </summary>
		[DispId(1611005972)]
		TSGraph childGraph
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005972)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005972)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// style defaults to TS_NO_LAYOUT when omitted, and the result comes back as a TSGraph
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005974)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TSGraph addChildGraph([In] TSLayoutStyle style = TSLayoutStyle.TS_NO_LAYOUT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1611005975)]
		void removeChildGraph();

		/// <summary>
		/// associatedGraph mirrors childGraph with a getter, a setter, an add method with the same
		/// TS_NO_LAYOUT default and a remove method, all carrying the TypeLibFunc flag.
		/// </summary>
		[DispId(1611005976)]
		TSGraph associatedGraph
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[DispId(1611005976)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1611005976)]
			[TypeLibFunc((short)64)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(1611005978)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TSGraph addAssociatedGraph([In] TSLayoutStyle style = TSLayoutStyle.TS_NO_LAYOUT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(1611005979)]
		void removeAssociatedGraph();
	}
}
