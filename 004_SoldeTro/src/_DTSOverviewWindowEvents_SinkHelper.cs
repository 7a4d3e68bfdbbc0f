/*
 * Overview window event sink, visible to COM only through its interface, whose single int cookie
 * its internal constructor sets to zero.
 */
namespace SoldeTro
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DTSOverviewWindowEvents_SinkHelper : _DTSOverviewWindowEvents
    {
        public int m_dwCookie;

        internal _DTSOverviewWindowEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }
}
