/*
 * Offers two ways to set up the native command: init with a node plus four position values, or
 * initAddDefaultConnectors with only a node. createdConnector reads a connector interface back
 * from the same object.
 */
namespace SoldeTro
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [Guid("FDD4FBCC-25BC-482C-9CAE-9458D1741D83")]
    [TypeLibType(((short)(4160)))]
    [ComImport()]
    public interface TSAddConnectorCmd : TSCommand
    {
        
        /// <summary>
        /// All four int parameters default to 0, so init(node) sends zero for each of perMilX,
        /// perMilY, offsetX and offsetY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void init([In()] [MarshalAs(UnmanagedType.Interface)] TSNode node, [In()] int perMilX = 0, [In()] int perMilY = 0, [In()] int offsetX = 0, [In()] int offsetY = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void initAddDefaultConnectors([In()] [MarshalAs(UnmanagedType.Interface)] TSNode node);
        
        [DispId(1610809346)]
        TSConnector createdConnector { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(1610809346)] get; }
    }
}
