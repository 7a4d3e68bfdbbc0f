namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed event side of _DTSGraphEditorEvents. The runtime binds handlers through the event
    /// provider named here, which advises one _DTSGraphEditorEvents_SinkHelper per handler on the
    /// control's connection point; the provider's add_/remove_ methods are the accessors.
    /// </summary>
    [ComEventInterface(typeof(_DTSGraphEditorEvents), typeof(_DTSGraphEditorEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _DTSGraphEditorEvents_Event {
    }
}
