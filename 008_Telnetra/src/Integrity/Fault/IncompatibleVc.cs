/*
 * Serializable fault deriving from VcIntegrityFault, constructible only within its assembly or by
 * subclasses.
 */
using System;
using VirtualInfrastructure;


namespace Integrity.Fault {
[System.Serializable]
public class IncompatibleVc : VcIntegrityFault {

   protected internal IncompatibleVc() {
   }
   
}
}
