/*
 * Declares a COM-imported command extending TSCommand; its one init call passes in the graph, a
 * TSDList of edges and the edge-routing style.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SoldeTro
{
	[ComImport]
	[TypeLibType((short)4160)]
	[Guid("9C36EBF0-65FE-4EAC-9DA8-493C6167C89D")]
	public interface TSEdgeLayoutCmd : TSCommand
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void init([In][MarshalAs(UnmanagedType.Interface)] TSGraph graph, [In][MarshalAs(UnmanagedType.Interface)] TSDList edgeList, [In] TSEdgeRoutingStyle edgeRoutingStyle);
	}
}
