namespace Integrity.Fault
{
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Fault of the update service with no fields of its own; the type alone carries the meaning.
   /// </summary>
   [Serializable]
   public class ScanFailure : VcIntegrityFault
   {
      protected internal ScanFailure()
      {
      }
   }
}
