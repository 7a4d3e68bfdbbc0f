/*
 * Declares a COM command interface whose init call passes a path edge, an x, y position and an
 * optional flag to the native implementation.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("71626A7F-AE73-490F-8756-E25EFA949BAA")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface TSAddBendCmd : TSCommand
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] TSPEdge pathEdge, [In()] int x, [In()] int y, [In()] bool createOnEdge = false);
    }
}
