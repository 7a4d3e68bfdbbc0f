/*
 * Declares managed views of COM interfaces so .NET code can call into a native object model for
 * tool management, transfer tools, coordinate transforms, and unfold and unhide commands. Every
 * interface is ComImport with a fixed Guid, so the runtime forwards each member call to the
 * underlying COM object and no managed body ever runs. DispIds name each member for late-bound
 * dispatch, and for early-bound calls the declaration order fixes the slot each member occupies,
 * so members must not be reordered or dropped.
 */
namespace SoldeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface queries it for this Guid; if the native object does
    /// not support it, the cast throws InvalidCastException.
    /// </summary>
    [Guid("A0C8E053-10D0-485D-9897-3FCB7F8FA006"), ComImport, TypeLibType(4160)]
    public interface TSToolManager
    {
        /// <summary>
        /// Read-only properties and methods take one DispId and read-write properties take two, so
        /// isDragging is 0x60020000, isLocked 0x60020001, and currentTool follows at 0x60020003.
        /// </summary>
        [DispId(0x60020000)]
        bool isDragging { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        bool isLocked { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020003)]
        TSTool currentTool { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        TSTool defaultHandler { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020006)]
        TSTool rootTool { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// With the default signature handling, a failing HRESULT from the native call is raised as
        /// an exception, and the bool is read from the hidden return parameter, marshaled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        bool cancelCurrentTool();
        [DispId(0x60020009)]
        TSTool standardTool { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x6002000b)]
        int ID { [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Repeats each of the eight TSToolManager members with the same DispIds in the same order,
    /// hiding the base members in C#; calls through a TSToolMgr reference query for this Guid and
    /// use these declarations.
    /// </summary>
    [TypeLibType(4160), Guid("971C4EAD-2896-4163-B352-30392B60F83B"), ComImport]
    public interface TSToolMgr : TSToolManager
    {
        [DispId(0x60020000)]
        bool isDragging { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; }
        [DispId(0x60020001)]
        bool isLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)] set; }
        [DispId(0x60020003)]
        TSTool currentTool { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)] get; }
        [DispId(0x60020004)]
        TSTool defaultHandler { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] set; }
        [DispId(0x60020006)]
        TSTool rootTool { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        bool cancelCurrentTool();
        [DispId(0x60020009)]
        TSTool standardTool { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)] set; }
        [DispId(0x6002000b)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)] get; }
    }

    /// <summary>
    /// The members up to disableHitTestOnMouseMove number from 0x60020000, and the three
    /// mouseDownOverTarget members start a second sequence at 0x60030000.
    /// </summary>
    [TypeLibType(4160), Guid("7F78D9D6-F294-4112-A572-C8079932830C"), ComImport]
    public interface TSTransferTool : TSTool
    {
        [DispId(0x60020000)]
        TSCursorType cursorID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)] set; }
        [DispId(0x60020002)]
        TSCursorType mouseDownCursorID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)] get; [param: In] [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Strings cross as BSTRs in both directions, and a null string is passed as a null BSTR.
        /// </summary>
        [DispId(0x60020004)]
        string cursorFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)] set; }
        [DispId(0x60020006)]
        string mouseDownCursorFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)] set; }
        [DispId(0x60020008)]
        int cursorAppHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)] set; }
        [DispId(0x6002000a)]
        int mouseDownCursorAppHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)] set; }
        [DispId(0x6002000c)]
        int userData { [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)] set; }
        /// <summary>
        /// Declared as IUnknown, so the setter accepts any object: a managed object is exposed to
        /// native code through a COM-callable wrapper, and the getter returns whatever COM object
        /// was stored.
        /// </summary>
        [DispId(0x6002000e)]
        object userObject { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] get; [param: In, MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)] set; }
        [DispId(0x60020010)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)] get; }
        [DispId(0x60020011)]
        bool disableHitTestOnMouseMove { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)] set; }
        [DispId(0x60030000)]
        TSCursorType mouseDownOverTargetCursorID { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] set; }
        [DispId(0x60030002)]
        string mouseDownOverTargetCursorFileName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] set; }
        [DispId(0x60030004)]
        int mouseDownOverTargetCursorAppHandle { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] set; }
    }

    /// <summary>
    /// Point and rect members exchange interface pointers to TSPoint and TSRect objects, while the
    /// position and size members work on single doubles plus an axis flag.
    /// </summary>
    [TypeLibType(4160), ComImport, Guid("389F165B-974A-43AB-939D-97E339A09B4D")]
    public interface TSTransform : TSObject
    {
        [DispId(0x60020000)]
        int ID { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030000)]
        double targetExtentX { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)] set; }
        [DispId(0x60030002)]
        double targetExtentY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; [param: In] [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030004)]
        double targetOriginX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; [param: In] [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030006)]
        double targetOriginY { [DispId(0x60030006), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        TSPoint inverseTransformPoint([MarshalAs(UnmanagedType.Interface), In] TSPoint inputPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        TSRect inverseTransformRect([In, MarshalAs(UnmanagedType.Interface)] TSRect inputRect);
        /// <summary>
        /// xDirection defaults to true, and C# inserts that value at the call site, so
        /// inverseTransformPosition(5.0) sends (5.0, true); pass false explicitly for the other
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        double inverseTransformPosition([In] double position, [In] bool xDirection = true);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        double inverseTransformSize([In] double size, [In] bool xDirection = true);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        TSPoint transformPoint([MarshalAs(UnmanagedType.Interface), In] TSPoint inputPoint);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        TSRect transformRect([In, MarshalAs(UnmanagedType.Interface)] TSRect inputRect);
        /// <summary>
        /// The same defaulting applies here: transformPosition(p) and transformPosition(p, true)
        /// send identical arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        double transformPosition([In] double position, [In] bool xDirection = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        double transformSize([In] double size, [In] bool xDirection = true);
        [DispId(0x60030010)]
        double sourceExtentX { [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)] set; }
        [DispId(0x60030012)]
        double sourceExtentY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)] get; [param: In] [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The setter is declared before the getter here, but both accessors share DispId
        /// 0x60030014, as every read-write property in this file does.
        /// </summary>
        [DispId(0x60030014)]
        double sourceOriginX { [param: In] [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)] get; }
        [DispId(0x60030016)]
        double sourceOriginY { [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)] set; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        void adjustExtentToPreserveAspectRatio();
    }

    /// <summary>
    /// The Guid identifies this command interface separately from TSUnhideCmd, even though both use
    /// the same DispIds for their own members.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("DD76A8F7-4EFD-44A8-85AC-07C5B5694B36")]
    public interface TSUnfoldCmd : TSCommand
    {
        /// <summary>
        /// Omitted arguments take the defaults written here, so initGraph(g) sends (g, true, true,
        /// true, false); these defaults are compiled into each caller, so changing them affects
        /// callers only after they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void initGraph([In, MarshalAs(UnmanagedType.Interface)] TSGraph graph, [In] bool selectedOnly = true, [In] bool deep = true, [In] bool selectUnfoldedObjects = true, [In] bool withLayout = false);
        /// <summary>
        /// The list argument crosses as an interface pointer, and the two flags default to true and
        /// false as in initGraph.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void init([MarshalAs(UnmanagedType.Interface), In] TSDList folderNodeList, [In] bool selectUnfoldedObjects = true, [In] bool withLayout = false);
        /// <summary>
        /// Read-only, so the command fills this list itself; there is no setter in this
        /// declaration.
        /// </summary>
        [DispId(0x60030002)]
        TSDList unfoldedEdgeList { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)] get; }
        [DispId(0x60030003)]
        TSDList unfoldedNodeList { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030004)]
        bool fitInWindowAfterLayout { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Mirrors TSUnfoldCmd member for member: two init members at 0x60030000 and 0x60030001, two
    /// read-only lists at 0x60030002 and 0x60030003, and fitInWindowAfterLayout at 0x60030004.
    /// </summary>
    [ComImport, Guid("5556ECDD-B337-4702-AC1B-4DC499AFBB5E"), TypeLibType(4160)]
    public interface TSUnhideCmd : TSCommand
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void initUnhideAll([MarshalAs(UnmanagedType.Interface), In] TSGraph graph, [In] bool deep = true, [In] bool selectUnhiddenObjects = true, [In] bool withLayout = false);
        /// <summary>
        /// edgeList defaults to null, so init(nodes) sends a null interface pointer for the edge
        /// list, with selectUnhiddenObjects true and withLayout false.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        void init([MarshalAs(UnmanagedType.Interface), In] TSDList nodeList, [MarshalAs(UnmanagedType.Interface), In] TSDList edgeList = null, [In] bool selectUnhiddenObjects = true, [In] bool withLayout = false);
        /// <summary>
        /// Read-only result lists; like every member here, a failing HRESULT on the native side is
        /// raised as an exception instead of returning null.
        /// </summary>
        [DispId(0x60030002)]
        TSDList unhiddenEdgeList { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030003)]
        TSDList unhiddenNodeList { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same DispId as the matching property on TSUnfoldCmd; the two are distinguished only by
        /// the interface each call goes through.
        /// </summary>
        [DispId(0x60030004)]
        bool fitInWindowAfterLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)] get; [param: In] [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
