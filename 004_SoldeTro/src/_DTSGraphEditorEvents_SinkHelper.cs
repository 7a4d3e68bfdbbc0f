/*
 * Receives graph editor event callbacks through the _DTSGraphEditorEvents interface and passes
 * each one to its own public delegate field. Every callback method works the same way: it checks
 * its delegate and, if one is assigned, invokes it with the same arguments in the same order. A
 * null field makes the callback do nothing. Parameters passed by ref, such as
 * keepStandardProcessing, rEffect, keycode and inputText, carry any value the handler writes back
 * to whoever called the interface method. The delegate fields and the int m_dwCookie are the only
 * state, and delegates can only be assigned after construction.
 */
using System.Runtime.InteropServices;
using SoldeTro;

namespace SoldeTro
{
    /// <summary>
    /// FHidden marks the type as hidden in type library metadata, and ClassInterfaceType.None stops
    /// a class interface from being generated, so COM clients reach the object only through
    /// _DTSGraphEditorEvents; being sealed, it cannot be subclassed to change the forwarding.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DTSGraphEditorEvents_SinkHelper : _DTSGraphEditorEvents
    {
        /// <summary>
        /// Each delegate field backs exactly one interface method and is read on every callback, so
        /// assigning, replacing or nulling it takes effect from the next event. A field can hold a
        /// combined delegate; then every handler in it runs in order and, for ref parameters, each
        /// one sees the value the previous handler left.
        /// </summary>
        public _DTSGraphEditorEvents_leftMouseDownOnObjectEventHandler m_leftMouseDownOnObjectDelegate;
        public _DTSGraphEditorEvents_leftMouseUpOnObjectEventHandler m_leftMouseUpOnObjectDelegate;
        public _DTSGraphEditorEvents_rightMouseDownOnObjectEventHandler m_rightMouseDownOnObjectDelegate;
        public _DTSGraphEditorEvents_rightMouseUpOnObjectEventHandler m_rightMouseUpOnObjectDelegate;
        public _DTSGraphEditorEvents_doubleClickOnObjectEventHandler m_doubleClickOnObjectDelegate;
        public _DTSGraphEditorEvents_mouseMoveOnObjectEventHandler m_mouseMoveOnObjectDelegate;

        /// <summary>
        /// preLayout/postLayout, preSelect/postSelect and preScrollZoom/postScrollZoom each use two
        /// separate fields, so assigning one side of a pair does not handle the other.
        /// </summary>
        public _DTSGraphEditorEvents_layoutPropertyChangeEventHandler m_layoutPropertyChangeDelegate;
        public _DTSGraphEditorEvents_preLayoutEventHandler m_preLayoutDelegate;
        public _DTSGraphEditorEvents_postLayoutEventHandler m_postLayoutDelegate;

        public _DTSGraphEditorEvents_preSelectEventHandler m_preSelectDelegate;
        public _DTSGraphEditorEvents_postSelectEventHandler m_postSelectDelegate;

        public _DTSGraphEditorEvents_preScrollZoomEventHandler m_preScrollZoomDelegate;
        public _DTSGraphEditorEvents_postScrollZoomEventHandler m_postScrollZoomDelegate;
        public _DTSGraphEditorEvents_postDrawMarqueeEventHandler m_postDrawMarqueeDelegate;
        public _DTSGraphEditorEvents_switchToStandardToolEventHandler m_switchToStandardToolDelegate;

        public _DTSGraphEditorEvents_dialogCloseEventHandler m_dialogCloseDelegate;

        /// <summary>
        /// preDeleteObject receives one TSGraphObject, while postDeleteObjects receives only the
        /// flag, so the post handler gets no object list from this sink.
        /// </summary>
        public _DTSGraphEditorEvents_postAddObjectEventHandler m_postAddObjectDelegate;
        public _DTSGraphEditorEvents_preAddEdgeEventHandler m_preAddEdgeDelegate;
        public _DTSGraphEditorEvents_preDeleteObjectEventHandler m_preDeleteObjectDelegate;
        public _DTSGraphEditorEvents_postDeleteObjectsEventHandler m_postDeleteObjectsDelegate;

        public _DTSGraphEditorEvents_postPasteEventHandler m_postPasteDelegate;
        public _DTSGraphEditorEvents_preTransferObjectsEventHandler m_preTransferObjectsDelegate;
        public _DTSGraphEditorEvents_postTransferObjectsEventHandler m_postTransferObjectsDelegate;
        public _DTSGraphEditorEvents_preMoveObjectsEventHandler m_preMoveObjectsDelegate;
        public _DTSGraphEditorEvents_postMoveObjectsEventHandler m_postMoveObjectsDelegate;
        public _DTSGraphEditorEvents_preResizeObjectEventHandler m_preResizeObjectDelegate;
        public _DTSGraphEditorEvents_postResizeObjectEventHandler m_postResizeObjectDelegate;
        public _DTSGraphEditorEvents_preReconnectEdgeEventHandler m_preReconnectEdgeDelegate;
        public _DTSGraphEditorEvents_postReconnectEdgeEventHandler m_postReconnectEdgeDelegate;
        public _DTSGraphEditorEvents_postDropObjectsEventHandler m_postDropObjectsDelegate;
        public _DTSGraphEditorEvents_graphBoundsChangeEventHandler m_graphBoundsChangeDelegate;

        /// <summary>
        /// readData and writeData both take a TSObjectView, with TSData or TSDataManager; only
        /// readData can return a value to the caller, through rbProceed.
        /// </summary>
        public _DTSGraphEditorEvents_readDataEventHandler m_readDataDelegate;
        public _DTSGraphEditorEvents_writeDataEventHandler m_writeDataDelegate;
        public _DTSGraphEditorEvents_postInPlaceEditEventHandler m_postInPlaceEditDelegate;

        /// <summary>
        /// Of the OLE drag fields, DragLeave only notifies, DragEnter and DragOver can return a
        /// value through rEffect, and DragDrop can return one through keepStandardProcessing.
        /// </summary>
        public _DTSGraphEditorEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;
        public _DTSGraphEditorEvents_OLEDragEnterEventHandler m_OLEDragEnterDelegate;
        public _DTSGraphEditorEvents_OLEDragLeaveEventHandler m_OLEDragLeaveDelegate;
        public _DTSGraphEditorEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;

        /// <summary>
        /// The last six fields carry raw key and mouse events with short-typed button, key and
        /// modifier arguments, separate from the object-level mouse fields at the top.
        /// </summary>
        public _DTSGraphEditorEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DTSGraphEditorEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DTSGraphEditorEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DTSGraphEditorEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DTSGraphEditorEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DTSGraphEditorEvents_MouseUpEventHandler m_MouseUpDelegate;

        // Fields
        public int m_dwCookie;

        // Methods
        public void leftMouseDownOnObject(TSGraphObject obj, TSModKey modkeys, int x, int y, ref bool keepStandardProcessing)
        {
            // With no handler the method returns at once and keepStandardProcessing stays as the
            // caller passed it; with one, whatever the handler writes comes back, e.g. caller
            // passes true, handler assigns false, caller reads false after the call.
            if (m_leftMouseDownOnObjectDelegate != null)
                m_leftMouseDownOnObjectDelegate(obj, modkeys, x, y, ref keepStandardProcessing);
        }

        public void leftMouseUpOnObject(TSGraphObject obj, TSModKey modkeys, int x, int y, ref bool keepStandardProcessing)
        {
            if (m_leftMouseUpOnObjectDelegate != null)
                m_leftMouseUpOnObjectDelegate(obj, modkeys, x, y, ref keepStandardProcessing);
        }

        public void rightMouseDownOnObject(TSGraphObject obj, TSModKey modkeys, int x, int y, ref bool keepStandardProcessing)
        {
            if (m_rightMouseDownOnObjectDelegate != null)
                m_rightMouseDownOnObjectDelegate(obj, modkeys, x, y, ref keepStandardProcessing);
        }

        public void rightMouseUpOnObject(TSGraphObject obj, TSModKey modkeys, int x, int y, ref bool keepStandardProcessing)
        {
            if (m_rightMouseUpOnObjectDelegate != null)
                m_rightMouseUpOnObjectDelegate(obj, modkeys, x, y, ref keepStandardProcessing);
        }

        public void doubleClickOnObject(TSGraphObject obj, TSModKey modkeys, int x, int y, ref bool keepStandardProcessing)
        {
            if (m_doubleClickOnObjectDelegate != null)
                m_doubleClickOnObjectDelegate(obj, modkeys, x, y, ref keepStandardProcessing);
        }

        /// <summary>
        /// Unlike the other object mouse callbacks, this one also forwards a TSMouseButton, placed
        /// before modkeys, and the argument order is kept exactly when calling the delegate.
        /// </summary>
        public void mouseMoveOnObject(TSGraphObject obj, TSMouseButton mousebutton, TSModKey modkeys, int x, int y, ref bool keepStandardProcessing)
        {
            if (m_mouseMoveOnObjectDelegate != null)
                m_mouseMoveOnObjectDelegate(obj, mousebutton, modkeys, x, y, ref keepStandardProcessing);
        }

        public void layoutPropertyChange(TSGraph graph, ref bool keepStandardProcessing)
        {
            if (m_layoutPropertyChangeDelegate != null)
                m_layoutPropertyChangeDelegate(graph, ref keepStandardProcessing);
        }

        /// <summary>
        /// layoutStyle is passed by value, so a handler can read the requested style but can answer
        /// only through keepStandardProcessing.
        /// </summary>
        public void preLayout(TSGraph graph, TSLayoutStyle layoutStyle, ref bool keepStandardProcessing)
        {
            if (m_preLayoutDelegate != null)
                m_preLayoutDelegate(graph, layoutStyle, ref keepStandardProcessing);
        }

        public void postLayout(TSGraph graph, ref bool keepStandardProcessing)
        {
            if (m_postLayoutDelegate != null)
                m_postLayoutDelegate(graph, ref keepStandardProcessing);
        }

        /// <summary>
        /// Only keepStandardProcessing is passed by ref; the four lists and selType are passed by
        /// value, so assigning a different list to a parameter inside the handler does not reach
        /// the caller.
        /// </summary>
        public void preSelect(TSDList deselectList, TSDList selectList, TSDList unhightlightList, TSDList hightlightList, TSSelectionType selType, ref bool keepStandardProcessing)
        {
            if (m_preSelectDelegate != null)
                m_preSelectDelegate(deselectList, selectList, unhightlightList, hightlightList, selType, ref keepStandardProcessing);
        }

        public void postSelect(TSDList deselectList, TSDList selectList, TSDList unhightlightList, TSDList hightlightList, TSSelectionType selType, ref bool keepStandardProcessing)
        {
            if (m_postSelectDelegate != null)
                m_postSelectDelegate(deselectList, selectList, unhightlightList, hightlightList, selType, ref keepStandardProcessing);
        }

        /// <summary>
        /// The three doubles are passed by value, so the handler cannot alter the proposed origin
        /// or zoom through them; its only answer is the ref flag.
        /// </summary>
        public void preScrollZoom(double newOriginX, double newOriginY, double newZoomFactor, ref bool keepStandardProcessing)
        {
            if (m_preScrollZoomDelegate != null)
                m_preScrollZoomDelegate(newOriginX, newOriginY, newZoomFactor, ref keepStandardProcessing);
        }

        /// <summary>
        /// Carries no origin or zoom values, unlike preScrollZoom; only the flag passes between
        /// caller and handler.
        /// </summary>
        public void postScrollZoom(ref bool keepStandardProcessing)
        {
            if (m_postScrollZoomDelegate != null)
                m_postScrollZoomDelegate(ref keepStandardProcessing);
        }

        /// <summary>
        /// rcMarqueeWindow and chooseObjs go to the handler by value; only the flag comes back.
        /// </summary>
        public void postDrawMarquee(TSRect rcMarqueeWindow, bool chooseObjs, ref bool keepStandardProcessing)
        {
            if (m_postDrawMarqueeDelegate != null)
                m_postDrawMarqueeDelegate(rcMarqueeWindow, chooseObjs, ref keepStandardProcessing);
        }

        public void switchToStandardTool(ref bool keepStandardProcessing)
        {
            if (m_switchToStandardToolDelegate != null)
                m_switchToStandardToolDelegate(ref keepStandardProcessing);
        }

        /// <summary>
        /// Has no ref parameter, so nothing flows back to the caller; it is a plain notification
        /// carrying the TSDialogType.
        /// </summary>
        public void dialogClose(TSDialogType dialogType)
        {
            if (m_dialogCloseDelegate != null)
                m_dialogCloseDelegate(dialogType);
        }

        public void postAddObject(TSGraphObject pObject, ref bool keepStandardProcessing)
        {
            if (m_postAddObjectDelegate != null)
                m_postAddObjectDelegate(pObject, ref keepStandardProcessing);
        }

        /// <summary>
        /// Only the source node is forwarded; the arguments include no target node.
        /// </summary>
        public void preAddEdge(TSNode pSource, ref bool keepStandardProcessing)
        {
            if (m_preAddEdgeDelegate != null)
                m_preAddEdgeDelegate(pSource, ref keepStandardProcessing);
        }

        public void preDeleteObject(TSGraphObject pObject, ref bool keepStandardProcessing)
        {
            if (m_preDeleteObjectDelegate != null)
                m_preDeleteObjectDelegate(pObject, ref keepStandardProcessing);
        }

        public void postDeleteObjects(ref bool keepStandardProcessing)
        {
            if (m_postDeleteObjectsDelegate != null)
                m_postDeleteObjectsDelegate(ref keepStandardProcessing);
        }

        /// <summary>
        /// postPaste and postDropObjects both pass separate node, group and edge lists; postPaste
        /// also passes a source object first.
        /// </summary>
        public void postPaste(TSGraphObject source, TSDList nodes, TSDList groups, TSDList edges, ref bool keepStandardProcessing)
        {
            if (m_postPasteDelegate != null)
                m_postPasteDelegate(source, nodes, groups, edges, ref keepStandardProcessing);
        }

        public void preTransferObjects(TSDList selList, TSDList groupList, ref bool keepStandardProcessing)
        {
            if (m_preTransferObjectsDelegate != null)
                m_preTransferObjectsDelegate(selList, groupList, ref keepStandardProcessing);
        }

        /// <summary>
        /// Same lists and integer deltas as the move callbacks plus a target object;
        /// preTransferObjects, by contrast, passes only selList and groupList.
        /// </summary>
        public void postTransferObjects(TSDList selList, TSDList groupList, TSDList insertNodes, int deltaX, int deltaY, TSGraphObject target, ref bool keepStandardProcessing)
        {
            if (m_postTransferObjectsDelegate != null)
                m_postTransferObjectsDelegate(selList, groupList, insertNodes, deltaX, deltaY, target, ref keepStandardProcessing);
        }

        /// <summary>
        /// Shares its argument list with postMoveObjects, so a single method with that signature
        /// could be assigned to both fields.
        /// </summary>
        public void preMoveObjects(TSDList selList, TSDList groupList, TSDList insertNodes, int deltaX, int deltaY, ref bool keepStandardProcessing)
        {
            if (m_preMoveObjectsDelegate != null)
                m_preMoveObjectsDelegate(selList, groupList, insertNodes, deltaX, deltaY, ref keepStandardProcessing);
        }

        public void postMoveObjects(TSDList selList, TSDList groupList, TSDList insertNodes, int deltaX, int deltaY, ref bool keepStandardProcessing)
        {
            if (m_postMoveObjectsDelegate != null)
                m_postMoveObjectsDelegate(selList, groupList, insertNodes, deltaX, deltaY, ref keepStandardProcessing);
        }

        public void preResizeObject(TSGraphObject obj, ref bool keepStandardProcessing)
        {
            if (m_preResizeObjectDelegate != null)
                m_preResizeObjectDelegate(obj, ref keepStandardProcessing);
        }

        public void postResizeObject(TSGraphObject obj, ref bool keepStandardProcessing)
        {
            if (m_postResizeObjectDelegate != null)
                m_postResizeObjectDelegate(obj, ref keepStandardProcessing);
        }

        public void preReconnectEdge(TSEdge edge, bool source, ref bool keepStandardProcessing)
        {
            if (m_preReconnectEdgeDelegate != null)
                m_preReconnectEdgeDelegate(edge, source, ref keepStandardProcessing);
        }

        /// <summary>
        /// The post variant adds a TSNode and a TSConnector, while preReconnectEdge gets only the
        /// edge and the source flag.
        /// </summary>
        public void postReconnectEdge(TSEdge edge, TSNode pNode, TSConnector pConnector, bool source, ref bool keepStandardProcessing)
        {
            if (m_postReconnectEdgeDelegate != null)
                m_postReconnectEdgeDelegate(edge, pNode, pConnector, source, ref keepStandardProcessing);
        }

        public void postDropObjects(TSDList nodes, TSDList groups, TSDList edges, ref bool keepStandardProcessing)
        {
            if (m_postDropObjectsDelegate != null)
                m_postDropObjectsDelegate(nodes, groups, edges, ref keepStandardProcessing);
        }

        /// <summary>
        /// No ref parameter: the call returns no value to the caller, and with no handler the event
        /// is dropped.
        /// </summary>
        public void graphBoundsChange(TSGraph graph)
        {
            if (m_graphBoundsChangeDelegate != null)
                m_graphBoundsChangeDelegate(graph);
        }

        /// <summary>
        /// Here the ref flag is named rbProceed rather than keepStandardProcessing; it flows back
        /// the same way and stays unchanged when no handler is set.
        /// </summary>
        public void readData(TSObjectView tsObjView, TSData Data, ref bool rbProceed)
        {
            if (m_readDataDelegate != null)
                m_readDataDelegate(tsObjView, Data, ref rbProceed);
        }

        /// <summary>
        /// Has no ref parameter, so the call returns no value to the caller through its arguments.
        /// </summary>
        public void writeData(TSObjectView tsObjView, TSDataManager Data)
        {
            if (m_writeDataDelegate != null)
                m_writeDataDelegate(tsObjView, Data);
        }

        /// <summary>
        /// Two ref parameters: a handler may replace inputText as well as the flag, e.g. caller
        /// passes "abc", handler assigns "ABC", caller reads "ABC" after return.
        /// </summary>
        public void postInPlaceEdit(TSGraphObject source, ref string inputText, ref bool keepStandardProcessing)
        {
            if (m_postInPlaceEditDelegate != null)
                m_postInPlaceEditDelegate(source, ref inputText, ref keepStandardProcessing);
        }

        /// <summary>
        /// Effect is passed by value here, unlike rEffect in OLEDragEnter and OLEDragOver, so the
        /// drop handler answers only through keepStandardProcessing.
        /// </summary>
        public void OLEDragDrop(object Data, TSDragDropEffect Effect, int x, int y, ref bool keepStandardProcessing)
        {
            if (m_OLEDragDropDelegate != null)
                m_OLEDragDropDelegate(Data, Effect, x, y, ref keepStandardProcessing);
        }

        /// <summary>
        /// rEffect is by ref, so the handler sets the drop effect returned to the caller and leaves
        /// it as passed if there is no handler; Button is an int here, while MouseDown takes a
        /// short.
        /// </summary>
        public void OLEDragEnter(object Data, int x, int y, int Button, ref TSDragDropEffect rEffect)
        {
            if (m_OLEDragEnterDelegate != null)
                m_OLEDragEnterDelegate(Data, x, y, Button, ref rEffect);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; it only runs the handler if one is set.
        /// </summary>
        public void OLEDragLeave()
        {
            if (m_OLEDragLeaveDelegate != null)
                m_OLEDragLeaveDelegate();
        }

        public void OLEDragOver(object Data, int x, int y, int Button, ref TSDragDropEffect rEffect)
        {
            if (m_OLEDragOverDelegate != null)
                m_OLEDragOverDelegate(Data, x, y, Button, ref rEffect);
        }

        /// <summary>
        /// keycode is by ref and modkeys by value, so a handler can give the caller a different key
        /// code after return but cannot change the modifier value.
        /// </summary>
        public void KeyDown(ref short keycode, short modkeys)
        {
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref keycode, modkeys);
        }

        public void KeyPress(ref short keycode)
        {
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(ref keycode);
        }

        public void KeyUp(ref short keycode, short modkeys)
        {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref keycode, modkeys);
        }

        /// <summary>
        /// The raw mouse callbacks pass button and modkeys as short and return nothing to the
        /// caller, unlike the object-level mouse methods, which carry TSModKey and a ref flag.
        /// </summary>
        public void MouseDown(short button, short modkeys, int x, int y)
        {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(button, modkeys, x, y);
        }

        public void MouseMove(short button, short modkeys, int x, int y)
        {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(button, modkeys, x, y);
        }

        public void MouseUp(short button, short modkeys, int x, int y)
        {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(button, modkeys, x, y);
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _DTSGraphEditorEvents_SinkHelper()
        {
            // Every one of the 44 delegate fields is set to null, the same value a new object's
            // fields already have, so a fresh sink forwards no events until delegates are
            // assigned; m_dwCookie starts at zero.
            m_dwCookie = 0;
            m_leftMouseDownOnObjectDelegate = null;
            m_leftMouseUpOnObjectDelegate = null;
            m_rightMouseDownOnObjectDelegate = null;
            m_rightMouseUpOnObjectDelegate = null;
            m_doubleClickOnObjectDelegate = null;
            m_mouseMoveOnObjectDelegate = null;
            m_layoutPropertyChangeDelegate = null;
            m_preLayoutDelegate = null;
            m_postLayoutDelegate = null;
            m_preSelectDelegate = null;
            m_postSelectDelegate = null;
            m_preScrollZoomDelegate = null;
            m_postScrollZoomDelegate = null;
            m_postDrawMarqueeDelegate = null;
            m_switchToStandardToolDelegate = null;
            m_dialogCloseDelegate = null;
            m_postAddObjectDelegate = null;
            m_preAddEdgeDelegate = null;
            m_preDeleteObjectDelegate = null;
            m_postDeleteObjectsDelegate = null;
            m_postPasteDelegate = null;
            m_preTransferObjectsDelegate = null;
            m_postTransferObjectsDelegate = null;
            m_preMoveObjectsDelegate = null;
            m_postMoveObjectsDelegate = null;
            m_preResizeObjectDelegate = null;
            m_postResizeObjectDelegate = null;
            m_preReconnectEdgeDelegate = null;
            m_postReconnectEdgeDelegate = null;
            m_postDropObjectsDelegate = null;
            m_graphBoundsChangeDelegate = null;
            m_readDataDelegate = null;
            m_writeDataDelegate = null;
            m_postInPlaceEditDelegate = null;
            m_OLEDragDropDelegate = null;
            m_OLEDragEnterDelegate = null;
            m_OLEDragLeaveDelegate = null;
            m_OLEDragOverDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
        }
    }
}
