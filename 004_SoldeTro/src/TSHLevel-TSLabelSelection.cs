/*
 * Declares managed views of a native COM component's dual interfaces, along with the enum codes
 * passed through them, so C# code can drive that component without any managed implementation.
 * Each interface is imported, not implemented: a COM object obtained elsewhere is cast to one of
 * these types, and the runtime forwards every member call to the native object through the vtable
 * slot fixed by declaration order. The DispIds matter to callers that bind late through IDispatch.
 * Objects move between the interfaces as interface pointers, so a level hands out its graph, node
 * list and neighbouring levels, and the command interfaces take graphs, node lists and a label
 * selection. The enums are integer codes shared with the native side, so their numeric values, not
 * their names, are what cross the boundary.
 */
namespace SoldeTro
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the native interface's IID, because casting a COM object to this type
    /// asks the object for that IID; a mismatched value makes the cast fail with
    /// InvalidCastException instead of binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8794F134-80CA-4738-88DC-3559AF860CF3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface TSHLevel : TSObject
    {
        
        /// <summary>
        /// ID is declared first, so it takes the first vtable slot after the seven the runtime
        /// reserves for IUnknown and IDispatch on a dual interface. Reordering the members below
        /// shifts every later slot, and calls would then land on a different native method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID
        {
            // InternalCall marks the accessor as having no managed body; the runtime routes the
            // call through the COM wrapper, so nothing is written here or on any other member in
            // this file.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// The default false is compiled into each call site, so getBoundingRect() sends false. The
        /// result arrives as an interface pointer, which the runtime wraps as a TSRect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getBoundingRect([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// move and moveTo have the same shape, two ints and the trailing flag, but distinct
        /// DispIds and slots, so swapping their declarations would send each call to the other
        /// native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void move([System.Runtime.InteropServices.InAttribute()] int dx, [System.Runtime.InteropServices.InAttribute()] int dy, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        void moveTo([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Only a getter is declared, so number can be read but assigning to it does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        int number
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            get;
        }
        
        /// <summary>
        /// Returns another TSHLevel wrapper, so a caller can step from level to level with
        /// nextLevel and previousLevel, each step making one native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        TSHLevel nextLevel
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Comes back as a TSDList wrapper, the same list type TSHideCmd.init takes for its
        /// nodeList, so a level's nodes can be handed straight to that command.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        TSDList nodeList
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns TSDGraph, the same interface type as TSLabel.graph, so a level and a label can
        /// be checked against the same graph wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TSDGraph ownerGraph
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        TSHLevel previousLevel
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Inherits TSNodeTailor in C#, but for imported interfaces the runtime lays out only the
    /// members declared in this body. Any member the native interface carries must therefore be
    /// listed here in native order, and that is why ID reappears at the top.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("33460B9D-05EC-43FC-9187-470F7F8DDD4E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface TSHNodeTailor : TSNodeTailor
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// Read-only: there is no setter, so the style can be queried through this interface but
        /// not changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TSLayoutStyle layoutStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share one DispId, as a COM property get/put pair does; in the
        /// vtable they take two consecutive slots, getter first, in the order written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        int minStretchableSize
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same read-write pattern as minStretchableSize, with its own DispId, so sideOffset is set
        /// independently of the size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
        int sideOffset
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874882)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface member crosses as a VARIANT_BOOL by
        /// default; the same holds for stretchable and the other bool members in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
        bool invertible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874884)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
        bool stretchable
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874886)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Only a getter exists. A level is requested through the separate method
        /// desiredLevelNumber below, and no getter returns the requested value itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
        int actualLevelNumber
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874888)]
            get;
        }
        
        /// <summary>
        /// Declared as a void method, not a property setter, so callers write
        /// tailor.desiredLevelNumber(n) instead of an assignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        void desiredLevelNumber([System.Runtime.InteropServices.InAttribute()] int desiredLevelNumber);
        
        /// <summary>
        /// The port counts for bottom, left, right and top are four separate read-write properties
        /// with their own DispIds, so setting all four sides takes four native calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
        int numberOfBottomPorts
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        int numberOfLeftPorts
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        int numberOfRightPorts
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
        int numberOfTopPorts
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874896)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// An ordinary enum exposed to COM with its own Guid, not an imported type; a value crosses the
    /// boundary as its int number.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CA596279-311D-4B53-8F3E-93B10E733BD6")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSHandleLocation
    {
        
        /// <summary>
        /// Positions run row by row from 0 at top-left to 7 at bottom-right.
        /// </summary>
        TS_TOP_LEFT_HANDLE = 0,
        
        TS_TOP_CENTER_HANDLE = 1,
        
        TS_TOP_RIGHT_HANDLE = 2,
        
        /// <summary>
        /// The middle row has only left (3) and right (4), with no centre handle between them, so
        /// the bottom row starts at 5.
        /// </summary>
        TS_MID_LEFT_HANDLE = 3,
        
        TS_MID_RIGHT_HANDLE = 4,
        
        TS_BOTTOM_LEFT_HANDLE = 5,
        
        TS_BOTTOM_CENTER_HANDLE = 6,
        
        TS_BOTTOM_RIGHT_HANDLE = 7,
        
        /// <summary>
        /// 8 lies past the eight positional handles, so value &lt; 8 separates a positional handle
        /// from TS_ANY_HANDLE.
        /// </summary>
        TS_ANY_HANDLE = 8,
    }
    
    /// <summary>
    /// Two setup methods take different inputs: initHideSelected takes a whole TSGraph plus deep
    /// and withLayout flags, while init takes a node list and an optional edge list.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("564EBFB4-B157-4C05-85D1-3EECD1D3B1EA")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface TSHideCmd : TSCommand
    {
        
        /// <summary>
        /// deep defaults to true and withLayout to false. As C# optional values these are baked
        /// into the caller, so initHideSelected(graph) sends graph, true, false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void initHideSelected([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraph graph, [System.Runtime.InteropServices.InAttribute()] bool deep = true, [System.Runtime.InteropServices.InAttribute()] bool withLayout = false);
        
        /// <summary>
        /// edgeList defaults to null, which marshals as a null interface pointer, so init(nodes)
        /// sends only a node list with withLayout false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        void init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList nodeList, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSDList edgeList = null, [System.Runtime.InteropServices.InAttribute()] bool withLayout = false);
        
        /// <summary>
        /// A read-write flag held apart from the withLayout argument of the two init methods, with
        /// one DispId shared by get and put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool fitInWindowAfterLayout
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    [System.Runtime.InteropServices.GuidAttribute("1B8084A8-F9B3-45B5-82BE-5B2C3C498A10")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSHorizontalJustification
    {
        
        /// <summary>
        /// Values run left, centre, right as 0, 1, 2.
        /// </summary>
        TS_HORIZONTAL_JUSTIFICATION_LEFT = 0,
        
        TS_HORIZONTAL_JUSTIFICATION_CENTER = 1,
        
        TS_HORIZONTAL_JUSTIFICATION_RIGHT = 2,
    }
    
    /// <summary>
    /// IPString is the text form of the address held by the native object; the other members query
    /// or compare that address through separate native calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("909D1E9A-FC2A-4D89-B332-879CA77ECAFB")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface TSIPAddress : TSObject
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// BStr marshaling makes the runtime allocate a BSTR for each set and free the one returned
        /// by each get, so C# sees an ordinary string both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string IPString
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The subnet mask goes in as an interface pointer, and the result comes back as a separate
        /// TSIPAddress wrapper that supports the same members, such as sameNetwork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSIPAddress getSubnetAddress([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSSubnetMask subnetMask);
        
        /// <summary>
        /// isClassA, isClassB and isClassC are three independent read-only flags. No declaration
        /// here ties them together, so callers test each one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        bool isClassA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        bool isClassB
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        bool isClassC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            get;
        }
        
        /// <summary>
        /// The other address is passed as an interface pointer to a TSIPAddress, so two wrappers
        /// can be compared without converting either to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        bool sameNetwork([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSIPAddress IPAddress);
    }
    
    /// <summary>
    /// Starts at 1, so default(TSInputDialogType), which is 0, names no member; an uninitialised
    /// field of this type holds a value outside the three.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8205D5F3-5314-46B8-BB93-CAE74B73A6C8")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSInputDialogType
    {
        
        TS_INTEGER_INPUT = 1,
        
        TS_FLOAT_INPUT = 2,
        
        TS_STRING_INPUT = 3,
    }
    
    /// <summary>
    /// Names one page at a time, 0 to 4. The numbers line up with TSInspectorShowPages so that 1
    /// &lt;&lt; page gives that page's bit; for example, label 3 gives 8.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("97FF0B41-A841-4816-B507-2AFB092D93B3")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSInspectorCurrentPage
    {
        
        TS_SELECTED_GRAPH_PROPERTIES = 0,
        
        TS_SELECTED_NODE_PROPERTIES = 1,
        
        TS_SELECTED_EDGE_PROPERTIES = 2,
        
        TS_SELECTED_LABEL_PROPERTIES = 3,
        
        TS_SELECTED_CONNECTOR_PROPERTIES = 4,
    }
    
    /// <summary>
    /// Each page has its own power-of-two bit, so pages combine with |, and graph plus edge is 1 |
    /// 4 = 5. There is no [Flags] attribute, so ToString on such a combination prints the number,
    /// not names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("11BA9268-500C-4B10-81FA-24AFEED97C27")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSInspectorShowPages
    {
        
        TS_SHOW_INSPECTOR_GRAPH_PAGE = 1,
        
        TS_SHOW_INSPECTOR_NODE_PAGE = 2,
        
        TS_SHOW_INSPECTOR_EDGE_PAGE = 4,
        
        TS_SHOW_INSPECTOR_LABEL_PAGE = 8,
        
        TS_SHOW_INSPECTOR_CONNECTOR_PAGE = 16,
        
        /// <summary>
        /// 31 is 1 + 2 + 4 + 8 + 16, all five page bits together, so (mask &amp; 31) == mask holds
        /// for any combination of the named pages.
        /// </summary>
        TS_SHOW_INSPECTOR_ALL_PAGES = 31,
    }

    /// <summary>
    /// Ten is-queries follow, each a separate native call returning bool through its own DispId, so
    /// testing several kinds costs one call per test.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7CE24E37-C54D-4F63-A9B5-512695D8C4D0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface TSLabel : TSGraphObject
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int ID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }
        
        /// <summary>
        /// The queries appear in alphabetical order, and that order is also their vtable order, so
        /// inserting a member among them moves every later slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        bool isConnector();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        bool isEdge();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        bool isEdgeLabel();
        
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
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool isPathEdge();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        bool isPathNode();
        
        /// <summary>
        /// A read-write int stored on the native object. The wrapper keeps no copy, so each read
        /// and each write is a native call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        int userField
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns TSBGraph, a different interface from the TSDGraph returned by graph below, so
        /// the two properties are not interchangeable in typed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        TSBGraph logicalOwnerGraph
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same shape as TSHLevel.getBoundingRect but with a different DispId, so a late-bound call
        /// must use the id of the interface it targets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TSRect getBoundingRect([System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// x, y, width and height are each a read-write int property. Setting width and then height
        /// makes two native calls, whereas resize below sets both in one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
        int x
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874881)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
        int y
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874883)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
        int width
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874885)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
        int height
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874887)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Both offsets are ref with In and Out, so the caller's values go in and the native
        /// results are copied back into the same variables. For example, after int ox = 0, oy = 0;
        /// label.getOffset(ref ox, ref oy); the two variables hold the values read; as ref
        /// arguments they must be assigned before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874889)]
        void getOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int offsetX, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int offsetY, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// The write counterpart of getOffset takes plain ints, with the same trailing flag
        /// defaulting to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874890)]
        void setOffset([System.Runtime.InteropServices.InAttribute()] int offsetX, [System.Runtime.InteropServices.InAttribute()] int offsetY, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Same signatures as the TSHLevel move and moveTo, but with this interface's own DispIds
        /// and slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874891)]
        void move([System.Runtime.InteropServices.InAttribute()] int dx, [System.Runtime.InteropServices.InAttribute()] int dy, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        void moveTo([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Sets width and height together in one native call, with the same coordinate flag the
        /// other geometry members take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        void resize([System.Runtime.InteropServices.InAttribute()] int width, [System.Runtime.InteropServices.InAttribute()] int height, [System.Runtime.InteropServices.InAttribute()] bool inOwnCoordSystem = false);
        
        /// <summary>
        /// Read-only TSDGraph wrapper, the same type TSHLevel.ownerGraph returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
        TSDGraph graph
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874894)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a BSTR in both directions, like TSIPAddress.IPString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
        string name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
            [return : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1610874895)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A parameterless bool query, declared as a method and not a read-only property, so it is
        /// called as repositioned().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610874897)]
        bool repositioned();
    }

    [System.Runtime.InteropServices.GuidAttribute("B10317A8-0FB3-44CD-BF78-A451C14AF455")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSLabelAssociation
    {
        
        /// <summary>
        /// Source, centre and target run 0 to 2; DONT_CARE at 3 names none of the three.
        /// </summary>
        TS_EDGE_LABEL_ASSOCIATION_SOURCE = 0,
        
        TS_EDGE_LABEL_ASSOCIATION_CENTER = 1,
        
        TS_EDGE_LABEL_ASSOCIATION_TARGET = 2,
        
        TS_EDGE_LABEL_ASSOCIATION_DONT_CARE = 3,
    }
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("17B3C5F3-2CAB-4A63-83AA-F56014606584")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface TSLabelLayoutCmd : TSCommand
    {
        
        /// <summary>
        /// labelSelection has no MarshalAs and crosses as its int value, so it carries one
        /// TSLabelSelection code; OR-ing two codes produces a different code, for example 1 | 2 =
        /// 3, which is TS_EDGE_LABELS. deep defaults to true at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] TSGraph graph, [System.Runtime.InteropServices.InAttribute()] TSLabelSelection labelSelection, [System.Runtime.InteropServices.InAttribute()] bool deep = true);
    }

    [System.Runtime.InteropServices.GuidAttribute("A4B5363D-D5BF-416D-A6E7-9CD47749ECD7")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSLabelLayoutQuality
    {
        
        /// <summary>
        /// Draft, medium and proof rise from 0 to 2; AUTOMATIC at 3 sits outside that order.
        /// </summary>
        TS_LABEL_QUALITY_DRAFT = 0,
        
        TS_LABEL_QUALITY_MEDIUM = 1,
        
        TS_LABEL_QUALITY_PROOF = 2,
        
        TS_LABEL_QUALITY_AUTOMATIC = 3,
    }
    
    /// <summary>
    /// Several names share a number: TS_ALREADY_UPTODATE_LAYOUT equals CENTER at 1,
    /// TS_EDGE_LABEL_EDGE_ORIENTATION equals BOTTOM at 2, and TS_EDGE_LABEL_GLOBAL_ORIENTATION
    /// equals DONT_CARE at 3. A switch cannot list two such names as separate cases, and ToString
    /// on 1, 2 or 3 may return either name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("816984F1-FD82-4DC2-B06F-E026B73DF1E9")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    public enum TSLabelLocation
    {
        
        TS_LABEL_LOCATION_TOP = 0,
        
        TS_LABEL_LOCATION_CENTER = 1,
        
        TS_LABEL_LOCATION_BOTTOM = 2,
        
        TS_LABEL_LOCATION_DONT_CARE = 3,
        
        TS_LABEL_LOCATION_LEFT = 4,
        
        TS_LABEL_LOCATION_RIGHT = 5,
        
        /// <summary>
        /// INVALID at 6 is the highest distinct number; the names after it reuse 1 to 3.
        /// </summary>
        TS_LABEL_LOCATION_INVALID = 6,
        
        /// <summary>
        /// Reuses 1, so comparing with == cannot tell this name from TS_LABEL_LOCATION_CENTER.
        /// </summary>
        TS_ALREADY_UPTODATE_LAYOUT = 1,
        
        TS_EDGE_LABEL_EDGE_ORIENTATION = 2,
        
        TS_EDGE_LABEL_GLOBAL_ORIENTATION = 3,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("BE1FDF64-897B-4492-A8D2-4993FC256891")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSLabelOrientation
    {
        
        /// <summary>
        /// Inside and outside are 0 and 1; INVALID at 2 marks neither.
        /// </summary>
        TS_LABEL_ORIENTATION_INSIDE = 0,
        
        TS_LABEL_ORIENTATION_OUTSIDE = 1,
        
        TS_LABEL_ORIENTATION_INVALID = 2,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("1D565F30-C811-432D-AE43-4D1BB404305C")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSLabelRegion
    {
        
        /// <summary>
        /// The four sides take 0 to 3, DONT_CARE is 4, CENTER is 5 and INVALID is 6, so a test such
        /// as value &lt;= 3 picks out a side.
        /// </summary>
        TS_LABEL_REGION_ABOVE = 0,
        
        TS_LABEL_REGION_BELOW = 1,
        
        TS_LABEL_REGION_LEFT = 2,
        
        TS_LABEL_REGION_RIGHT = 3,
        
        TS_LABEL_REGION_DONT_CARE = 4,
        
        TS_LABEL_REGION_CENTER = 5,
        
        TS_LABEL_REGION_INVALID = 6,
    }
    
    /// <summary>
    /// The values are codes, not bits: 1 to 3 name single kinds, 4 to 6 name pairs and 7 names all.
    /// Graph and node labels together is 4, not 1 | 2 = 3, which is TS_EDGE_LABELS.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("98B39BEE-5439-41D6-9866-A5458E91B50F")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public enum TSLabelSelection
    {
        
        /// <summary>
        /// 0 is also default(TSLabelSelection), so an unassigned field or array element of this
        /// type selects no labels.
        /// </summary>
        TS_NO_LABELS = 0,
        
        TS_GRAPH_LABELS = 1,
        
        TS_NODE_LABELS = 2,
        
        TS_EDGE_LABELS = 3,
        
        TS_GRAPH_AND_NODE_LABELS = 4,
        
        TS_GRAPH_AND_EDGE_LABELS = 5,
        
        TS_NODE_AND_EDGE_LABELS = 6,
        
        /// <summary>
        /// 7 is a code of its own, not the OR of the single kinds: 1 | 2 | 3 is 3, which is
        /// TS_EDGE_LABELS.
        /// </summary>
        TS_ALL_LABELS = 7,
    }
}
