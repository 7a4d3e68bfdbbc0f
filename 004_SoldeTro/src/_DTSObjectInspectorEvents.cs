namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch-only event interface of the object inspector. The provider finds its connection point by
    /// this GUID; callers here sink no event of it, so no method is declared.
    /// </summary>
    [Guid("99AE5B67-E306-4FCD-8C65-5336CA1E3450")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _DTSObjectInspectorEvents {
    }

    /// <summary>
    /// Managed event side of _DTSObjectInspectorEvents, bound through its event provider.
    /// </summary>
    [ComEventInterface(typeof(_DTSObjectInspectorEvents), typeof(_DTSObjectInspectorEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DTSObjectInspectorEvents_Event {
    }
}
