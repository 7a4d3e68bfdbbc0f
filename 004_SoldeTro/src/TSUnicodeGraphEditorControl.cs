namespace SoldeTro {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of the editor control: the default interface TSGraphEditor (same GUID)
    /// plus the event source, so <c>new TSUnicodeGraphEditorControl()</c> creates
    /// TSUnicodeGraphEditorControlClass.
    /// </summary>
    [Guid("7AAF9186-2687-4493-A7A8-4284E7B48BE3")]
    [ComImport]
    [CoClass(typeof(TSUnicodeGraphEditorControlClass))]
    public interface TSUnicodeGraphEditorControl : TSGraphEditor, _DTSGraphEditorEvents_Event {
    }
}
