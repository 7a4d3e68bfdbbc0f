/*
 * init sends a graph, an x, y position and a selection flag to the native command; createdNode
 * returns a node interface from it.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("F5542CA3-2A82-4312-9105-01DF69944F86")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface TSAddNodeCmd : TSCommand
    {
        
        /// <summary>
        /// Omitting x and y sends 0, 0, and selectNewNode is true unless passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] TSGraph graph, [In()] int x = 0, [In()] int y = 0, [In()] bool selectNewNode = true);
        
        [DispId(1610809345)]
        TSNode createdNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809345)] get; }
    }
}
