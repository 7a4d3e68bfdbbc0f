/*
 * Reports the assembly that defines this object's class.
 */
using System.Reflection;
using VirtualInfrastructure.Soap.Interfaces;

namespace VISoap.Support
{
	public partial class SoapNameMapServerObjects : VirtualInfrastructure.Soap.Interfaces.ISoapMappingInitializer
	{
		public System.Reflection.Assembly LanriraAssembly
		{
			// GetType uses the runtime type, so an instance of a subclass reports the subclass's
			// assembly.
			get	{ return this.GetType().Assembly; }
		}
	}
}
