/*
 * VimFault with no data; only the assembly or subclasses can construct it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TooManyConsecutiveOverrides : VimFault
	{
		protected internal 
		TooManyConsecutiveOverrides() : base() {}
	}

}
