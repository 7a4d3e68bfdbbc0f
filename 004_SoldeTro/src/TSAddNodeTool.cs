/*
 * Another dual, dispatchable COM tool interface with the same ten leading properties and DispIds
 * as TSAddEdgeTool, followed by node-specific settings. Declaration order sets the vtable layout
 * the native object expects, so each member must stay in place; moving one would route later calls
 * to the wrong slot.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The runtime asks the native object for this IID when casting; a mismatch with the type
    /// library makes the cast throw InvalidCastException.
    /// </summary>
    [Guid("C2603189-9F22-46D1-979E-FB759981BBF7")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface TSAddNodeTool : TSTool
    {
        
        /// <summary>
        /// Read-write properties use DispIds two apart; they have to match the type library for
        /// late-bound access.
        /// </summary>
        [DispId(1610743808)]
        TSCursorType cursorID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [param: In()] set; }
        
        [DispId(1610743810)]
        TSCursorType mouseDownCursorID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [param: In()] set; }
        
        /// <summary>
        /// The file name strings are passed as BSTRs, with a null string becoming a null BSTR.
        /// </summary>
        [DispId(1610743812)]
        string cursorFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610743814)]
        string mouseDownCursorFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610743814)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610743816)]
        int cursorAppHandle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] [param: In()] set; }
        
        [DispId(1610743818)]
        int mouseDownCursorAppHandle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] [param: In()] set; }
        
        [DispId(1610743820)]
        int userData { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] [param: In()] set; }
        
        /// <summary>
        /// userObject is exchanged as a plain IUnknown, so whatever is read back has to be cast by
        /// the caller.
        /// </summary>
        [DispId(1610743822)]
        object userObject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] [DispId(1610743822)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743822)] [param: In()] [param: MarshalAs(UnmanagedType.IUnknown)] set; }
        
        /// <summary>
        /// ID exposes only a getter, so disableHitTestOnMouseMove follows with a DispId just one
        /// higher.
        /// </summary>
        [DispId(1610743824)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743824)] get; }
        
        [DispId(1610743825)]
        bool disableHitTestOnMouseMove { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] [param: In()] set; }
        
        /// <summary>
        /// DispIds restart at 1610809344 for the three properties that belong to this tool alone.
        /// </summary>
        [DispId(1610809344)]
        string defaultNodeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610809344)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809344)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        [DispId(1610809346)]
        string defaultToolTipText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1610809346)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809346)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// createDefaultConnectors is a bool, marshalled as a COM boolean.
        /// </summary>
        [DispId(1610809348)]
        bool createDefaultConnectors { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610809348)] [param: In()] set; }
    }
}
