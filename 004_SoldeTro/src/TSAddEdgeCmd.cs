/*
 * init takes a source node, a target node, two optional connectors and a selection flag.
 * createdEdge returns an edge interface from the same native command object.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("6FA02512-DA48-4919-96C6-A3ED7EFB75CC")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface TSAddEdgeCmd : TSCommand
    {
        
        /// <summary>
        /// Omitted connectors cross as null interface pointers, and selectNewEdge, true unless
        /// passed, is marshalled as a COM boolean like the other bool parameters in these
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] TSNode sourceNode, [In()] [MarshalAs(UnmanagedType.Interface)] TSNode targetNode, [In()] [MarshalAs(UnmanagedType.Interface)] TSConnector sourceConnector = null, [In()] [MarshalAs(UnmanagedType.Interface)] TSConnector targetConnector = null, [In()] bool selectNewEdge = true);
        
        [DispId(1610809345)]
        TSEdge createdEdge { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809345)] get; }
    }
}
