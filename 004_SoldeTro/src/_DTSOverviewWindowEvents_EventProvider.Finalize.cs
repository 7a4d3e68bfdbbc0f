namespace SoldeTro
{
    internal sealed partial class _DTSOverviewWindowEvents_EventProvider
    {
        /// <summary>
        /// The finalization logic Dispose runs: unadvises every sink helper still in the list and
        /// releases the connection point. Failures are swallowed, as nothing is left to report to.
        /// </summary>
        private void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint != null))
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int helperIndex = 0;
                    if ((0 < helperCount))
                    {
                        do
                        {
                            _DTSOverviewWindowEvents_SinkHelper pEventSinkHelper = ((_DTSOverviewWindowEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                            m_ConnectionPoint.Unadvise(pEventSinkHelper.m_dwCookie);
                            helperIndex = (helperIndex + 1);
                        }
                        while ((helperIndex < helperCount));
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
