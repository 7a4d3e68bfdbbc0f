/*
 * Lists four edge-navigation modes, numbered 0 to 3, as a COM-visible enum identified by its Guid.
 */
using System;
using System.Runtime.InteropServices;

namespace SoldeTro
{
	[Guid("051899D8-4F26-427C-A439-AD2B5777ED5A")]
	public enum TSEdgeNavigationMode
	{
		TS_EDGE_NAVIGATION_MODE_NEAR = 0,
		TS_EDGE_NAVIGATION_MODE_FAR = 1,
		TS_EDGE_NAVIGATION_MODE_DIRECTIONAL = 2,
		TS_EDGE_NAVIGATION_MODE_COUNTER_DIRECTIONAL = 3,
	}
}
