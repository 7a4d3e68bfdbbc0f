/*
 * Stores a COM object as an IConnectionPointContainer at construction; Init then finds the
 * overview window event connection point and starts an empty sink list, so Init must run before
 * either is used.
 */
namespace SoldeTro
{
    using Microsoft.Win32;
    using System;
    using System.Collections;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    internal sealed partial class _DTSOverviewWindowEvents_EventProvider : _DTSOverviewWindowEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // These 16 bytes build the interface ID given to FindConnectionPoint.
            Guid riid = new Guid(new byte[] { 0xf4, 0x21, 6, 0x18, 0xd9, 6, 0x70, 0x41, 0xbf, 0x99, 0x18, 0xea, 0x25, 0x7b, 0xfb, 0x73 });
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out connectionPoint);
            this.m_ConnectionPoint = connectionPoint;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public _DTSOverviewWindowEvents_EventProvider(object objInterfaceContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) objInterfaceContainer;
        }

        /// <summary>
        /// Runs Finalize itself, then suppresses finalization so the collector does not call it
        /// again.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
