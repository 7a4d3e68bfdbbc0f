/*
 * init takes the graph object that will own the label, a label name and a selection flag;
 * createdLabel returns a label interface.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("534129E8-70B9-45DE-AC11-7790371BDD09")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface TSAddLabelCmd : TSCommand
    {
        
        /// <summary>
        /// labelName defaults to "Untitled" and is sent as a BSTR; the default is compiled into
        /// every caller that omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject ownerObject, [In()] [MarshalAs(UnmanagedType.BStr)] string labelName = "Untitled", [In()] bool selectNewLabel = true);
        
        [DispId(1610809345)]
        TSLabel createdLabel { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809345)] get; }
    }
}
