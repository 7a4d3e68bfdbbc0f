/*
 * Chooses incoming edges, outgoing edges or both, with fixed values 0 to 2.
 */
using System;
using System.Runtime.InteropServices;

namespace SoldeTro
{
	[Guid("0776298D-0A32-422D-8ED1-5683B2BE7A36")]
	public enum TSEdgeDirection
	{
		TS_IN_EDGES = 0,
		TS_OUT_EDGES = 1,
		TS_IN_AND_OUT_EDGES = 2
	}
}
