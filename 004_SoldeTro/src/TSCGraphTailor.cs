/*
 * Declares a COM interface, not code that runs in managed space: every accessor and method is
 * marked for the runtime to implement, so each call is forwarded across the COM boundary to
 * whatever object the interface was obtained from. Callers hold a reference typed as this
 * interface and configure that object mostly by assigning properties, then read values back
 * through the matching getters. Values cross as ints, shorts, a double, VARIANT_BOOL flags, enum
 * numbers and BSTR strings, with a list interface as the one returned reference. The declaration
 * order and the DISPID numbers together fix how both early-bound and late-bound callers reach each
 * member.
 */
namespace SoldeTro {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;



    /// <summary>
    /// ComImport with this GUID tells the runtime that the interface already exists in COM under
    /// that IID. Casting a COM object to it queries the object for that IID, and if the object
    /// reports it unsupported, the cast throws InvalidCastException. The GUID must therefore stay
    /// exactly as the type library defines it.
    /// </summary>
    [ComImport()]
    [GuidAttribute("35F9B924-DC9D-4C15-97B5-31E04633F962")]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface TSCGraphTailor : TSGraphTailor {

        /// <summary>
        /// ID is the only member whose DISPID falls in the range starting at 1610743808. It
        /// declares a getter only, so it can be read but not assigned through this interface.
        /// </summary>
        [DispId(1610743808)]
        int ID {
            [DispId(1610743808)]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The getter and setter share DISPID 1610809344, and IDispatch tells them apart by invoke
        /// kind (property get or property put). In this file a read/write property takes two
        /// numbers, so the next property here is 1610809346. As a short, the value is limited to
        /// -32768..32767.
        /// </summary>
        [DispId(1610809344)]
        short allowedLabelOverlapPerMil {
            // Member bodies come from the runtime because of InternalCall with
            // MethodCodeType.Runtime. A managed body cannot be added here, and behaviour changes
            // belong to the COM object.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809344)]
            get;
            // The In attribute marshals the assigned value one way only. PreserveSig is not set,
            // so a failing HRESULT from the COM setter surfaces as an exception (typically
            // COMException) rather than as a return value.
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809344)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Column and row spacing come in constant and proportional variants for components and for
        /// disconnected nodes. This constant pair is int, and for components the proportional pair
        /// at 65 and 76 is int too.
        /// </summary>
        [DispId(1610809346)]
        int componentsConstantColumnSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809346)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809346)]
            [param: In()]
            set;
        }

        [DispId(1610809348)]
        int componentsConstantRowSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809348)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809348)]
            [param: In()]
            set;
        }

        /// <summary>
        /// An enum-typed property crosses COM as its underlying integer. The numeric values in
        /// TSDisconnectedLayoutStyle must match the ones the COM object expects, and renaming a
        /// member is harmless while renumbering one is not. The same applies to the packing and
        /// tiling enums at 87 and 98.
        /// </summary>
        [DispId(1610809350)]
        SoldeTro.TSDisconnectedLayoutStyle componentsLayoutStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809350)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809350)]
            [param: In()]
            set;
        }

        [DispId(1610809352)]
        int componentsProportionalColumnSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809352)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809352)]
            [param: In()]
            set;
        }

        [DispId(1610809354)]
        int componentsProportionalRowSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809354)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809354)]
            [param: In()]
            set;
        }

        [DispId(1610809356)]
        SoldeTro.TSDisconnectedPackingStyle componentsPackingStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809356)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809356)]
            [param: In()]
            set;
        }

        [DispId(1610809358)]
        SoldeTro.TSDisconnectedTilingStyle componentsTilingStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809358)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809358)]
            [param: In()]
            set;
        }

        /// <summary>
        /// In COM interface signatures, a bool marshals by default as VARIANT_BOOL (-1 for true, 0
        /// for false), not as a 4-byte Win32 BOOL. The other bool properties and bool results in
        /// this interface cross the same way.
        /// </summary>
        [DispId(1610809360)]
        bool detectComponents {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809360)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809360)]
            [param: In()]
            set;
        }

        [DispId(1610809362)]
        bool detectDisconnectedNodes {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809362)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809362)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This is the disconnected-nodes counterpart of the int constant spacing pair at 32 and
        /// 43, declared with the same type and consecutive DISPIDs.
        /// </summary>
        [DispId(1610809364)]
        int disconnectedNodesConstantColumnSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809364)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809364)]
            [param: In()]
            set;
        }

        [DispId(1610809366)]
        int disconnectedNodesConstantRowSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809366)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809366)]
            [param: In()]
            set;
        }

        [DispId(1610809368)]
        SoldeTro.TSDisconnectedLayoutStyle disconnectedNodesLayoutStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809368)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809368)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Unlike the components proportional pair at 65 and 76, which is int, the
        /// disconnected-nodes proportional pair here and at 175 is declared short. Values above
        /// 32767 cannot be assigned without a narrowing cast that would wrap.
        /// </summary>
        [DispId(1610809370)]
        short disconnectedNodesProportionalColumnSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809370)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809370)]
            [param: In()]
            set;
        }

        [DispId(1610809372)]
        short disconnectedNodesProportionalRowSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809372)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809372)]
            [param: In()]
            set;
        }

        [DispId(1610809374)]
        SoldeTro.TSDisconnectedPackingStyle disconnectedNodesPackingStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809374)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809374)]
            [param: In()]
            set;
        }

        [DispId(1610809376)]
        SoldeTro.TSDisconnectedTilingStyle disconnectedNodesTilingStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809376)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809376)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPIDs in this block keep stepping by two, so 1610809378 follows 1610809376 from the
        /// tiling style above.
        /// </summary>
        [DispId(1610809378)]
        bool forceIncrementalLayout {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809378)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809378)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, which marks these accessors as hidden
        /// in the type library. That affects browsing tools only; they stay callable from C# like
        /// any other member.
        /// </summary>
        [DispId(1610809380)]
        bool forceLabelLayoutForBigGraphs {
            [TypeLibFunc(((short)(64)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809380)]
            get;
            [TypeLibFunc(((short)(64)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809380)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This is a method with one bool argument and no result, not a property, and it is also
        /// flagged hidden. In this file, methods take one DISPID each, so the next method is
        /// 1610809383 and labelSelection resumes at 1610809384.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809382)]
        void incrementalAllStylesComponentsLayout([In()] bool incrementalAllStylesComponentLayout);

        [TypeLibFunc(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610809383)]
        void incrementalAllStylesDisconnectedNodesLayout([In()] bool incrementalAllStylesDisconnectedNodesLayout);

        /// <summary>
        /// The label-related settings are split across this property, allowedLabelOverlapPerMil at
        /// 21, forceLabelLayoutForBigGraphs at 219 and labelLayoutQuality at 326. Each one is a
        /// separate call to the COM object.
        /// </summary>
        [DispId(1610809384)]
        SoldeTro.TSLabelSelection labelSelection {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809384)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809384)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so layoutStyle cannot be assigned through this interface.
        /// Like the other single-accessor member, it takes one DISPID, which is why the next
        /// property is 1610809387 rather than 1610809388.
        /// </summary>
        [DispId(1610809386)]
        SoldeTro.TSLayoutStyle layoutStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809386)]
            get;
        }

        /// <summary>
        /// The value crosses as an 8-byte IEEE double. No range check happens on the managed side,
        /// so NaN or infinite values reach the COM object unchanged.
        /// </summary>
        [DispId(1610809387)]
        double specifiedAspectRatio {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809387)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809387)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The bool toggles and int amounts appear as pairs by name: staggerComponents with
        /// staggerComponentsBy here, and staggerDisconnectedNodes with staggerDisconnectedNodesBy
        /// at 293 and 304. Each half is still a separate property.
        /// </summary>
        [DispId(1610809389)]
        bool staggerComponents {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809389)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809389)]
            [param: In()]
            set;
        }

        [DispId(1610809391)]
        int staggerComponentsBy {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809391)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809391)]
            [param: In()]
            set;
        }

        [DispId(1610809393)]
        bool staggerDisconnectedNodes {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809393)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809393)]
            [param: In()]
            set;
        }

        [DispId(1610809395)]
        int staggerDisconnectedNodesBy {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809395)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809395)]
            [param: In()]
            set;
        }

        [DispId(1610809397)]
        bool tileDisconnectedNodesByName {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809397)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809397)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This is the last member of the 1610809344 range. Its DISPID 1610809399 fits the
        /// step-by-two pattern from 1610809397.
        /// </summary>
        [DispId(1610809399)]
        SoldeTro.TSLabelLayoutQuality labelLayoutQuality {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809399)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610809399)]
            [param: In()]
            set;
        }

        /// <summary>
        /// A third DISPID range starts here at 1610874880. These three incremental flags are hidden
        /// like the accessors at 219, and their numbers step by two.
        /// </summary>
        [DispId(1610874880)]
        bool incrementalWithinComponentLayout {
            [TypeLibFunc(((short)(64)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874880)]
            get;
            [TypeLibFunc(((short)(64)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874880)]
            [param: In()]
            set;
        }

        [DispId(1610874882)]
        bool incrementalComponentsLayout {
            [TypeLibFunc(((short)(64)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874882)]
            get;
            [TypeLibFunc(((short)(64)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874882)]
            [param: In()]
            set;
        }

        [DispId(1610874884)]
        bool incrementalDisconnectedNodesLayout {
            [TypeLibFunc(((short)(64)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874884)]
            get;
            [TypeLibFunc(((short)(64)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874884)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Both strings are copied into newly allocated BSTRs for the call and freed afterwards. A
        /// null string is passed as a null BSTR. The argument order is network prefix first, then
        /// mask, the same order discardSubnetMask at 499 uses. The bool result arrives as a
        /// VARIANT_BOOL converted to true or false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874886)]
        bool addSubnetMask([In()] [MarshalAs(UnmanagedType.BStr)] string networkPrefixString, [In()] [MarshalAs(UnmanagedType.BStr)] string subnetMaskString);

        /// <summary>
        /// automateGroupIDs and clusterByGroupID at 407 both name group IDs, and resetGroupIDs at
        /// 562 is the only method here that names them too.
        /// </summary>
        [DispId(1610874887)]
        bool automateGroupIDs {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874887)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874887)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The returned COM interface pointer is wrapped in a runtime callable wrapper typed as
        /// TSDList. Its contents come from the COM object at call time, and later changes through
        /// addSubnetMask or discardSubnetMask go through separate calls on this interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610874889)]
        SoldeTro.TSDList buildSubnetMaskList();

        /// <summary>
        /// The three clustering flags here and at 407 and 418 are independent properties, and
        /// nothing in this interface stops more than one from being set.
        /// </summary>
        [DispId(1610874890)]
        bool clusterByBiconnectivity {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874890)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874890)]
            [param: In()]
            set;
        }

        [DispId(1610874892)]
        bool clusterByGroupID {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874892)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874892)]
            [param: In()]
            set;
        }

        [DispId(1610874894)]
        bool clusterByIPAddress {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874894)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874894)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The constant and proportional variants appear again for node spacing and for subsite
        /// cluster spacing. The constant ones, here and at 440 and 451, are int, while the
        /// proportional ones at 507, 518 and 529 are short.
        /// </summary>
        [DispId(1610874896)]
        int constantNodeSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874896)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874896)]
            [param: In()]
            set;
        }

        [DispId(1610874898)]
        int constantSubsiteClusterRadialSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874898)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874898)]
            [param: In()]
            set;
        }

        [DispId(1610874900)]
        int constantSubsiteClusterTangentialSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874900)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874900)]
            [param: In()]
            set;
        }

        /// <summary>
        /// degree is a plain int with no range stated here. Any value the COM setter rejects comes
        /// back as an exception from the assignment.
        /// </summary>
        [DispId(1610874902)]
        int degree {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874902)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874902)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This bool pairs by name with maxNumberOfNodesInCluster at 540, and
        /// disableMinNumberOfNodesInCluster at 484 pairs with 551. Each is a separate property, so
        /// setting one does not change the other from the managed side.
        /// </summary>
        [DispId(1610874904)]
        bool disableMaxNumberOfNodesInCluster {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874904)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874904)]
            [param: In()]
            set;
        }

        [DispId(1610874906)]
        bool disableMinNumberOfNodesInCluster {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874906)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874906)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The call has no arguments and no result, so the only sign of failure is an exception
        /// from a failing HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874908)]
        void discardAllSubnetMasks();

        /// <summary>
        /// It takes the same two BSTR arguments in the same order as addSubnetMask, and returns its
        /// bool in the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874909)]
        bool discardSubnetMask([In()] [MarshalAs(UnmanagedType.BStr)] string networkPrefixString, [In()] [MarshalAs(UnmanagedType.BStr)] string subnetMaskString);

        /// <summary>
        /// Unlike the properties, this is a method call, and its result is computed by the COM
        /// object on each call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874910)]
        bool hasSubnetMasks();

        [DispId(1610874911)]
        short proportionalNodeSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874911)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874911)]
            [param: In()]
            set;
        }

        [DispId(1610874913)]
        short proportionalSubsiteClusterRadialSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874913)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874913)]
            [param: In()]
            set;
        }

        [DispId(1610874915)]
        short proportionalSubsiteClusterTangentialSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874915)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874915)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This int and minNumberOfNodesInCluster at 551 are separate settings. The managed side
        /// does not check that the minimum stays at or below the maximum.
        /// </summary>
        [DispId(1610874917)]
        int maxNumberOfNodesInCluster {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874917)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874917)]
            [param: In()]
            set;
        }

        [DispId(1610874919)]
        int minNumberOfNodesInCluster {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874919)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874919)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This is the second method in the interface with no arguments and no result, after
        /// discardAllSubnetMasks at 495, and it uses DISPID 1610874921.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610874921)]
        void resetGroupIDs();

        /// <summary>
        /// This is the last declared member, so its vtable slot is the final one. New members
        /// belong after it, with DISPIDs continuing from 1610874922 (two higher for a read/write
        /// property), so that existing slots and numbers stay where the COM object expects them.
        /// </summary>
        [DispId(1610874922)]
        SoldeTro.TSAlignment subsiteClusterRadialAlignment {
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874922)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1610874922)]
            [param: In()]
            set;
        }
    }
}
