/*
 * Declares COM interop views of three dual (IDispatch plus vtable) objects supplied by an
 * unmanaged server: graph-level tailor settings, node-level tailor settings, and a tool's cursor
 * and user-data settings. No member has a managed body. Each accessor or method is marked
 * InternalCall, so the runtime callable wrapper forwards every get, set or call to the COM object
 * behind the interface. Managed code gets one of these interfaces by casting a COM object, and the
 * Guid on the interface is what that cast asks for through QueryInterface. Member order and
 * DispIds must match the server's own description, since vtable calls bind by position and
 * late-bound calls bind by DispId.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The CLR builds a ComImport interface's vtable only from the members declared in it, in
    /// declaration order, after the IDispatch slots. Moving, inserting or removing a member here
    /// shifts every later slot, so early-bound calls would reach the wrong native function. The
    /// DispIds guard only late-bound callers.
    /// </summary>
    [ComImport(), Guid("77798D00-FD1E-41F8-8A6B-D8D256B4276A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface TSTGraphTailor : TSGraphTailor
    {
        /// <summary>
        /// DispIds in this interface fall into three ranges: 1610743808 (0x60020000) for ID,
        /// 0x6003xxxx for most settings, and 0x6004xxxx from incrementalComponentsLayout on. Within
        /// a range, a read/write property's getter and setter share one id, and the next member
        /// starts two higher.
        /// </summary>
        [DispId(1610743808)]
        int ID
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A short, so any value assigned must fit in -32768..32767 before it is marshaled; the
        /// getter and setter both use DispId 0x60030000.
        /// </summary>
        [DispId(0x60030000)]
        short allowedLabelOverlapPerMil
        {
            [DispId(0x60030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The constant and proportional spacing for components are both int here. The matching
        /// disconnectedNodes proportional pair further down is short, so the same number may not
        /// fit both.
        /// </summary>
        [DispId(0x60030002)]
        int componentsConstantColumnSpacing
        {
            [DispId(0x60030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030004)]
        int componentsConstantRowSpacing
        {
            [DispId(0x60030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// An enum crosses COM as its underlying integer, and the marshaler does not check it
        /// against the defined names. A cast such as (TSDisconnectedLayoutStyle)99 reaches the
        /// server unchanged.
        /// </summary>
        [DispId(0x60030006)]
        TSDisconnectedLayoutStyle componentsLayoutStyle
        {
            [DispId(0x60030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030008)]
        int componentsProportionalColumnSpacing
        {
            [DispId(0x60030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6003000a)]
        int componentsProportionalRowSpacing
        {
            [DispId(0x6003000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6003000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The packing and tiling styles are separate enum types from the layout style, each with
        /// its own read/write DispId pair (0x6003000c and 0x6003000e).
        /// </summary>
        [DispId(0x6003000c)]
        TSDisconnectedPackingStyle componentsPackingStyle
        {
            [DispId(0x6003000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6003000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6003000e)]
        TSDisconnectedTilingStyle componentsTilingStyle
        {
            [DispId(0x6003000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6003000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// In COM interfaces, bool marshals by default as the two-byte VARIANT_BOOL, so true
        /// crosses as -1 and false as 0. The same holds for every bool property and parameter
        /// below.
        /// </summary>
        [DispId(0x60030010)]
        bool detectComponents
        {
            [DispId(0x60030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030012)]
        bool detectDisconnectedNodes
        {
            [DispId(0x60030012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The disconnectedNodes spacing and style settings repeat the components group one for
        /// one, at DispIds 0x60030014 through 0x60030020.
        /// </summary>
        [DispId(0x60030014)]
        int disconnectedNodesConstantColumnSpacing
        {
            [DispId(0x60030014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030016)]
        int disconnectedNodesConstantRowSpacing
        {
            [DispId(0x60030016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030018)]
        TSDisconnectedLayoutStyle disconnectedNodesLayoutStyle
        {
            [DispId(0x60030018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Unlike componentsProportionalColumnSpacing, this and the row value below are short,
        /// limited to -32768..32767.
        /// </summary>
        [DispId(0x6003001a)]
        short disconnectedNodesProportionalColumnSpacing
        {
            [DispId(0x6003001a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6003001a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6003001c)]
        short disconnectedNodesProportionalRowSpacing
        {
            [DispId(0x6003001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6003001c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6003001e)]
        TSDisconnectedPackingStyle disconnectedNodesPackingStyle
        {
            [DispId(0x6003001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6003001e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030020)]
        TSDisconnectedTilingStyle disconnectedNodesTilingStyle
        {
            [DispId(0x60030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030022)]
        bool forceIncrementalLayout
        {
            [DispId(0x60030022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, which only hides the member from
        /// type-library browsers. It does not change how the call is bound or dispatched.
        /// </summary>
        [DispId(0x60030024)]
        bool forceLabelLayoutForBigGraphs
        {
            [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            get;
            [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            [param: In]
            set;
        }
        /// <summary>
        /// These two are plain methods taking one bool, not properties, so the value can be written
        /// but not read through them. Each takes a single DispId: 0x60030026, then 0x60030027, then
        /// 0x60030028 for labelSelection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x60030026)]
        void incrementalAllStylesComponentsLayout([In] bool incrementalAllStylesComponentLayout);
        [TypeLibFunc((short)0x40), DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void incrementalAllStylesDisconnectedNodesLayout([In] bool incrementalAllStylesDisconnectedNodesLayout);
        [DispId(0x60030028)]
        TSLabelSelection labelSelection
        {
            [DispId(0x60030028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030028)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only, so layoutStyle takes one DispId (0x6003002a) and specifiedAspectRatio starts
        /// one higher, at 0x6003002b.
        /// </summary>
        [DispId(0x6003002a)]
        TSLayoutStyle layoutStyle
        {
            [DispId(0x6003002a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A double, passed to and from the server as an eight-byte floating-point value with no
        /// range check on this side.
        /// </summary>
        [DispId(0x6003002b)]
        double specifiedAspectRatio
        {
            [DispId(0x6003002b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6003002b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each stagger flag is followed by an int amount with its own DispId pair:
        /// 0x6003002d/0x6003002f for components and 0x60030031/0x60030033 for disconnected nodes.
        /// </summary>
        [DispId(0x6003002d)]
        bool staggerComponents
        {
            [DispId(0x6003002d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6003002d)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6003002f)]
        int staggerComponentsBy
        {
            [DispId(0x6003002f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6003002f)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030031)]
        bool staggerDisconnectedNodes
        {
            [DispId(0x60030031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030033)]
        int staggerDisconnectedNodesBy
        {
            [DispId(0x60030033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030033)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60030035)]
        bool tileDisconnectedNodesByName
        {
            [DispId(0x60030035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030035)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// labelLayoutQuality is the last member of the 0x6003xxxx range; the next property jumps
        /// to 0x60040000.
        /// </summary>
        [DispId(0x60030037)]
        TSLabelLayoutQuality labelLayoutQuality
        {
            [DispId(0x60030037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60030037)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// These three properties are hidden as well, and the flag sits on each accessor rather
        /// than on the property. Getter and setter still share one DispId, as with the visible
        /// properties.
        /// </summary>
        [DispId(0x60040000)]
        bool incrementalComponentsLayout
        {
            [DispId(0x60040000), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            set;
        }
        [DispId(0x60040002)]
        bool incrementalDisconnectedNodesLayout
        {
            [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            get;
            [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            [param: In]
            set;
        }
        /// <summary>
        /// constantBranchSpacing is hidden while the level and sibling spacings below are not, but
        /// all three are int and read/write.
        /// </summary>
        [DispId(0x60040004)]
        int constantBranchSpacing
        {
            [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            get;
            [DispId(0x60040004), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
            [param: In]
            set;
        }
        [DispId(0x60040006)]
        int constantLevelSpacing
        {
            [DispId(0x60040006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60040006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60040008)]
        int constantSiblingSpacing
        {
            [DispId(0x60040008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60040008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6004000a)]
        int horizontalEdgeSpacing
        {
            [DispId(0x6004000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6004000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x6004000c)]
        TSAlignment alignment
        {
            [DispId(0x6004000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6004000c)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// The proportional branch, level and sibling spacings are short, while their constant
        /// counterparts above are int. Values outside -32768..32767 cannot be assigned to these.
        /// </summary>
        [DispId(0x6004000e)]
        short proportionalBranchSpacing
        {
            [DispId(0x6004000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6004000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60040010)]
        short proportionalLevelSpacing
        {
            [DispId(0x60040010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60040010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(0x60040012)]
        short proportionalSiblingSpacing
        {
            [DispId(0x60040012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60040012)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// routeNonTreeEdgesWithinLevels is the last slot of this interface's vtable. A member
        /// added after it appends a slot, while one added earlier shifts it.
        /// </summary>
        [DispId(0x60040014)]
        bool routeNonTreeEdgesWithinLevels
        {
            [DispId(0x60040014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60040014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }

    /// <summary>
    /// Node-level counterpart of the graph tailor. ID and layoutStyle are read-only and take one
    /// DispId each, while desiredRootNode can be set. As with the graph tailor, the vtable holds
    /// only these members in this order.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("70C22000-5327-4BA1-A8D1-C1184B9FF162")]
    public interface TSTNodeTailor : TSNodeTailor
    {
        [DispId(1610743808)]
        int ID
        {
            [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60030000)]
        TSLayoutStyle layoutStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
            get;
        }
        /// <summary>
        /// A read/write bool at 0x60040000, so the method after it sits two ids higher, at
        /// 0x60040002.
        /// </summary>
        [DispId(0x60040000)]
        bool desiredRootNode
        {
            [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// A method rather than a property: each call goes to the COM object and returns its
        /// current answer, marshaled as a VARIANT_BOOL like the bool properties.
        /// </summary>
        [DispId(0x60040002), MethodImpl(MethodImplOptions.InternalCall)]
        bool isRootNode();
    }

    /// <summary>
    /// Unlike the two tailors, TSTool extends no other interface. Its DispIds are written in
    /// decimal and advance by two per read/write property, from 1610743808 through 1610743822.
    /// </summary>
    [ComImport(), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("8CD7ECDA-061A-4893-A475-906A7989D42C")]
    public interface TSTool
    {
        /// <summary>
        /// The cursor settings come in pairs, one for the normal cursor and one for the mouse-down
        /// cursor. Each pair exists as an enum id, a file name and an int handle.
        /// </summary>
        [DispId(1610743808)]
        TSCursorType cursorID
        {
            [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743808), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1610743810)]
        TSCursorType mouseDownCursorID
        {
            [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743810), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Strings cross as BSTRs. The setter hands the server a BSTR built from the managed string
        /// for the call, and the getter converts the returned BSTR into a managed string and frees
        /// it. A null string crosses as a null BSTR.
        /// </summary>
        [DispId(1610743812)]
        string cursorFileName
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743812), MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        [DispId(1610743814)]
        string mouseDownCursorFileName
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// A 32-bit int at 1610743816, with the mouse-down variant two ids later at 1610743818.
        /// </summary>
        [DispId(1610743816)]
        int cursorAppHandle
        {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1610743818)]
        int mouseDownCursorAppHandle
        {
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// userData is an int and userObject an object reference. Both are read/write, at
        /// 1610743820 and 1610743822.
        /// </summary>
        [DispId(1610743820)]
        int userData
        {
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Marshaled as a bare IUnknown. On set, the runtime passes an IUnknown for the object,
        /// using a COM-callable wrapper if the object is managed. On get, it wraps whatever pointer
        /// the server returns, and null maps to a null pointer either way.
        /// </summary>
        [DispId(1610743822)]
        object userObject
        {
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IUnknown)]
            set;
        }
        /// <summary>
        /// ID has only a getter, so it uses one DispId (1610743824) and disableHitTestOnMouseMove
        /// takes the very next one, 1610743825.
        /// </summary>
        [DispId(1610743824)]
        int ID
        {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A read/write bool and the last slot of TSTool's vtable, marshaled as a VARIANT_BOOL like
        /// the tailor flags.
        /// </summary>
        [DispId(1610743825)]
        bool disableHitTestOnMouseMove
        {
            [DispId(1610743825)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1610743825)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
