/*
 * Declares COM interop interfaces through which .NET code calls objects of an unmanaged component
 * via runtime callable wrappers. Each interface is dual and dispatchable, carries a fixed Guid and
 * extends a base interface. Every member is marked InternalCall, so its body comes from the COM
 * object rather than from managed code. Values cross with explicit marshaling: enums and handles
 * as 32-bit integers, strings as BSTR, flags as VARIANT_BOOL, doubles as R8, and object references
 * as COM interfaces. Accessors repeat their property's DispId, and setters take their value as an
 * in parameter.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid has to equal the interface id the COM component answers to, because a cast of the
    /// wrapper to this interface queries the object for that id and fails with an invalid cast
    /// exception if it is not found.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0193BE99-F550-44DE-8E55-C54D61F0BB9F")]
    public interface TSSelectTool : TSTool
    {
        /// <summary>
        /// The getter and setter share the property's DispId, so late-bound callers reach one
        /// member. The enum crosses as a plain 32-bit integer, so a value that names no
        /// TSCursorType member can still come back.
        /// </summary>
        [DispId(1610743808)]
        SoldeTro.TSCursorType cursorID { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(1610743808)] set; }

        [DispId(1610743810)]
        SoldeTro.TSCursorType mouseDownCursorID { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(1610743810)] set; }

        /// <summary>
        /// The file name crosses as a BSTR, and a null string is passed as a null BSTR.
        /// </summary>
        [DispId(1610743812)]
        string cursorFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1610743812)] set; }

        [DispId(1610743814)]
        string mouseDownCursorFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1610743814)] set; }

        [DispId(1610743816)]
        int cursorAppHandle { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(1610743816)] set; }

        [DispId(1610743818)]
        int mouseDownCursorAppHandle { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(1610743818)] set; }

        [DispId(1610743820)]
        int userData { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.I4)] [DispId(1610743820)] set; }

        /// <summary>
        /// Because it is marshaled as IUnknown, any COM object can be stored here, and the getter
        /// returns it as a plain object that the caller must cast.
        /// </summary>
        [DispId(1610743822)]
        object userObject { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743822)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.IUnknown)] [DispId(1610743822)] set; }

        /// <summary>
        /// ID has only a getter, so it cannot be assigned through this interface.
        /// </summary>
        [DispId(1610743824)]
        int ID { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743824)] get; }

        /// <summary>
        /// VariantBool maps true to -1 and false to 0 on the COM side, and the runtime converts in
        /// both directions.
        /// </summary>
        [DispId(1610743825)]
        bool disableHitTestOnMouseMove { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(1610743825)] set; }

        [DispId(1610809344)]
        bool disableDrag { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809344)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(1610809344)] set; }

        [DispId(1610809346)]
        bool disableMarqueeSelection { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(1610809346)] set; }

        [DispId(1610809348)]
        bool disableTransfer { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(1610809348)] set; }

        /// <summary>
        /// The tolerance crosses as an 8-byte double, and this declaration puts no range on it.
        /// </summary>
        [DispId(1610809350)]
        double dragTolerance { [return: MarshalAs(UnmanagedType.R8)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809350)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.R8)] [DispId(1610809350)] set; }
    }
    
    [ComImport]
    [Guid("5903AAC0-46A9-4139-AA7D-4708073BD124")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSShape : TSObject
    {
        [DispId(1610743808)]
        int ID { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; }

        /// <summary>
        /// Both the argument and the result are COM interface pointers, so innerRect has to be an
        /// object that the component accepts as a TSRect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldeTro.TSRect fitBoundingRectToInnerRect([In] [MarshalAs(UnmanagedType.Interface)] SoldeTro.TSRect innerRect);
        /// <summary>
        /// All six arguments are passed by value as 32-bit integers, and the bool result comes back
        /// as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool within([In] [MarshalAs(UnmanagedType.I4)] int x, [In] [MarshalAs(UnmanagedType.I4)] int y, [In] [MarshalAs(UnmanagedType.I4)] int centerX, [In] [MarshalAs(UnmanagedType.I4)] int centerY, [In] [MarshalAs(UnmanagedType.I4)] int width, [In] [MarshalAs(UnmanagedType.I4)] int height);
        /// <summary>
        /// The rectangle is returned as a TSRect interface that is built from the four integer
        /// arguments passed in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SoldeTro.TSRect getCurrentInnerRect([In] [MarshalAs(UnmanagedType.I4)] int centerX, [In] [MarshalAs(UnmanagedType.I4)] int centerY, [In] [MarshalAs(UnmanagedType.I4)] int width, [In] [MarshalAs(UnmanagedType.I4)] int height);
        
        [DispId(1610809347)]
        SoldeTro.TSRect innerRect { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809347)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [DispId(1610809347)] set; }

        /// <summary>
        /// pointList has only a getter. The list comes back as a TSDList interface, so callers work
        /// with the component's list object.
        /// </summary>
        [DispId(1610809349)]
        SoldeTro.TSDList pointList { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809349)] get; }

        /// <summary>
        /// shapeType is read-only and arrives as a 32-bit integer that is cast to TSShapeType.
        /// </summary>
        [DispId(1610809350)]
        SoldeTro.TSShapeType shapeType { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809350)] get; }
    }
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("159EF054-213A-4293-BB05-8A1FD8922244")]
    public interface TSSnapToGridCmd : TSCommand
    {
        /// <summary>
        /// deep is optional with a default of true. The C# compiler inserts that default at the
        /// call site, so a call that leaves out the argument passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In] [MarshalAs(UnmanagedType.Interface)] SoldeTro.TSGraph graph, [In] [MarshalAs(UnmanagedType.VariantBool)] bool deep = true);
        /// <summary>
        /// initList takes a TSDList interface where init takes a graph, and it has no optional
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void initList([In] [MarshalAs(UnmanagedType.Interface)] SoldeTro.TSDList objectList);
    }
    
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("4835521C-45AE-4B0B-A573-8050ED14207A")]
    public interface TSSubnetMask : TSObject
    {
        [DispId(1610743808)]
        int ID { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; }

        /// <summary>
        /// networkMask and networkPrefix are plain BSTR strings, and this declaration does no
        /// checking of their format.
        /// </summary>
        [DispId(1610809344)]
        string networkMask { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809344)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1610809344)] set; }

        [DispId(1610809346)]
        string networkPrefix { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1610809346)] set; }
    }
    
    [ComImport]
    [Guid("EA4A4010-A124-47B8-9A81-83C3EE386ADA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TSTEdgeTailor : TSEdgeTailor
    {
        [DispId(1610743808)]
        int ID { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; }

        /// <summary>
        /// layoutStyle has only a getter, so the style can be read here but not set.
        /// </summary>
        [DispId(1610809344)]
        SoldeTro.TSLayoutStyle layoutStyle { [return: MarshalAs(UnmanagedType.I4)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809344)] get; }

        /// <summary>
        /// desiredTreeEdge is read-write, whereas isTreeEdge below is a method with no arguments.
        /// Each has its own DispId, so they are separate members on the COM side.
        /// </summary>
        [DispId(1610874880)]
        bool desiredTreeEdge { [return: MarshalAs(UnmanagedType.VariantBool)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610874880)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.VariantBool)] [DispId(1610874880)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610874882)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool isTreeEdge();
    }
}
