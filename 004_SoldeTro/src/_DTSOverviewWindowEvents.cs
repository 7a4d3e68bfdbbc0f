namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface of the overview window. The provider finds its connection point by
    /// this GUID; callers here sink no event of it, so no method is declared.
    /// </summary>
    [Guid("180621F4-06D9-4170-BF99-18EA257BFB73")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _DTSOverviewWindowEvents {
    }

    /// <summary>
    /// Managed event side of _DTSOverviewWindowEvents, bound through its event provider.
    /// </summary>
    [ComEventInterface(typeof(_DTSOverviewWindowEvents), typeof(_DTSOverviewWindowEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DTSOverviewWindowEvents_Event {
    }
}
