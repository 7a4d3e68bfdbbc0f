/*
 * VimFault with no data of its own; only this assembly or a subclass can construct it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class RemoveFailed : VimFault
	{
		protected internal 
		RemoveFailed() : base() {}
	}

}
