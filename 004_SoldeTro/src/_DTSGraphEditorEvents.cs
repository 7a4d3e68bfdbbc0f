/*
 * Declares a COM dispatch event interface, _DTSGraphEditorEvents, whose members report mouse, key,
 * selection, layout, edit and drag events on graph objects. It also declares delegate types for
 * the drag events and the stock key and mouse events. A managed sink implementing the interface is
 * called through IDispatch::Invoke. The runtime picks the method by its DispId, not by its name or
 * its position. Most members end with a ref bool handled that is marshaled both in and out, so a
 * value the handler stores there is copied back to the caller. The delegates repeat the matching
 * member signatures, so handlers written against them line up with the interface argument for
 * argument.
 */
namespace SoldeTro {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID an event source matches when a sink connects, so it must stay
    /// identical to the one in the component's type library. Because the interface is
    /// dispatch-only, calls arrive by DispId. That is why members can sit out of DispId order and a
    /// rename changes nothing on the wire, while changing a DispId breaks the binding.
    /// </summary>
    [Guid("BAE04FBC-E1FD-4209-A86A-D54899C789FC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _DTSGraphEditorEvents {
        
        /// <summary>
        /// Every member carries the same three attributes. The stub has no managed body; the
        /// runtime provides the call. PreserveSig keeps the void signature as written rather than
        /// reshaping it around an HRESULT. The object arrives as a COM interface pointer, and x and
        /// y are plain 32-bit values.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void leftMouseDownOnObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// DispIds skip numbers (1, 3, 5, 6, 7, 11, ...), so each value must be copied exactly
        /// rather than inferred from its neighbours.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void leftMouseUpOnObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Same argument shape as the left-button pair, so one handler body can serve both buttons
        /// if it tells them apart by which member was called.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void rightMouseDownOnObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void rightMouseUpOnObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Double-click has no separate down or up variant here; it reports the object, modifiers
        /// and point once.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void doubleClickOnObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// This is the only object event that also passes the pressed buttons, and it puts them
        /// before the modifier keys. Dispatch arguments bind by position, so swapping those two
        /// parameters would hand each value to the wrong one.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void mouseMoveOnObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSMouseButton buttons, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Takes the whole graph rather than a single object, like preLayout, postLayout and
        /// graphBoundsChange below.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void layoutPropertyChange([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Only the pre side of the layout pair receives the TSLayoutStyle; postLayout gets just
        /// the graph and handled.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void preLayout([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph, [In()] TSLayoutStyle layoutStyle, [Out()] [In()] ref bool handled);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postLayout([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// The selection is split into four TSDList collections by kind: nodes, edges, labels and
        /// connectors. Any of them may hold zero items when the selection has none of that kind.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void preSelect([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList connectorList, [In()] TSSelectionType selectionType, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Signature identical to preSelect, so one method body can serve both DispIds 21 and 22 if
        /// it is told which one fired.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postSelect([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList connectorList, [In()] TSSelectionType selectionType, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// The target centre and zoom level come as doubles before the change; postScrollZoom
        /// carries no values, only handled.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void preScrollZoom([In()] double pageCenterX, [In()] double pageCenterY, [In()] double zoomLevel, [Out()] [In()] ref bool handled);
        
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postScrollZoom([Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Reports the rectangle together with a canceled flag, so a handler should check canceled
        /// before acting on marqueeRect.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postDrawMarquee([In()] [MarshalAs(UnmanagedType.Interface)] TSRect marqueeRect, [In()] bool canceled, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Carries nothing but handled.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void switchToStandardTool([Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Like graphBoundsChange and writeData, this member has no handled parameter, so a handler
        /// has no way to send a value back from it.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void dialogClose([In()] TSDialogType dialogType);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postAddObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Only the source node is known when this fires; the target is not among the arguments.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void preAddEdge([In()] [MarshalAs(UnmanagedType.Interface)] TSNode sourceNode, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// The pre side names one object, while postDeleteObjects takes no object at all, so a
        /// handler that needs the deleted set has to collect it from the preDeleteObject calls.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void preDeleteObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [Out()] [In()] ref bool handled);
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postDeleteObjects([Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Unlike the selection events, the paste event has no connector list. pastedToObject
        /// identifies the object the paste was aimed at.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postPaste([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject pastedToObject, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// The pre side lists only nodes and labels. postTransferObjects adds the edge list, the
        /// dx/dy offset and the target object.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void preTransferObjects([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [Out()] [In()] ref bool handled);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postTransferObjects([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] int dx, [In()] int dy, [In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject targetObject, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Pre and post move share one signature. dx and dy are integer offsets, so a move of 10
        /// right and 5 up arrives as dx=10, dy=-5 only if the source's y axis grows downward, which
        /// this declaration does not fix.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void preMoveObjects([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] int dx, [In()] int dy, [Out()] [In()] ref bool handled);
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postMoveObjects([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] int dx, [In()] int dy, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Both resize events pass just the object being resized; no old or new size is supplied.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void preResizeObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [Out()] [In()] ref bool handled);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postResizeObject([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// reconnectingTarget tells which end of the edge is moving. Only the post event names the
        /// new node and connector.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void preReconnectEdge([In()] [MarshalAs(UnmanagedType.Interface)] TSEdge edge, [In()] bool reconnectingTarget, [Out()] [In()] ref bool handled);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postReconnectEdge([In()] [MarshalAs(UnmanagedType.Interface)] TSEdge edge, [In()] [MarshalAs(UnmanagedType.Interface)] TSNode newNode, [In()] [MarshalAs(UnmanagedType.Interface)] TSConnector newConnector, [In()] bool reconnectingTarget, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Nodes, edges and labels come as separate lists, the same split as postPaste minus the
        /// target object.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postDropObjects([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// No handled parameter: this is a notification with nothing returned.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void graphBoundsChange([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph);
        
        /// <summary>
        /// readData and writeData both take the object view. Only readData has handled; writeData
        /// gets a TSDataManager instead of a data object.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void readData([In()] [MarshalAs(UnmanagedType.Interface)] TSObjectView view, [In()] [MarshalAs(UnmanagedType.Interface)] TSData dataObject, [Out()] [In()] ref bool handled);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void writeData([In()] [MarshalAs(UnmanagedType.Interface)] TSObjectView view, [In()] [MarshalAs(UnmanagedType.Interface)] TSDataManager dataManager);
        
        /// <summary>
        /// newText is a BSTR marshaled both ways, so the handler sees the edited text and any
        /// string it assigns is sent back to the source in its place.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void postInPlaceEdit([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string newText, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// data arrives as an object wrapping a raw IUnknown pointer. A handler has to cast it to
        /// whatever COM interface it expects, and the cast fails if the object does not support
        /// that interface.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OLEDragDrop([In()] [MarshalAs(UnmanagedType.IUnknown)] object data, [In()] TSDragDropEffect effect, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);
        
        /// <summary>
        /// Drag-enter and drag-over answer through ref TSDragDropEffect instead of handled.
        /// keyState is a raw int, not the TSModKey used by the object events.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OLEDragEnter([In()] [MarshalAs(UnmanagedType.IUnknown)] object data, [In()] int keyState, [In()] int x, [In()] int y, [Out()] [In()] ref TSDragDropEffect effect);
        
        /// <summary>
        /// The only event in the interface with no arguments.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OLEDragLeave();
        
        /// <summary>
        /// Same signature as OLEDragEnter, so the effect written here is what gets copied back on
        /// each drag-over call.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void OLEDragOver([In()] [MarshalAs(UnmanagedType.IUnknown)] object data, [In()] int keyState, [In()] int x, [In()] int y, [Out()] [In()] ref TSDragDropEffect effect);
        
        /// <summary>
        /// DispIds -602 to -607 are the standard stock event IDs for KeyDown, KeyPress, KeyUp,
        /// MouseDown, MouseMove and MouseUp. These members use 16-bit shorts and no In/Out
        /// attributes.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyAscii is passed by reference, so a value the handler assigns is copied back to the
        /// source.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void KeyPress(ref short KeyAscii);
        
        /// <summary>
        /// Shift is passed by value, so only KeyCode can travel back from a handler.
        /// </summary>
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// In the stock mouse events Button and Shift are bit masks. Left, right and middle buttons
        /// are 1, 2 and 4; Shift, Ctrl and Alt are 1, 2 and 4; so Ctrl+Shift arrives as 3.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// The ComAliasName attributes record the stdole pixel coordinate aliases; x and y still
        /// marshal as ordinary ints.
        /// </summary>
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// Mirrors MouseDown exactly, so both can share a handler signature.
        /// </summary>
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    }
    
    /// <summary>
    /// Each delegate copies the parameter list of its interface member, including ref parameters,
    /// so a handler can write back through them. ComVisible(false) keeps these types out of
    /// anything exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    /// <summary>
    /// The three mouse delegates share one parameter list and differ only in name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// Delegates are declared here only for the drag and stock key and mouse events; those of the
    /// other events of the interface are in _DTSGraphEditorEvents_EventHandlers.cs.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_OLEDragDropEventHandler([In()] [MarshalAs(UnmanagedType.IUnknown)] object data, [In()] TSDragDropEffect effect, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);
    
    /// <summary>
    /// effect is by reference here, matching OLEDragEnter, so the handler's chosen effect flows
    /// back through it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_OLEDragEnterEventHandler([In()] [MarshalAs(UnmanagedType.IUnknown)] object data, [In()] int keyState, [In()] int x, [In()] int y, [Out()] [In()] ref TSDragDropEffect effect);
    
    /// <summary>
    /// Matches OLEDragLeave, the only event with no arguments.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_OLEDragLeaveEventHandler();
}
