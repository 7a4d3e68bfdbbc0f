/*
 * HostConnectFault subclass with no data; only the assembly or subclasses can construct it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TooManyHosts : HostConnectFault
	{
		protected internal 
		TooManyHosts() : base() {}
	}

}
