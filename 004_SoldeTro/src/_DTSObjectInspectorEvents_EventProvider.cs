/*
 * Links a COM object's connection point for object inspector events: the constructor keeps the
 * object as an IConnectionPointContainer, and Init later looks up the connection point and creates
 * an empty sink list.
 */
namespace SoldeTro
{
    using Microsoft.Win32;
    using System;
    using System.Collections;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DTSObjectInspectorEvents_EventProvider : _DTSObjectInspectorEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // These bytes form the interface ID passed to FindConnectionPoint; m_ConnectionPoint
            // and m_aEventSinkHelpers stay null until Init runs.
            Guid riid = new Guid(new byte[] { 0x67, 0x5b, 0xae, 0x99, 6, 0xe3, 0xcd, 0x4f, 140, 0x65, 0x53, 0x36, 0xca, 30, 0x34, 80 });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _DTSObjectInspectorEvents_EventProvider(object objInterfaceContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) objInterfaceContainer;
        }

        /// <summary>
        /// Calls Finalize directly, then GC.SuppressFinalize so the collector does not run it
        /// again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
