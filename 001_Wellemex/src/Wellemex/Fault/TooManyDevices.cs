/*
 * InvalidVmConfig subclass with no fields; only the assembly or subclasses can construct it.
 */
namespace Wellemex.Fault
{
	using System;

	[Serializable]
	public class TooManyDevices : InvalidVmConfig
	{
		protected internal 
		TooManyDevices() : base() {}
	}

}
