/*
 * A dual, dispatchable COM interface for a tool whose settings are all get/set or get-only
 * properties. The first ten properties carry the same DispIds as in TSAddNodeTool and are
 * redeclared here, because a ComImport interface does not take vtable slots from TSTool.
 * Declaration order fixes the vtable layout, so reordering, inserting or removing a member sends
 * every later call to the wrong native slot.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The runtime uses this IID when it queries the native object for the interface; if it differs
    /// from the type library, casting the object to TSAddEdgeTool throws InvalidCastException.
    /// </summary>
    [Guid("42E0003B-B747-40B4-A408-3E9B73C18F17")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface TSAddEdgeTool : TSTool
    {
        
        /// <summary>
        /// DispIds step by two between read-write properties here and must match the type library,
        /// or late-bound calls reach the wrong member.
        /// </summary>
        [DispId(1610743808)]
        TSCursorType cursorID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [param: In()] set; }
        
        [DispId(1610743810)]
        TSCursorType mouseDownCursorID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [param: In()] set; }
        
        /// <summary>
        /// cursorFileName and the other string properties cross as BSTRs; a null string becomes a
        /// null BSTR.
        /// </summary>
        [DispId(1610743812)]
        string cursorFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610743814)]
        string mouseDownCursorFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610743814)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// cursorAppHandle is a 32-bit int, so a handle value wider than 32 bits cannot be stored
        /// through this property.
        /// </summary>
        [DispId(1610743816)]
        int cursorAppHandle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] [param: In()] set; }
        
        [DispId(1610743818)]
        int mouseDownCursorAppHandle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] [param: In()] set; }
        
        [DispId(1610743820)]
        int userData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] [param: In()] set; }
        
        /// <summary>
        /// userObject travels as a bare IUnknown pointer, so a caller reading it back must cast it
        /// to the interface it expects.
        /// </summary>
        [DispId(1610743822)]
        object userObject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] [DispId(1610743822)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743822)] [param: In()] [param: MarshalAs(UnmanagedType.IUnknown)] set; }
        
        /// <summary>
        /// ID has only a getter, and the next DispId is one higher rather than two.
        /// </summary>
        [DispId(1610743824)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743824)] get; }
        
        [DispId(1610743825)]
        bool disableHitTestOnMouseMove { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] [param: In()] set; }
        
        /// <summary>
        /// From here the DispIds start at 1610809344 and the properties concern the edges this tool
        /// adds: a default name, a tooltip, bend creation and whether connectors and ports stay
        /// visible.
        /// </summary>
        [DispId(1610809344)]
        string defaultEdgeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610809344)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809344)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610809346)]
        string defaultToolTipText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610809346)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610809348)]
        bool createBends { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] [param: In()] set; }
        
        [DispId(1610809350)]
        bool alwaysShowConnectors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809350)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809350)] [param: In()] set; }
        
        [DispId(1610809352)]
        bool alwaysShowPorts { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809352)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809352)] [param: In()] set; }
    }
}
