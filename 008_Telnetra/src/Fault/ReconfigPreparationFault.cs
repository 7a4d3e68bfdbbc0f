/*
 * Declares a data-less UfaFault subtype creatable only in-assembly or by subclasses.
 */
using System;
using System.Xml.Serialization;
namespace Telnetra.Fault {
	/// <summary>
	/// ReconfigPreparationFault
	/// </summary>
	[Serializable]
	public class ReconfigPreparationFault : UfaFault {
		protected internal ReconfigPreparationFault() {}
	}
}
