/*
 * A native command whose init takes a graph object and a layout style, and whose createdGraph
 * property hands back a graph as a COM interface pointer.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("CC778968-8D9A-404F-9DF1-38C8D4D46F48")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface TSAddChildGraphCmd : TSCommand
    {
        
        /// <summary>
        /// layoutStyle defaults to TS_HIERARCHICAL_LAYOUT; C# compiles that default into each
        /// caller, so changing it only affects callers after they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] TSGraphObject graphObject, [In()] TSLayoutStyle layoutStyle = TSLayoutStyle.TS_HIERARCHICAL_LAYOUT);
        
        [DispId(1610809345)]
        TSGraph createdGraph { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809345)] get; }
    }
}
