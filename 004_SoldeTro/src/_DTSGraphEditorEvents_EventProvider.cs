/*
 * Connects a COM connection point to .NET add and remove accessors, one pair per event. Each add
 * call advises a new _DTSGraphEditorEvents_SinkHelper on the connection point, keeps the returned
 * cookie and the handler on that helper, and appends the helper to a list. Each remove call finds
 * the first helper whose delegate field for that event equals the handler, takes it out of the
 * list and unadvises its cookie. Every event shares the one connection point and the one
 * ArrayList. The connection point is looked up lazily by Init on the first add, and it is released
 * when the list's last helper, of any event, is removed. Every accessor holds the monitor on the
 * provider instance for its whole body.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace SoldeTro
{
    internal sealed partial class _DTSGraphEditorEvents_EventProvider : _DTSGraphEditorEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole lifetime. Init asks it for
        /// the connection point again each time the connection point has been released, so the
        /// container must still be usable after the last handler is gone.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer
            m_ConnectionPointContainer;
        /// <summary>
        /// One list holds the helpers of every event, in the order they were advised. It is null
        /// until the first Init and goes back to null when the last helper of any kind is removed.
        /// That is why every remove accessor checks it for null before reading Count.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means the provider holds no connection. The add accessors test this field, not the
        /// list, to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint
            m_ConnectionPoint;
        
        /// <summary>
        /// Finds the connection point for one fixed interface identifier and starts a new, empty
        /// helper list. It is called only from the add accessors, while they hold the monitor, and
        /// only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            // Receives the result of FindConnectionPoint. If that call throws, the assignments
            // below never run: both fields keep their old values, and the exception leaves the add
            // accessor after its finally has released the lock.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The identifier is built from sixteen literal bytes in the Guid byte-array
            // constructor layout. It selects which outgoing interface the container hands back,
            // and Advise on that point expects sinks of the same interface.
            Guid manifestId = new System.Guid(new byte[] { 188, 79, 224, 186, 253, 225, 9, 66, 168, 106, 213, 72, 153, 199, 137, 252 });
            // The interop signature requires ref even though the identifier is only read. A
            // container that has no connection point for it reports failure, and interop raises
            // that failure as an exception here.
            m_ConnectionPointContainer.FindConnectionPoint(ref manifestId, out pCP);
            // The cast is to the type pCP already has, so it only copies the reference into the
            // field that the accessors test.
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // Along the shown paths, m_ConnectionPoint is null only before the first add or after
            // the last helper was removed, and at those times the list is null too. Replacing the
            // list here therefore drops no advised helper.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes one leftMouseDownOnObject handler in four steps: make sure a connection point
        /// exists, advise a new sink helper, record the cookie and the handler on that helper, and
        /// append it to the shared list. Adding the same handler twice gives two helpers with two
        /// cookies, and each one needs its own remove call.
        /// </summary>
        public void add_leftMouseDownOnObject(_DTSGraphEditorEvents_leftMouseDownOnObjectEventHandler mHandler)
        {
            // Locks on the provider instance itself. Every add and remove accessor here, and any
            // outside code that locks the same object, therefore run one at a time against each
            // other.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The constructor does not look up the connection point. It is found lazily on the
                // first add, and found again on the next add after a remove has released it.
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Each subscription gets a new helper, even when other helpers already exist,
                // because each helper is tied to exactly one cookie.
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                // Zero is only the starting value. Advise overwrites it through the out parameter.
                int cookie = 0;
                // Advise runs before anything is stored. If it throws, the helper never enters the
                // list, there is nothing to undo, and the finally still releases the lock.
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                // Unadvise accepts only this cookie, so it has to stay on the helper until the
                // matching remove call.
                pEventSinkHelper.m_dwCookie = cookie;
                // Only this event's field is set. Each remove accessor matches helpers by its own
                // event's field alone, so a handler stored here is invisible to every other
                // event's remove.
                pEventSinkHelper.m_leftMouseDownOnObjectDelegate = mHandler;
                // The helper is appended only after Advise has succeeded, so each helper in the
                // list carries a cookie that the connection point issued.
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                // Exit runs in the finally so the monitor stays balanced even when Init or Advise
                // throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose leftMouseDownOnObject delegate equals the handler.
        /// Example: list [A: this field h1, B: preLayout h2, C: this field h1], remove h1.
        /// helperCount is 3 and index 0 matches, so A is removed and unadvised. Because 3 &gt; 1
        /// the loop stops, leaving [B, C]; C is still subscribed with h1.
        /// </summary>
        public void remove_leftMouseDownOnObject(_DTSGraphEditorEvents_leftMouseDownOnObjectEventHandler mHandler)
        {
            // Uses the same lock as the add accessors, so a remove cannot interleave with an add
            // that is running Init or appending a helper.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last remove. This check
                // makes a remove at those times do nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    // Count is read once, before the loop. The loop never continues after a
                    // RemoveAt, so this stale count is never used to index past the shortened
                    // list.
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    // Guards the do-while, which would otherwise read index 0 of an empty list. An
                    // empty but non-null list exists after Init when the Advise that followed it
                    // threw.
                    if ((0 < helperCount))
                    {
                        do
                        {
                            // The cast cannot meet another type, because only the add accessors
                            // append to this list and they append only sink helpers.
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            // Helpers added for other events leave this field unset, so the null
                            // test skips them before Equals is called. Delegate.Equals matches on
                            // the same target and method, so an equal delegate created separately
                            // from the same method and object also matches.
                            if (((pEventSinkHelper.m_leftMouseDownOnObjectDelegate != null) 
                                        && pEventSinkHelper.m_leftMouseDownOnObjectDelegate.Equals(mHandler)))
                            {
                                // RemoveAt shifts every later helper down one slot. That does no
                                // harm here because both branches below leave the loop at once.
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                // Tells the source to stop calling this helper. The cookie is the
                                // one Advise returned when this helper was added.
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // The test uses the count read before RemoveAt. A value above 1
                                // means helpers of some event are still in the list and still
                                // advised, so the connection point must stay.
                                if ((helperCount > 1))
                                {
                                    // Only the first match is removed. Duplicate subscriptions of
                                    // the same handler need one remove call each.
                                    break;
                                }
                                else
                                {
                                    // With helperCount 1 the list is now empty. The connection
                                    // point reference is released and both fields are cleared, so
                                    // the next add runs Init and fetches the connection point from
                                    // the container again.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Setting the list to null along with the connection point
                                    // keeps the two fields in step. Later removes hit the null
                                    // check, and the next add sees a null connection point and
                                    // rebuilds both.
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            // Reached only when the current helper did not match, because a match
                            // always leaves through one of the breaks.
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                // Releases the monitor on every exit path, including a break and an exception
                // thrown by Unadvise or ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the handler in m_leftMouseUpOnObjectDelegate of a newly advised helper. On the
        /// first subscription of any event, m_ConnectionPoint is null and Init runs first.
        /// Otherwise the existing point is reused, so five handlers across five events mean five
        /// cookies on one connection point.
        /// </summary>
        public void add_leftMouseUpOnObject(_DTSGraphEditorEvents_leftMouseUpOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                // Every call gets its own cookie from Advise. Two adds of the same handler produce
                // two different cookies and two list entries.
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_leftMouseUpOnObjectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans the shared list from the front for a helper whose m_leftMouseUpOnObjectDelegate
        /// equals the handler. Example: [A: leftMouseDownOnObject, B: leftMouseUpOnObject = h],
        /// remove h. helperCount is 2; index 0 is skipped by the null test and index 1 matches. B
        /// is unadvised, and because 2 &gt; 1 the connection point stays for A.
        /// </summary>
        public void remove_leftMouseUpOnObject(_DTSGraphEditorEvents_leftMouseUpOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_leftMouseUpOnObjectDelegate != null) 
                                        && pEventSinkHelper.m_leftMouseUpOnObjectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // Because the comparison uses the count from before the removal,
                                // only a starting count of exactly 1 leads to the release below.
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // Reached when this removal emptied the list. ReleaseComObject
                                    // drops the runtime's reference to the connection point, and
                                    // clearing the fields makes the provider look freshly
                                    // constructed to the next add.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a rightMouseDownOnObject handler by the same path as the other add accessors: lazy
        /// Init, Advise, then the cookie and handler are stored before the helper is appended. A
        /// null handler is stored as it is. The remove accessors skip helpers whose field is null,
        /// so such a helper is never matched by a remove.
        /// </summary>
        public void add_rightMouseDownOnObject(_DTSGraphEditorEvents_rightMouseDownOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                // If the connection point rejects the sink, Advise throws before the cookie or the
                // handler is recorded, and the list keeps its previous length.
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_rightMouseDownOnObjectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one rightMouseDownOnObject handler. When the list holds only this helper,
        /// helperCount is 1, so after RemoveAt and Unadvise the else branch releases the connection
        /// point and sets both fields to null. A later remove for any event then stops at the
        /// null-list check.
        /// </summary>
        public void remove_rightMouseDownOnObject(_DTSGraphEditorEvents_rightMouseDownOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_rightMouseDownOnObjectDelegate != null) 
                                        && pEventSinkHelper.m_rightMouseDownOnObjectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // A value of 1 here means the list held only this helper, whatever
                                // events the earlier helpers belonged to.
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a rightMouseUpOnObject handler. The helper goes to the end of the list, and
        /// the remove accessors scan from index 0, so older subscriptions of the same handler are
        /// found and removed before newer ones.
        /// </summary>
        public void add_rightMouseUpOnObject(_DTSGraphEditorEvents_rightMouseUpOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_rightMouseUpOnObjectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Looks for the first helper whose m_rightMouseUpOnObjectDelegate equals the handler. If
        /// none matches, helperIndex climbs to helperCount and the do-while ends without touching
        /// the list or the connection point. Example: three helpers, none for this event, means
        /// three iterations, each skipped by the null test.
        /// </summary>
        public void remove_rightMouseUpOnObject(_DTSGraphEditorEvents_rightMouseUpOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    // A local copy of Count bounds the scan. The monitor keeps other accessors on
                    // this provider from changing the list during the loop.
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_rightMouseUpOnObjectDelegate != null) 
                                        && pEventSinkHelper.m_rightMouseUpOnObjectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a doubleClickOnObject handler. The whole body runs under the provider's
        /// monitor, so two threads adding at once cannot both see a null connection point and both
        /// run Init.
        /// </summary>
        public void add_doubleClickOnObject(_DTSGraphEditorEvents_doubleClickOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                // This helper's other delegate fields are never assigned here; only the
                // doubleClickOnObject field identifies it to a remove accessor.
                pEventSinkHelper.m_doubleClickOnObjectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes at most one doubleClickOnObject subscription per call. Example: [A:
        /// doubleClickOnObject h, B: doubleClickOnObject h]. The first remove of h takes A; the
        /// count was 2, so the connection stays. The second remove sees a count of 1, takes B and
        /// releases the connection point.
        /// </summary>
        public void remove_doubleClickOnObject(_DTSGraphEditorEvents_doubleClickOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_doubleClickOnObjectDelegate != null) 
                                        && pEventSinkHelper.m_doubleClickOnObjectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // When other helpers remain, only this helper's cookie is given
                                // back and the shared connection point stays held for them.
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a mouseMoveOnObject handler. The helper is appended only once its cookie and
        /// handler are both set, so the order of those stores does not affect what a remove
        /// accessor sees in the list.
        /// </summary>
        public void add_mouseMoveOnObject(_DTSGraphEditorEvents_mouseMoveOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_mouseMoveOnObjectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds and unadvises the first helper holding this mouseMoveOnObject handler. The loop
        /// looks at helpers of every event but acts only on this event's field. When nothing
        /// matches, the call returns quietly and gives the caller no sign that nothing was removed.
        /// </summary>
        public void remove_mouseMoveOnObject(_DTSGraphEditorEvents_mouseMoveOnObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_mouseMoveOnObjectDelegate != null) 
                                        && pEventSinkHelper.m_mouseMoveOnObjectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    // The release happens only after Unadvise, so the connection
                                    // point is still live when the last cookie is handed back.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a layoutPropertyChange handler on a new helper. The list grows by one for each
        /// successful add of any event, so along the shown paths its length is the number of
        /// successful adds minus successful removes since the last release.
        /// </summary>
        public void add_layoutPropertyChange(_DTSGraphEditorEvents_layoutPropertyChangeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_layoutPropertyChangeDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a layoutPropertyChange handler. Example: [A: KeyDown, B:
        /// layoutPropertyChange h, C: MouseUp], remove h. helperCount is 3; index 0 is skipped and
        /// index 1 matches. B is removed, so C shifts to index 1, the loop breaks at once, and the
        /// connection remains for A and C.
        /// </summary>
        public void remove_layoutPropertyChange(_DTSGraphEditorEvents_layoutPropertyChangeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_layoutPropertyChangeDelegate != null) 
                                        && pEventSinkHelper.m_layoutPropertyChangeDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a preLayout handler through the common sequence. A handler meant for both preLayout
        /// and postLayout needs two add calls, which create two helpers, each with one delegate
        /// field set.
        /// </summary>
        public void add_preLayout(_DTSGraphEditorEvents_preLayoutEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_preLayoutDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a preLayout subscription only. A postLayout helper holding the very same
        /// delegate is left alone, because this loop reads m_preLayoutDelegate and nothing else.
        /// </summary>
        public void remove_preLayout(_DTSGraphEditorEvents_preLayoutEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            // Helpers of any event may sit at this index, because the list is
                            // shared by all events.
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_preLayoutDelegate != null) 
                                        && pEventSinkHelper.m_preLayoutDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a postLayout handler. If Init throws, for example when the container has no
        /// connection point for the identifier, no helper is created and the finally releases the
        /// lock.
        /// </summary>
        public void add_postLayout(_DTSGraphEditorEvents_postLayoutEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postLayoutDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one postLayout handler. Calling it twice with the same handler after a
        /// single add does no harm: the second call finds no match, or finds a null list if that
        /// helper was the last one.
        /// </summary>
        public void remove_postLayout(_DTSGraphEditorEvents_postLayoutEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postLayoutDelegate != null) 
                                        && pEventSinkHelper.m_postLayoutDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a preSelect handler. The cookie is stored on the helper before the helper
        /// enters the list, so any remove that can reach the helper can also read its cookie.
        /// </summary>
        public void add_preSelect(_DTSGraphEditorEvents_preSelectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_preSelectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one preSelect handler. The break in both branches is what makes the early RemoveAt
        /// workable: the loop never advances an index over a list it has just shortened.
        /// </summary>
        public void remove_preSelect(_DTSGraphEditorEvents_preSelectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_preSelectDelegate != null) 
                                        && pEventSinkHelper.m_preSelectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                // With helperCount 4, a match here leaves three helpers advised,
                                // so the code only breaks.
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a postSelect handler. Init is skipped whenever m_ConnectionPoint is non-null,
        /// even if the list became empty because an earlier Advise threw, so the existing
        /// connection point is reused.
        /// </summary>
        public void add_postSelect(_DTSGraphEditorEvents_postSelectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postSelectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first postSelect subscription equal to the handler. Release path example:
        /// one helper in total, so helperCount is 1; it matches, and after Unadvise the connection
        /// point is released and the provider holds no COM reference to it.
        /// </summary>
        public void remove_postSelect(_DTSGraphEditorEvents_postSelectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postSelectDelegate != null) 
                                        && pEventSinkHelper.m_postSelectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a preScrollZoom handler. The only preScrollZoom-specific step is the field
        /// set on the new helper; lazy Init, Advise and the append to the list are the same for
        /// every event.
        /// </summary>
        public void add_preScrollZoom(_DTSGraphEditorEvents_preScrollZoomEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                // Only this field ties the helper to preScrollZoom. Each remove accessor matches
                // by its own field, so nothing else about the helper records which event it
                // serves.
                pEventSinkHelper.m_preScrollZoomDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one preScrollZoom handler. Example: [A: preScrollZoom h, B: postScrollZoom h]
        /// and remove_preScrollZoom(h). A matches at index 0 and is unadvised; because 2 &gt; 1 the
        /// connection stays, and B keeps receiving through its own cookie.
        /// </summary>
        public void remove_preScrollZoom(_DTSGraphEditorEvents_preScrollZoomEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_preScrollZoomDelegate != null) 
                                        && pEventSinkHelper.m_preScrollZoomDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    // Clearing the field right after the release stops a later add
                                    // from advising on a reference that has already been released;
                                    // that add runs Init instead.
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a postScrollZoom handler. Because the lock is taken before the null test, an
        /// add racing a remove that releases the connection point sees either the old point with
        /// its list or two nulls, never one without the other.
        /// </summary>
        public void add_postScrollZoom(_DTSGraphEditorEvents_postScrollZoomEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postScrollZoomDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Takes one postScrollZoom subscription out of the list. A handler that was never added,
        /// or was added only for preScrollZoom, matches nothing here, and the method changes no
        /// state.
        /// </summary>
        public void remove_postScrollZoom(_DTSGraphEditorEvents_postScrollZoomEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postScrollZoomDelegate != null) 
                                        && pEventSinkHelper.m_postScrollZoomDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a postDrawMarquee handler. Init needs m_ConnectionPointContainer, which only the
        /// constructor sets, so the constructor must have received a container before the first
        /// add.
        /// </summary>
        public void add_postDrawMarquee(_DTSGraphEditorEvents_postDrawMarqueeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postDrawMarqueeDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a postDrawMarquee handler by scanning the shared list. Example: five
        /// helpers with the match at index 4. Indexes 0 to 3 are skipped, index 4 is removed and
        /// unadvised, and since 5 &gt; 1 the connection is kept.
        /// </summary>
        public void remove_postDrawMarquee(_DTSGraphEditorEvents_postDrawMarqueeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postDrawMarqueeDelegate != null) 
                                        && pEventSinkHelper.m_postDrawMarqueeDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a switchToStandardTool handler on its own helper and cookie. Other
        /// subscriptions are unaffected, because the list only grows and no existing helper is
        /// touched.
        /// </summary>
        public void add_switchToStandardTool(_DTSGraphEditorEvents_switchToStandardToolEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_switchToStandardToolDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first switchToStandardTool helper equal to the handler. The check for a null
        /// list comes before Count is read, so this call is safe to make at any point after
        /// construction, even with no earlier add.
        /// </summary>
        public void remove_switchToStandardTool(_DTSGraphEditorEvents_switchToStandardToolEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_switchToStandardToolDelegate != null) 
                                        && pEventSinkHelper.m_switchToStandardToolDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a dialogClose handler. Holding the monitor means the shared list is never
        /// appended to while another accessor on the same provider is scanning or shrinking it.
        /// </summary>
        public void add_dialogClose(_DTSGraphEditorEvents_dialogCloseEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                // Stored after the cookie and before the append, like every other event's handler.
                pEventSinkHelper.m_dialogCloseDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops one dialogClose subscription. If this helper is the only one left, helperCount is
        /// 1, so the connection point is released along with the list, and the next add of any
        /// event looks it up afresh.
        /// </summary>
        public void remove_dialogClose(_DTSGraphEditorEvents_dialogCloseEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_dialogCloseDelegate != null) 
                                        && pEventSinkHelper.m_dialogCloseDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a postAddObject handler. The helper and cookie pair created here is the unit that
        /// the matching remove call undoes: one add, one helper, one remove.
        /// </summary>
        public void add_postAddObject(_DTSGraphEditorEvents_postAddObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postAddObjectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one postAddObject handler. The search stops at the first equal delegate, so
        /// when the same handler was added three times, three calls are needed before no
        /// postAddObject helper with it remains.
        /// </summary>
        public void remove_postAddObject(_DTSGraphEditorEvents_postAddObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postAddObjectDelegate != null) 
                                        && pEventSinkHelper.m_postAddObjectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a preAddEdge handler. A failure in Advise leaves the list and the connection
        /// point as they were before the call, apart from any Init that ran first.
        /// </summary>
        public void add_preAddEdge(_DTSGraphEditorEvents_preAddEdgeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_preAddEdgeDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one preAddEdge handler. Example: [A: preAddEdge h] alone. helperCount is 1,
        /// index 0 matches, A is removed and unadvised, and the else branch releases the connection
        /// point and nulls both fields.
        /// </summary>
        public void remove_preAddEdge(_DTSGraphEditorEvents_preAddEdgeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_preAddEdgeDelegate != null) 
                                        && pEventSinkHelper.m_preAddEdgeDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a preDeleteObject handler through the shared sequence. The connection point
        /// lookup happens at most once per cycle between a first add and the release after the last
        /// remove.
        /// </summary>
        public void add_preDeleteObject(_DTSGraphEditorEvents_preDeleteObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_preDeleteObjectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Takes out one preDeleteObject subscription. Helpers whose m_preDeleteObjectDelegate is
        /// null are skipped without calling Equals, so mixed lists of many events are scanned
        /// without touching the other fields.
        /// </summary>
        public void remove_preDeleteObject(_DTSGraphEditorEvents_preDeleteObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_preDeleteObjectDelegate != null) 
                                        && pEventSinkHelper.m_preDeleteObjectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a postDeleteObjects handler. The new helper starts with only this one delegate set,
        /// and it stays that way because no code shown here writes a helper's fields after the
        /// append.
        /// </summary>
        public void add_postDeleteObjects(_DTSGraphEditorEvents_postDeleteObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postDeleteObjectsDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one postDeleteObjects handler. If the list is non-null but empty, the 0
        /// &lt; helperCount guard skips the loop, and the method returns without calling Unadvise
        /// or releasing anything.
        /// </summary>
        public void remove_postDeleteObjects(_DTSGraphEditorEvents_postDeleteObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postDeleteObjectsDelegate != null) 
                                        && pEventSinkHelper.m_postDeleteObjectsDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a postPaste handler. Each add costs one Advise round trip to the connection
        /// point, so registering handlers for ten events means ten cookies and ten list entries.
        /// </summary>
        public void add_postPaste(_DTSGraphEditorEvents_postPasteEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postPasteDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a single postPaste subscription. The monitor is held across Unadvise as well, so
        /// a concurrent add waits until the cookie has been returned and the list has settled.
        /// </summary>
        public void remove_postPaste(_DTSGraphEditorEvents_postPasteEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postPasteDelegate != null) 
                                        && pEventSinkHelper.m_postPasteDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a preTransferObjects handler. The handler and the cookie live on the helper,
        /// not on the provider, which keeps one provider able to hold any number of subscriptions
        /// per event.
        /// </summary>
        public void add_preTransferObjects(_DTSGraphEditorEvents_preTransferObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_preTransferObjectsDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one preTransferObjects handler. Example: [A: postTransferObjects h, B:
        /// preTransferObjects h]. Index 0 has a null preTransferObjects field and is skipped; index
        /// 1 matches and is unadvised; since 2 &gt; 1, A stays subscribed.
        /// </summary>
        public void remove_preTransferObjects(_DTSGraphEditorEvents_preTransferObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_preTransferObjectsDelegate != null) 
                                        && pEventSinkHelper.m_preTransferObjectsDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a postTransferObjects handler. Init runs only inside this locked section, so the
        /// container is never queried concurrently by two accessors of the same provider.
        /// </summary>
        public void add_postTransferObjects(_DTSGraphEditorEvents_postTransferObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postTransferObjectsDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a postTransferObjects handler. After the break, the finally releases the
        /// lock; no state other than the list, one cookie and, on the last removal, the connection
        /// point fields is changed.
        /// </summary>
        public void remove_postTransferObjects(_DTSGraphEditorEvents_postTransferObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postTransferObjectsDelegate != null) 
                                        && pEventSinkHelper.m_postTransferObjectsDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a preMoveObjects handler by advising a new helper. The handler is kept for as
        /// long as its helper stays in the list, which lasts until a matching remove call or a
        /// release of the whole list.
        /// </summary>
        public void add_preMoveObjects(_DTSGraphEditorEvents_preMoveObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_preMoveObjectsDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one preMoveObjects subscription. The index starts at 0 and rises by one per
        /// non-matching helper, so the worst case with n helpers is n comparisons and no removal.
        /// </summary>
        public void remove_preMoveObjects(_DTSGraphEditorEvents_preMoveObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_preMoveObjectsDelegate != null) 
                                        && pEventSinkHelper.m_preMoveObjectsDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a postMoveObjects handler. The add path never compares handlers, so it cannot
        /// detect that the same delegate is already subscribed; every call advises anew.
        /// </summary>
        public void add_postMoveObjects(_DTSGraphEditorEvents_postMoveObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postMoveObjectsDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops the first postMoveObjects helper whose delegate equals the handler. When the count
        /// read at the start was greater than 1, the connection point survives even if every
        /// remaining helper belongs to a different event.
        /// </summary>
        public void remove_postMoveObjects(_DTSGraphEditorEvents_postMoveObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postMoveObjectsDelegate != null) 
                                        && pEventSinkHelper.m_postMoveObjectsDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a preResizeObject handler. Along the shown paths, once the add returns normally the
        /// provider holds a non-null connection point and a list containing the new helper.
        /// </summary>
        public void add_preResizeObject(_DTSGraphEditorEvents_preResizeObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_preResizeObjectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one preResizeObject handler. Example: [A: postResizeObject h, B:
        /// preResizeObject g], remove h. No helper has h in this field, so both iterations skip,
        /// helperIndex reaches 2, and the list stays [A, B].
        /// </summary>
        public void remove_preResizeObject(_DTSGraphEditorEvents_preResizeObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_preResizeObjectDelegate != null) 
                                        && pEventSinkHelper.m_preResizeObjectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a postResizeObject handler. Unlike the remove path, this method has no
        /// null-list check; it relies on Init having created the list whenever the connection point
        /// was null.
        /// </summary>
        public void add_postResizeObject(_DTSGraphEditorEvents_postResizeObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postResizeObjectDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a postResizeObject subscription. Only the first equal delegate is taken, and
        /// only this event's field is compared, so handlers of preResizeObject are never affected
        /// here.
        /// </summary>
        public void remove_postResizeObject(_DTSGraphEditorEvents_postResizeObjectEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postResizeObjectDelegate != null) 
                                        && pEventSinkHelper.m_postResizeObjectDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a preReconnectEdge handler. The helper is advised while the lock is held, so
        /// the order of helpers in the list matches the order in which the adds completed.
        /// </summary>
        public void add_preReconnectEdge(_DTSGraphEditorEvents_preReconnectEdgeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_preReconnectEdgeDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one preReconnectEdge handler. With helperCount 2 and the match at index 1, the
        /// helper at index 0 remains the only entry, and the next matching remove of any event will
        /// release the connection.
        /// </summary>
        public void remove_preReconnectEdge(_DTSGraphEditorEvents_preReconnectEdgeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_preReconnectEdgeDelegate != null) 
                                        && pEventSinkHelper.m_preReconnectEdgeDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a postReconnectEdge handler. Because each helper has its own cookie, removing this
        /// subscription later never affects a preReconnectEdge subscription, even one holding the
        /// same delegate.
        /// </summary>
        public void add_postReconnectEdge(_DTSGraphEditorEvents_postReconnectEdgeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postReconnectEdgeDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one postReconnectEdge handler. If the list was cleared by an earlier last
        /// removal, the null check returns at once, and the handler is treated as not subscribed.
        /// </summary>
        public void remove_postReconnectEdge(_DTSGraphEditorEvents_postReconnectEdgeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postReconnectEdgeDelegate != null) 
                                        && pEventSinkHelper.m_postReconnectEdgeDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a postDropObjects handler. The connection point obtained by Init is shared, so
        /// this Advise adds a sink to the same point used by all other events' helpers.
        /// </summary>
        public void add_postDropObjects(_DTSGraphEditorEvents_postDropObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postDropObjectsDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first postDropObjects helper matching the handler. Example: [A:
        /// postDropObjects h] plus no others, so helperCount is 1: A is removed and unadvised, the
        /// point is released, and m_aEventSinkHelpers becomes null.
        /// </summary>
        public void remove_postDropObjects(_DTSGraphEditorEvents_postDropObjectsEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postDropObjectsDelegate != null) 
                                        && pEventSinkHelper.m_postDropObjectsDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a graphBoundsChange handler. The cookie Advise returns is copied onto the
        /// helper before the append, so the later Unadvise in remove_graphBoundsChange hands back
        /// exactly this value.
        /// </summary>
        public void add_graphBoundsChange(_DTSGraphEditorEvents_graphBoundsChangeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_graphBoundsChangeDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Takes one graphBoundsChange subscription out. Equality is by Delegate.Equals, so passing
        /// the same delegate instance that was added always finds its helper while the helper is
        /// still in the list.
        /// </summary>
        public void remove_graphBoundsChange(_DTSGraphEditorEvents_graphBoundsChangeEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_graphBoundsChangeDelegate != null) 
                                        && pEventSinkHelper.m_graphBoundsChangeDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a readData handler. Like every add here, it returns nothing to the caller; the only
        /// record of the subscription is the helper in the shared list.
        /// </summary>
        public void add_readData(_DTSGraphEditorEvents_readDataEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_readDataDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one readData handler. The loop body runs at least once because the 0 &lt;
        /// helperCount guard has already ruled out an empty list.
        /// </summary>
        public void remove_readData(_DTSGraphEditorEvents_readDataEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_readDataDelegate != null) 
                                        && pEventSinkHelper.m_readDataDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a writeData handler. Pairs with remove_writeData, which matches only on
        /// m_writeDataDelegate, so readData subscriptions with the same delegate are independent.
        /// </summary>
        public void add_writeData(_DTSGraphEditorEvents_writeDataEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_writeDataDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first writeData subscription. Example: helperCount 3 with the match at index
        /// 2. Indexes 0 and 1 are skipped, index 2 is removed and unadvised, and the connection is
        /// kept because 3 &gt; 1.
        /// </summary>
        public void remove_writeData(_DTSGraphEditorEvents_writeDataEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_writeDataDelegate != null) 
                                        && pEventSinkHelper.m_writeDataDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a postInPlaceEdit handler. Init is reached only through these add accessors,
        /// so a provider that never has a handler added never queries its container.
        /// </summary>
        public void add_postInPlaceEdit(_DTSGraphEditorEvents_postInPlaceEditEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_postInPlaceEditDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one postInPlaceEdit handler. The helper is unadvised while the lock is
        /// still held, so no other accessor can see the list in a state where the helper is gone
        /// but its cookie is still live.
        /// </summary>
        public void remove_postInPlaceEdit(_DTSGraphEditorEvents_postInPlaceEditEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_postInPlaceEditDelegate != null) 
                                        && pEventSinkHelper.m_postInPlaceEditDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OLEDragDrop handler in the same way as the other events: ensure a connection
        /// point, advise a new helper, store cookie and handler, append.
        /// </summary>
        public void add_OLEDragDrop(_DTSGraphEditorEvents_OLEDragDropEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_OLEDragDropDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OLEDragDrop subscription. Subscriptions to OLEDragEnter, OLEDragLeave and
        /// OLEDragOver live on separate helpers and are untouched, even when they hold the same
        /// delegate.
        /// </summary>
        public void remove_OLEDragDrop(_DTSGraphEditorEvents_OLEDragDropEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_OLEDragDropDelegate != null) 
                                        && pEventSinkHelper.m_OLEDragDropDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers an OLEDragEnter handler. A new helper is advised even if an OLEDragDrop helper
        /// with the same delegate already exists, because fields are never shared between helpers.
        /// </summary>
        public void add_OLEDragEnter(_DTSGraphEditorEvents_OLEDragEnterEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_OLEDragEnterDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first OLEDragEnter helper whose delegate equals the handler. Example:
        /// [A: OLEDragEnter h, B: OLEDragEnter h], remove h twice. The first call takes A with
        /// count 2; the second takes B with count 1 and releases.
        /// </summary>
        public void remove_OLEDragEnter(_DTSGraphEditorEvents_OLEDragEnterEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_OLEDragEnterDelegate != null) 
                                        && pEventSinkHelper.m_OLEDragEnterDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OLEDragLeave handler. The lock is held through Advise, so the connection
        /// point cannot be released by a concurrent remove while this helper is being advised on
        /// it.
        /// </summary>
        public void add_OLEDragLeave(_DTSGraphEditorEvents_OLEDragLeaveEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_OLEDragLeaveDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OLEDragLeave handler. When the handler never matches, the scan touches every
        /// helper once and leaves the cookie set and the connection point exactly as they were.
        /// </summary>
        public void remove_OLEDragLeave(_DTSGraphEditorEvents_OLEDragLeaveEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_OLEDragLeaveDelegate != null) 
                                        && pEventSinkHelper.m_OLEDragLeaveDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OLEDragOver handler. After it returns, the helper count has grown by one and the
        /// connection point is non-null, which the next add relies on to skip Init.
        /// </summary>
        public void add_OLEDragOver(_DTSGraphEditorEvents_OLEDragOverEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_OLEDragOverDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Takes one OLEDragOver subscription out of the shared list. The release path runs only
        /// when this helper was the last of any event, not the last OLEDragOver helper.
        /// </summary>
        public void remove_OLEDragOver(_DTSGraphEditorEvents_OLEDragOverEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_OLEDragOverDelegate != null) 
                                        && pEventSinkHelper.m_OLEDragOverDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a KeyDown handler. As with every add, its return does not say whether Init
        /// ran; the caller cannot tell a first subscription from a later one.
        /// </summary>
        public void add_KeyDown(_DTSGraphEditorEvents_KeyDownEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_KeyDownDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one KeyDown handler. Example: [A: KeyUp, B: KeyDown h, C: KeyPress], remove
        /// h. Index 1 matches; B is removed and unadvised; the count was 3, so the connection point
        /// stays for A and C.
        /// </summary>
        public void remove_KeyDown(_DTSGraphEditorEvents_KeyDownEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_KeyDownDelegate != null) 
                                        && pEventSinkHelper.m_KeyDownDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a KeyPress handler. The only difference from the KeyDown and KeyUp accessors
        /// is which delegate field receives the handler.
        /// </summary>
        public void add_KeyPress(_DTSGraphEditorEvents_KeyPressEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_KeyPressDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first KeyPress helper equal to the handler. The match looks only at
        /// m_KeyPressDelegate, so a KeyDown subscription of the same delegate survives this call.
        /// </summary>
        public void remove_KeyPress(_DTSGraphEditorEvents_KeyPressEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_KeyPressDelegate != null) 
                                        && pEventSinkHelper.m_KeyPressDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a KeyUp handler. A second add with the same handler is not merged with the first;
        /// it creates a separate helper that needs its own remove_KeyUp call.
        /// </summary>
        public void add_KeyUp(_DTSGraphEditorEvents_KeyUpEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_KeyUpDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one KeyUp handler. If this was the last helper, the release sets
        /// m_ConnectionPoint to null, and the next add_KeyUp, or any other add, runs Init before
        /// advising.
        /// </summary>
        public void remove_KeyUp(_DTSGraphEditorEvents_KeyUpEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_KeyUpDelegate != null) 
                                        && pEventSinkHelper.m_KeyUpDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers a MouseDown handler. This accessor stores into m_MouseDownDelegate, which is
        /// separate from the leftMouseDownOnObject and rightMouseDownOnObject fields, so each event
        /// needs its own add.
        /// </summary>
        public void add_MouseDown(_DTSGraphEditorEvents_MouseDownEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_MouseDownDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one MouseDown subscription. Example: helperCount 1 and the only helper holds a
        /// different MouseDown handler. Equals fails, helperIndex becomes 1, the loop ends, and the
        /// connection point is kept.
        /// </summary>
        public void remove_MouseDown(_DTSGraphEditorEvents_MouseDownEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_MouseDownDelegate != null) 
                                        && pEventSinkHelper.m_MouseDownDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a MouseMove handler. It goes into m_MouseMoveDelegate, not the field used for
        /// mouseMoveOnObject, and the two removes never match each other's helpers.
        /// </summary>
        public void add_MouseMove(_DTSGraphEditorEvents_MouseMoveEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_MouseMoveDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first MouseMove helper whose delegate equals the handler. The lock
        /// taken at the start is held until the finally, across RemoveAt, Unadvise and any release.
        /// </summary>
        public void remove_MouseMove(_DTSGraphEditorEvents_MouseMoveEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_MouseMoveDelegate != null) 
                                        && pEventSinkHelper.m_MouseMoveDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds a MouseUp handler through the shared add sequence. An exception from Init or Advise
        /// leaves the list without a new entry, so a later remove_MouseUp simply finds no match.
        /// </summary>
        public void add_MouseUp(_DTSGraphEditorEvents_MouseUpEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = new _DTSGraphEditorEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(pEventSinkHelper, out cookie);
                pEventSinkHelper.m_dwCookie = cookie;
                pEventSinkHelper.m_MouseUpDelegate = mHandler;
                m_aEventSinkHelpers.Add(pEventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one MouseUp handler. Example: [A: MouseUp h, B: MouseDown g], remove h. Index 0
        /// matches; A is removed and unadvised; since 2 &gt; 1 the connection point remains and B
        /// stays advised.
        /// </summary>
        public void remove_MouseUp(_DTSGraphEditorEvents_MouseUpEventHandler mHandler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSGraphEditorEvents_SinkHelper pEventSinkHelper = ((_DTSGraphEditorEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            if (((pEventSinkHelper.m_MouseUpDelegate != null) 
                                        && pEventSinkHelper.m_MouseUpDelegate.Equals(mHandler)))
                            {
                                m_aEventSinkHelpers.RemoveAt(helperIndex);
                                m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                                if ((helperCount > 1))
                                {
                                    break;
                                }
                                else
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                    break;
                                }
                            }
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Stores the container and nothing else; no connection point is looked up until the first
        /// add. For a COM object, the cast performs an interface query, and an object that does not
        /// support IConnectionPointContainer throws InvalidCastException here rather than at the
        /// first subscription.
        /// </summary>
        public _DTSGraphEditorEvents_EventProvider(object obj)
        {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        /// <summary>
        /// Calls Finalize directly, then GC.SuppressFinalize so the runtime does not run the
        /// finalizer again later. The body itself touches neither the helper list nor the
        /// connection point.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
