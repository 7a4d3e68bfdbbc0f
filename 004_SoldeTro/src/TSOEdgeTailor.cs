/*
 * Declares a COM interface extending TSEdgeTailor whose two read-only properties the runtime
 * forwards to the underlying COM object.
 */
namespace SoldeTro
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6AA7D2A1-342A-40C5-B345-2573C9B661D8"), TypeLibType((short) 0x1040)]
    public interface TSOEdgeTailor : TSEdgeTailor
    {
        /// <summary>
        /// ID and layoutStyle expose getters only, so neither can be changed through this
        /// interface.
        /// </summary>
        [DispId(0x60020000)]
        int ID
        {
            [DispId(0x60020000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0x60030000)]
        TSLayoutStyle layoutStyle
        {
            [DispId(0x60030000)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
