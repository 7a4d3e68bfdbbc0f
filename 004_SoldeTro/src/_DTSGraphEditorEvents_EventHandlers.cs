namespace SoldeTro {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handler delegates for the events of _DTSGraphEditorEvents that Interop.SoldeTro.20.cs does
    /// not declare; each takes the parameters of the interface method of the same name.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_leftMouseDownOnObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_leftMouseUpOnObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_rightMouseDownOnObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_rightMouseUpOnObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_doubleClickOnObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_mouseMoveOnObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSMouseButton buttons, [In()] TSModKey keys, [In()] int x, [In()] int y, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_layoutPropertyChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_preLayoutEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph, [In()] TSLayoutStyle layoutStyle, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postLayoutEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_preSelectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList connectorList, [In()] TSSelectionType selectionType, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postSelectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList connectorList, [In()] TSSelectionType selectionType, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_preScrollZoomEventHandler([In()] double pageCenterX, [In()] double pageCenterY, [In()] double zoomLevel, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postScrollZoomEventHandler([Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postDrawMarqueeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSRect marqueeRect, [In()] bool canceled, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_switchToStandardToolEventHandler([Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_dialogCloseEventHandler([In()] TSDialogType dialogType);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postAddObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_preAddEdgeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSNode sourceNode, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_preDeleteObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postDeleteObjectsEventHandler([Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postPasteEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject pastedToObject, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_preTransferObjectsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postTransferObjectsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] int dx, [In()] int dy, [In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject targetObject, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_preMoveObjectsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] int dx, [In()] int dy, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postMoveObjectsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [In()] int dx, [In()] int dy, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_preResizeObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postResizeObjectEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_preReconnectEdgeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSEdge edge, [In()] bool reconnectingTarget, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postReconnectEdgeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSEdge edge, [In()] [MarshalAs(UnmanagedType.Interface)] TSNode newNode, [In()] [MarshalAs(UnmanagedType.Interface)] TSConnector newConnector, [In()] bool reconnectingTarget, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postDropObjectsEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSDList nodeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In()] [MarshalAs(UnmanagedType.Interface)] TSDList labelList, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_graphBoundsChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_readDataEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSObjectView view, [In()] [MarshalAs(UnmanagedType.Interface)] TSData dataObject, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_writeDataEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSObjectView view, [In()] [MarshalAs(UnmanagedType.Interface)] TSDataManager dataManager);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_postInPlaceEditEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string newText, [Out()] [In()] ref bool handled);

    [ComVisible(false)]
    public delegate void _DTSGraphEditorEvents_OLEDragOverEventHandler([In()] [MarshalAs(UnmanagedType.IUnknown)] object data, [In()] int keyState, [In()] int x, [In()] int y, [Out()] [In()] ref TSDragDropEffect effect);
}
