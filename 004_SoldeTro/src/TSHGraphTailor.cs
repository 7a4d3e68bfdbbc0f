/*
 * Declares a COM-imported dual interface that managed code uses to read and write layout options
 * on an unmanaged object, and to add, list and discard constraints on it. Every member is an
 * InternalCall stub, so each get, set or call goes straight to the COM object: early-bound through
 * the vtable, or late-bound through IDispatch using the DispIds. The add methods return
 * TSHConstraintInfo handles that discardConstraint accepts later, and the build methods return
 * TSDList results. No state is held on the managed side, so every property access is a round trip
 * to the unmanaged object.
 */
namespace SoldeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID used when an RCW is cast to this interface, so changing it makes that
    /// cast fail at runtime. Because the interface is ComImport and dual, the order of declaration
    /// also fixes the vtable slots. Inserting, removing or reordering members shifts every later
    /// slot, and early-bound calls would then reach the wrong unmanaged function even though the
    /// DispIds still match. The flags mark the interface as Automation-compatible, which is why
    /// lists and nodes cross as interface pointers and strings as BSTR.
    /// </summary>
    [Guid("093BB9BE-2A5A-4CFE-AB96-C4D7F6A00636"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual), ComImport]
    public interface TSHGraphTailor : TSGraphTailor
    {
        /// <summary>
        /// This property has only a getter, so it cannot be assigned through this interface.
        /// PreserveSig is not set here or on any other member, so the runtime turns a failing
        /// HRESULT into a COMException instead of returning it.
        /// </summary>
        [DispId(0x60020000)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        /// <summary>
        /// A read-write property uses one DispId for both its getter and its setter, and the next
        /// member skips one value, so 0x60030000 here is followed by 0x60030002. A short holds only
        /// -32768 to 32767, so the caller must narrow a larger int before assigning it.
        /// </summary>
        [DispId(0x60030000)]
        short allowedLabelOverlapPerMil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] [param: In] set; }
        [DispId(0x60030002)]
        int componentsConstantColumnSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] [param: In] set; }
        [DispId(0x60030004)]
        int componentsConstantRowSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] [param: In] set; }
        /// <summary>
        /// An enum-typed property marshals as its underlying integer. A value cast into the enum
        /// outside its declared members is therefore passed through unchanged and is not rejected
        /// on the managed side.
        /// </summary>
        [DispId(0x60030006)]
        TSDisconnectedLayoutStyle componentsLayoutStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] [param: In] set; }
        [DispId(0x60030008)]
        int componentsProportionalColumnSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)] [param: In] set; }
        [DispId(0x6003000a)]
        int componentsProportionalRowSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)] [param: In] set; }
        [DispId(0x6003000c)]
        TSDisconnectedPackingStyle componentsPackingStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)] [param: In] set; }
        [DispId(0x6003000e)]
        TSDisconnectedTilingStyle componentsTilingStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)] [param: In] set; }
        /// <summary>
        /// On a COM interface a bool marshals as VARIANT_BOOL by default, so true crosses as -1 and
        /// false as 0, not as a one-byte value.
        /// </summary>
        [DispId(0x60030010)]
        bool detectComponents { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] [param: In] set; }
        [DispId(0x60030012)]
        bool detectDisconnectedNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] [param: In] set; }
        [DispId(0x60030014)]
        int disconnectedNodesConstantColumnSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)] [param: In] set; }
        [DispId(0x60030016)]
        int disconnectedNodesConstantRowSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)] [param: In] set; }
        [DispId(0x60030018)]
        TSDisconnectedLayoutStyle disconnectedNodesLayoutStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)] [param: In] set; }
        /// <summary>
        /// componentsProportionalColumnSpacing is an int, but this property and
        /// disconnectedNodesProportionalRowSpacing are short. A value such as 40000 fits the
        /// component property but overflows here.
        /// </summary>
        [DispId(0x6003001a)]
        short disconnectedNodesProportionalColumnSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)] [param: In] set; }
        [DispId(0x6003001c)]
        short disconnectedNodesProportionalRowSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)] [param: In] set; }
        [DispId(0x6003001e)]
        TSDisconnectedPackingStyle disconnectedNodesPackingStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)] [param: In] set; }
        [DispId(0x60030020)]
        TSDisconnectedTilingStyle disconnectedNodesTilingStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)] [param: In] set; }
        [DispId(0x60030022)]
        bool forceIncrementalLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)] [param: In] set; }
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, so this property is hidden from type-library
        /// browsers but can still be called. The getter and setter list their attributes in a
        /// different order, which has no effect.
        /// </summary>
        [DispId(0x60030024)]
        bool forceLabelLayoutForBigGraphs { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024), TypeLibFunc((short) 0x40)] [param: In] set; }
        /// <summary>
        /// This is declared as a method, not a property, so it takes a bool but has no getter to
        /// read the value back. Like its neighbour below, it also carries the hidden flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030026)]
        void incrementalAllStylesComponentsLayout([In] bool incrementalAllStylesComponentLayout);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030027)]
        void incrementalAllStylesDisconnectedNodesLayout([In] bool incrementalAllStylesDisconnectedNodesLayout);
        [DispId(0x60030028)]
        TSLabelSelection labelSelection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)] [param: In] set; }
        /// <summary>
        /// This property is read-only, so no setter value is reserved and the next DispId is one
        /// higher, 0x6003002b.
        /// </summary>
        [DispId(0x6003002a)]
        TSLayoutStyle layoutStyle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)] get; }
        /// <summary>
        /// This is a double, unlike the other numeric options, so fractional values cross the COM
        /// boundary unchanged.
        /// </summary>
        [DispId(0x6003002b)]
        double specifiedAspectRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)] [param: In] set; }
        [DispId(0x6003002d)]
        bool staggerComponents { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)] [param: In] set; }
        [DispId(0x6003002f)]
        int staggerComponentsBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)] [param: In] set; }
        [DispId(0x60030031)]
        bool staggerDisconnectedNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)] [param: In] set; }
        [DispId(0x60030033)]
        int staggerDisconnectedNodesBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)] [param: In] set; }
        [DispId(0x60030035)]
        bool tileDisconnectedNodesByName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)] [param: In] set; }
        [DispId(0x60030037)]
        TSLabelLayoutQuality labelLayoutQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)] [param: In] set; }
        /// <summary>
        /// A new DispId range starts here at 0x60040000. DispIds must stay unique across the whole
        /// interface, so any member added later needs a value not already used.
        /// </summary>
        [DispId(0x60040000)]
        bool incrementalWithinComponentLayout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60040000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000), TypeLibFunc((short) 0x40)] [param: In] set; }
        [DispId(0x60040002)]
        bool incrementalComponentsLayout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60040002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040002), TypeLibFunc((short) 0x40)] [param: In] set; }
        [DispId(0x60040004)]
        bool incrementalDisconnectedNodesLayout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60040004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040004), TypeLibFunc((short) 0x40)] [param: In] set; }
        /// <summary>
        /// Each add method passes its lists as COM interface pointers and returns a
        /// TSHConstraintInfo handle. That handle can later be given to discardConstraint to remove
        /// just that one constraint. The name parameter is optional: when it is omitted, the C#
        /// compiler inserts the declared default at the call site, so callers compiled against
        /// another default keep their old value until they are recompiled. The string is copied
        /// into a BSTR for the call and freed by the marshaler afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addHigherNumberLevelConstraint([In, MarshalAs(UnmanagedType.Interface)] TSDList firstNodeList, [In, MarshalAs(UnmanagedType.Interface)] TSDList secondNodeList, [In] int priority, [In] int distance, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        /// <summary>
        /// This method takes a constraint type, a node list and an int value.
        /// addOneNodeLevelConstraint differs by taking a single node and a levelNumber. Both return
        /// a handle that discardConstraint accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addLevelConstraint([In] TSConstraintType constraintType, [MarshalAs(UnmanagedType.Interface), In] TSDList nodeList, [In] int priority, [In] int value, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        /// <summary>
        /// This method takes a node list with a range but no constraint type, so the kind of
        /// constraint is fixed by which method is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addLevelRangeConstraint([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In] int priority, [In] int range, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        /// <summary>
        /// The node is passed as a single TSDNode interface pointer instead of a TSDList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addOneNodeLevelConstraint([In] TSConstraintType constraintType, [MarshalAs(UnmanagedType.Interface), In] TSDNode node, [In] int priority, [In] int levelNumber, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        /// <summary>
        /// The order methods take a list, a priority and an optional name. Unlike the level methods
        /// above, they take no distance, range or value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addLeftToRightOrderConstraint([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In] int priority, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        /// <summary>
        /// The two lists are marshaled separately as interface pointers; which group comes first is
        /// decided only by argument position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addGroupsLeftToRightOrderConstraint([In, MarshalAs(UnmanagedType.Interface)] TSDList firstNodeList, [In, MarshalAs(UnmanagedType.Interface)] TSDList secondNodeList, [In] int priority, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addOneNodeOrderConstraint([In] TSConstraintType constraintType, [MarshalAs(UnmanagedType.Interface), In] TSDNode node, [In] int priority, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        /// <summary>
        /// This method takes an edge list, not a node list, but marshals it the same way, as a
        /// TSDList interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addStraightEdgesOrderConstraint([In, MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In] int priority, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addBottomToTopOrderConstraint([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In] int priority, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addGroupsBottomToTopOrderConstraint([In, MarshalAs(UnmanagedType.Interface)] TSDList firstNodeList, [In, MarshalAs(UnmanagedType.Interface)] TSDList secondNodeList, [In] int priority, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        /// <summary>
        /// This method has the same list, priority and name shape as addLeftToRightOrderConstraint,
        /// but it sits under its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addSameLevelConstraint([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In] int priority, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        /// <summary>
        /// This method filters by both a node list and a constraint type, whereas
        /// buildConstraintListForType takes only the type. Both return their result as a TSDList
        /// interface wrapped in an RCW.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildConstraintListForNodes([In, MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In] TSConstraintType constraintType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDList buildConstraintListForType([In] TSConstraintType constraintType);
        [DispId(0x60040013)]
        int edgeSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040013)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040013)] [param: In] set; }
        [DispId(0x60040015)]
        int verticalEdgeSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040015)] [param: In] set; }
        [DispId(0x60040017)]
        int constantLevelSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040017)] [param: In] set; }
        [DispId(0x60040019)]
        int constantNodeSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040019)] [param: In] set; }
        [DispId(0x6004001b)]
        bool disableMinSlopePerMil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001b)] [param: In] set; }
        /// <summary>
        /// The discard calls come in three scopes: all level or all order constraints, the
        /// constraints tied to one TSDNode, or a single handle returned by an add method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001d)]
        void discardAllLevelConstraints();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001e)]
        void discardAllOrderConstraints();
        /// <summary>
        /// The argument must be a TSHConstraintInfo interface, such as the one an add method
        /// returns, because it is marshaled back as that interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004001f)]
        void discardConstraint([In, MarshalAs(UnmanagedType.Interface)] TSHConstraintInfo constraintInfo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040020)]
        void discardLevelConstraints([In, MarshalAs(UnmanagedType.Interface)] TSDNode node);
        /// <summary>
        /// discardLevels is a read-write bool property, not a void method like the discard calls
        /// around it, so it is set and read rather than invoked.
        /// </summary>
        [DispId(0x60040021)]
        bool discardLevels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040021)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040023)]
        void discardOrderConstraints([In, MarshalAs(UnmanagedType.Interface)] TSDNode node);
        [DispId(0x60040024)]
        TSAlignment levelAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040024)] [param: In] set; }
        [DispId(0x60040026)]
        TSDirection levelOrientation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040026)] [param: In] set; }
        /// <summary>
        /// quality is a TSLayoutQuality, while labelLayoutQuality is a TSLabelLayoutQuality. A
        /// value of one enum cannot be assigned to the other without a cast.
        /// </summary>
        [DispId(0x60040028)]
        TSLayoutQuality quality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040028)] [param: In] set; }
        [DispId(0x6004002a)]
        bool portSharingMaximization { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002a)] [param: In] set; }
        /// <summary>
        /// Both proportional spacing properties here are short, while constantLevelSpacing and
        /// constantNodeSpacing above are int, so their valid ranges differ.
        /// </summary>
        [DispId(0x6004002c)]
        short proportionalLevelSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002c)] [param: In] set; }
        [DispId(0x6004002e)]
        short proportionalNodeSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004002e)] [param: In] set; }
        [DispId(0x60040030)]
        short minSlopePerMil { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040030)] [param: In] set; }
        [DispId(0x60040032)]
        bool usePorts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040032)] [param: In] set; }
        [DispId(0x60040034)]
        bool orthogonalRouting { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040034)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040034)] [param: In] set; }
        /// <summary>
        /// levelList takes no parameters and returns a TSDList interface, and each call makes a
        /// fresh crossing into the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040036)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSDList levelList();
        [DispId(0x60040037)]
        bool mergeEdgeChannels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040037)] [param: In] set; }
        [DispId(0x60040039)]
        bool reduceCrossingsInIncrementalLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040039)] [param: In] set; }
        [DispId(0x6004003b)]
        bool respectFlowInIncrementalLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004003b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004003b)] [param: In] set; }
        [DispId(0x6004003d)]
        int horizontalEdgeSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004003d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004003d)] [param: In] set; }
        [DispId(0x6004003f)]
        bool variableLevelSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004003f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004003f)] [param: In] set; }
        /// <summary>
        /// Both rotate methods take a plain int angle and return nothing. The unit of the angle and
        /// the values accepted are decided by the unmanaged implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040041)]
        void rotateConstraints([In] int angle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040042)]
        void rotateTailoringOptions([In] int angle);
        [DispId(0x60040043)]
        bool disableIncrementalPortStyleAssignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040043)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040043)] [param: In] set; }
        [DispId(0x60040045)]
        bool staggerEndNodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040045)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040045)] [param: In] set; }
        [DispId(0x60040047)]
        int staggerEndNodesBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040047)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040047)] [param: In] set; }
        /// <summary>
        /// Unlike the fixed-direction order methods above, this one takes the constraint type as
        /// its first argument, matching the shape of addLevelConstraint without a value. Its
        /// DispId, 0x60040049, is two above that of staggerEndNodesBy, following the read-write
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040049)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TSHConstraintInfo addOrderConstraint([In] TSConstraintType constraintType, [MarshalAs(UnmanagedType.Interface), In] TSDList nodeList, [In] int priority, [MarshalAs(UnmanagedType.BStr), In] string name = "");
        /// <summary>
        /// This is the last member. Its DispId, 0x6004004a, is one above the method before it, and
        /// a new member belongs after it so that every existing vtable slot stays in place.
        /// </summary>
        [DispId(0x6004004a)]
        bool calculatedSizes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004004a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004004a)] [param: In] set; }
    }
}
