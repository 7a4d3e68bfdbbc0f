/*
 * VimFault with no fields; only the assembly or subclasses can construct it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class Timedout : VimFault
	{
		protected internal 
		Timedout() : base() {}
	}

}
