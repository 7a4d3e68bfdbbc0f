/*
 * Declares a COM dual interface through which managed code reads and writes the settings of a
 * graph tailor object and calls two hidden methods. Every member is a property accessor or method
 * whose body lives in the COM object and is reached through the runtime callable wrapper, so no
 * state is kept on the managed side. Each property pairs a getter with a setter under one DISPID,
 * except ID and layoutStyle, which only have getters. Late-bound callers tell a get from a set by
 * invoke kind, while early-bound callers use vtable slots taken in declaration order.
 */
namespace SoldeTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type, so the cast throws InvalidCastException if the object does not implement it.
    /// Because the interface is ComImport and dual, the CLR lays out its vtable slots after those
    /// of IDispatch, in the exact order members are declared here, with each get before its set.
    /// Inserting, removing or reordering a member shifts every later slot and makes early-bound
    /// calls reach the wrong native method. Members of base interfaces add no slots to this layout.
    /// </summary>
    [Guid("56B0BAF8-71FC-4AE6-82F1-1881F68628CB")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSOGraphTailor : TSGraphTailor {

        // ID [ReadOnly]
        // Type: int
        // DISPID: 1610743808 (0x60020000)
        [DispId(1610743808)]
        int ID {
            // ID has only a getter, so assigning it does not compile. Its DISPID 0x60020000 is the
            // same one used by ID on TSONodeTailor and TSObject, and it is the only member of this
            // interface in the 0x6002 group.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
        }

        // allowedLabelOverlapPerMil
        // Type: short
        // DISPID: 1610809344 (0x60030000)
        [DispId(1610809344)]
        short allowedLabelOverlapPerMil {
            // From here the DISPIDs run in the 0x6003 group. Each read-write property moves the
            // next DISPID on by two, as this one at 0x60030000 is followed by 0x60030002. The
            // read-only layoutStyle and each of the two methods move it on by one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            get;
            // The setter takes a short, so the value must fit in -32768..32767. Passing an int
            // needs an explicit cast, which wraps silently in an unchecked context: 40000 becomes
            // 40000 - 65536 = -25536.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809344)]
            [param: In]
            set;
        }

        // componentsConstantColumnSpacing
        // Type: int
        // DISPID: 1610809346 (0x60030002)
        [DispId(1610809346)]
        int componentsConstantColumnSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            get;
            // [param: In] marks the setter's implicit value parameter as input only. The int is
            // sent to the COM object and nothing is copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809346)]
            [param: In]
            set;
        }

        // componentsConstantRowSpacing
        // Type: int
        // DISPID: 1610809348 (0x60030004)
        [DispId(1610809348)]
        int componentsConstantRowSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809348)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809348)]
            [param: In]
            set;
        }

        // componentsLayoutStyle
        // Type: TSDisconnectedLayoutStyle
        // DISPID: 1610809350 (0x60030006)
        [DispId(1610809350)]
        TSDisconnectedLayoutStyle componentsLayoutStyle {
            // The value is whatever TSDisconnectedLayoutStyle marshals to.
            // disconnectedNodesLayoutStyle uses the same type, so both properties take the same
            // set of values.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809350)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809350)]
            [param: In]
            set;
        }

        // componentsProportionalColumnSpacing
        // Type: int
        // DISPID: 1610809352 (0x60030008)
        [DispId(1610809352)]
        int componentsProportionalColumnSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809352)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809352)]
            [param: In]
            set;
        }

        // componentsProportionalRowSpacing
        // Type: int
        // DISPID: 1610809354 (0x6003000a)
        [DispId(1610809354)]
        int componentsProportionalRowSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809354)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809354)]
            [param: In]
            set;
        }

        // componentsPackingStyle
        // Type: TSDisconnectedPackingStyle
        // DISPID: 1610809356 (0x6003000c)
        [DispId(1610809356)]
        TSDisconnectedPackingStyle componentsPackingStyle {
            // TSDisconnectedPackingStyle is also the type of disconnectedNodesPackingStyle, so a
            // value read from one property can be assigned to the other.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809356)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809356)]
            [param: In]
            set;
        }

        // componentsTilingStyle
        // Type: TSDisconnectedTilingStyle
        // DISPID: 1610809358 (0x6003000e)
        [DispId(1610809358)]
        TSDisconnectedTilingStyle componentsTilingStyle {
            // componentsTilingStyle and disconnectedNodesTilingStyle share the type
            // TSDisconnectedTilingStyle, like the layout and packing pairs before it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809358)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809358)]
            [param: In]
            set;
        }

        // detectComponents
        // Type: bool
        // DISPID: 1610809360 (0x60030010)
        [DispId(1610809360)]
        bool detectComponents {
            // Without a MarshalAs attribute, a bool on a COM interface member is marshaled as
            // VARIANT_BOOL. true crosses as -1 and false as 0, and any nonzero value read back is
            // true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809360)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809360)]
            [param: In]
            set;
        }

        // detectDisconnectedNodes
        // Type: bool
        // DISPID: 1610809362 (0x60030012)
        [DispId(1610809362)]
        bool detectDisconnectedNodes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809362)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809362)]
            [param: In]
            set;
        }

        // disconnectedNodesConstantColumnSpacing
        // Type: int
        // DISPID: 1610809364 (0x60030014)
        [DispId(1610809364)]
        int disconnectedNodesConstantColumnSpacing {
            // The disconnectedNodes spacing properties mirror the components ones, but their types
            // differ: both constant spacings are int, and both proportional spacings are short
            // here where the components ones are int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809364)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809364)]
            [param: In]
            set;
        }

        // disconnectedNodesConstantRowSpacing
        // Type: int
        // DISPID: 1610809366 (0x60030016)
        [DispId(1610809366)]
        int disconnectedNodesConstantRowSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809366)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809366)]
            [param: In]
            set;
        }

        // disconnectedNodesLayoutStyle
        // Type: TSDisconnectedLayoutStyle
        // DISPID: 1610809368 (0x60030018)
        [DispId(1610809368)]
        TSDisconnectedLayoutStyle disconnectedNodesLayoutStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809368)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809368)]
            [param: In]
            set;
        }

        // disconnectedNodesProportionalColumnSpacing
        // Type: short
        // DISPID: 1610809370 (0x6003001a)
        [DispId(1610809370)]
        short disconnectedNodesProportionalColumnSpacing {
            // Unlike componentsProportionalColumnSpacing, which is int, this setter takes a short.
            // A value such as 40000 fits the components property but here needs a cast that wraps
            // to -25536.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809370)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809370)]
            [param: In]
            set;
        }

        // disconnectedNodesProportionalRowSpacing
        // Type: short
        // DISPID: 1610809372 (0x6003001c)
        [DispId(1610809372)]
        short disconnectedNodesProportionalRowSpacing {
            // Same short range as the column setter above. A value copied over from
            // componentsProportionalRowSpacing must be cast and may wrap.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809372)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809372)]
            [param: In]
            set;
        }

        // disconnectedNodesPackingStyle
        // Type: TSDisconnectedPackingStyle
        // DISPID: 1610809374 (0x6003001e)
        [DispId(1610809374)]
        TSDisconnectedPackingStyle disconnectedNodesPackingStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809374)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809374)]
            [param: In]
            set;
        }

        // disconnectedNodesTilingStyle
        // Type: TSDisconnectedTilingStyle
        // DISPID: 1610809376 (0x60030020)
        [DispId(1610809376)]
        TSDisconnectedTilingStyle disconnectedNodesTilingStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809376)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809376)]
            [param: In]
            set;
        }

        // forceIncrementalLayout
        // Type: bool
        // DISPID: 1610809378 (0x60030022)
        [DispId(1610809378)]
        bool forceIncrementalLayout {
            // Each failing HRESULT from a getter, setter or method on this interface is thrown as
            // a managed exception, because none of the members uses PreserveSig.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809378)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809378)]
            [param: In]
            set;
        }

        // forceLabelLayoutForBigGraphs
        // Type: bool
        // DISPID: 1610809380 (0x60030024)
        [DispId(1610809380)]
        bool forceLabelLayoutForBigGraphs {
            // FHidden on both accessors marks the property as hidden in the type library, so tools
            // that browse the library omit it. It stays callable by DISPID and by vtable slot. The
            // attribute order differs between the get and the set, but attribute order has no
            // effect.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1610809380)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809380)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        // Method incrementalAllStylesComponentsLayout
        // DISPID: 1610809382
        [DispId(1610809382)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void incrementalAllStylesComponentsLayout([In] bool incrementalAllStylesComponentLayout);

        // Method incrementalAllStylesDisconnectedNodesLayout
        // DISPID: 1610809383
        [DispId(1610809383)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void incrementalAllStylesDisconnectedNodesLayout(
            [In] bool incrementalAllStylesDisconnectedNodesLayout);

        // labelSelection
        // Type: TSLabelSelection
        // DISPID: 1610809384 (0x60030028)
        [DispId(1610809384)]
        TSLabelSelection labelSelection {
            // The two hidden methods declared just above take DISPIDs 0x60030026 and 0x60030027,
            // one each, which is why labelSelection starts at 0x60030028. Each method takes one
            // bool marshaled like the bool properties and returns nothing.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809384)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809384)]
            [param: In]
            set;
        }

        // layoutStyle
        // Type: TSLayoutStyle
        // DISPID: 1610809386 (0x6003002a)
        [DispId(1610809386)]
        TSLayoutStyle layoutStyle {
            // layoutStyle has only a get accessor, so it takes the single DISPID 0x6003002a and
            // specifiedAspectRatio follows at 0x6003002b. The same property is read-only on
            // TSONodeTailor.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809386)]
            get;
        }

        // specifiedAspectRatio
        // Type: double
        // DISPID: 1610809387 (0x6003002b)
        [DispId(1610809387)]
        double specifiedAspectRatio {
            // The getter returns an 8-byte double by value. No range check exists on the managed
            // side, so any value the setter is given, including NaN, goes to the COM object
            // unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809387)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809387)]
            [param: In]
            set;
        }

        // staggerComponents
        // Type: bool
        // DISPID: 1610809389 (0x6003002d)
        [DispId(1610809389)]
        bool staggerComponents {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809389)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809389)]
            [param: In]
            set;
        }

        // staggerComponentsBy
        // Type: int
        // DISPID: 1610809391 (0x6003002f)
        [DispId(1610809391)]
        int staggerComponentsBy {
            // staggerComponentsBy is an int, while staggerComponents just above is a bool. The two
            // are separate properties with separate DISPIDs, so setting one does not change the
            // other on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809391)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809391)]
            [param: In]
            set;
        }

        // staggerDisconnectedNodes
        // Type: bool
        // DISPID: 1610809393 (0x60030031)
        [DispId(1610809393)]
        bool staggerDisconnectedNodes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809393)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809393)]
            [param: In]
            set;
        }

        // staggerDisconnectedNodesBy
        // Type: int
        // DISPID: 1610809395 (0x60030033)
        [DispId(1610809395)]
        int staggerDisconnectedNodesBy {
            // Same pairing as staggerComponentsBy: an int property declared after its bool
            // counterpart staggerDisconnectedNodes.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809395)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809395)]
            [param: In]
            set;
        }

        // tileDisconnectedNodesByName
        // Type: bool
        // DISPID: 1610809397 (0x60030035)
        [DispId(1610809397)]
        bool tileDisconnectedNodesByName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809397)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809397)]
            [param: In]
            set;
        }

        // labelLayoutQuality
        // Type: TSLabelLayoutQuality
        // DISPID: 1610809399 (0x60030037)
        [DispId(1610809399)]
        TSLabelLayoutQuality labelLayoutQuality {
            // labelLayoutQuality ends the 0x6003 group at 0x60030037. It is the last DISPID in
            // that group that a new member would follow.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809399)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610809399)]
            [param: In]
            set;
        }

        // incrementalWithinComponentLayout
        // Type: bool
        // DISPID: 1610874880 (0x60040000)
        [DispId(1610874880)]
        bool incrementalWithinComponentLayout {
            // The 0x6004 group starts again at 0x60040000. Its first three properties are marked
            // FHidden like forceLabelLayoutForBigGraphs, and the rest of the group is visible.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1610874880)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874880)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        // incrementalComponentsLayout
        // Type: bool
        // DISPID: 1610874882 (0x60040002)
        [DispId(1610874882)]
        bool incrementalComponentsLayout {
            // Hidden in the type library like the property above, yet still reachable through its
            // vtable slot and DISPID.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1610874882)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874882)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        // incrementalDisconnectedNodesLayout
        // Type: bool
        // DISPID: 1610874884 (0x60040004)
        [DispId(1610874884)]
        bool incrementalDisconnectedNodesLayout {
            // The last of the three hidden properties in this group, at 0x60040004.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1610874884)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874884)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }

        // horizontalEdgeSpacing
        // Type: int
        // DISPID: 1610874886 (0x60040006)
        [DispId(1610874886)]
        int horizontalEdgeSpacing {
            // horizontalEdgeSpacing, horizontalNodeSpacing, verticalEdgeSpacing and
            // verticalNodeSpacing are all int, so none of them needs the short cast used by the
            // PerMil properties.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874886)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874886)]
            [param: In]
            set;
        }

        // horizontalNodeSpacing
        // Type: int
        // DISPID: 1610874888 (0x60040008)
        [DispId(1610874888)]
        int horizontalNodeSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874888)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874888)]
            [param: In]
            set;
        }

        // keepNodeSizes
        // Type: bool
        // DISPID: 1610874890 (0x6004000a)
        [DispId(1610874890)]
        bool keepNodeSizes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874890)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874890)]
            [param: In]
            set;
        }

        // sideOffsetPerMil
        // Type: short
        // DISPID: 1610874892 (0x6004000c)
        [DispId(1610874892)]
        short sideOffsetPerMil {
            // Like allowedLabelOverlapPerMil, this setter takes a short, so values outside
            // -32768..32767 must be cast and wrap in an unchecked context.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874892)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874892)]
            [param: In]
            set;
        }

        // numberOfCompactions
        // Type: int
        // DISPID: 1610874894 (0x6004000e)
        [DispId(1610874894)]
        int numberOfCompactions {
            // numberOfCompactions is an int with get and set under 0x6004000e. No bound is
            // enforced on the managed side, and the value goes to the COM object as given.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874894)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874894)]
            [param: In]
            set;
        }

        // respectNodePositionsInIncrementalLayout
        // Type: bool
        // DISPID: 1610874896 (0x60040010)
        [DispId(1610874896)]
        bool respectNodePositionsInIncrementalLayout {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874896)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874896)]
            [param: In]
            set;
        }

        // verticalEdgeSpacing
        // Type: int
        // DISPID: 1610874898 (0x60040012)
        [DispId(1610874898)]
        int verticalEdgeSpacing {
            // verticalEdgeSpacing sits between respectNodePositionsInIncrementalLayout and
            // upwardDrawing, not next to verticalNodeSpacing. Its slot is fixed by this position,
            // so moving it beside the other spacing properties would break early binding.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874898)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874898)]
            [param: In]
            set;
        }

        // upwardDrawing
        // Type: bool
        // DISPID: 1610874900 (0x60040014)
        [DispId(1610874900)]
        bool upwardDrawing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874900)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874900)]
            [param: In]
            set;
        }

        // verticalNodeSpacing
        // Type: int
        // DISPID: 1610874902 (0x60040016)
        [DispId(1610874902)]
        int verticalNodeSpacing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874902)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874902)]
            [param: In]
            set;
        }

        // quality
        // Type: TSLayoutQuality
        // DISPID: 1610874904 (0x60040018)
        [DispId(1610874904)]
        TSLayoutQuality quality {
            // quality is the last member, so its get and set occupy the final two vtable slots.
            // Members appended after it keep every earlier slot in place.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874904)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610874904)]
            [param: In]
            set;
        }
    }
}
