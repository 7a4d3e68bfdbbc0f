namespace Telnetra.Fault
{
   using System;
   using VirtualInfrastructure;

   /// <summary>
   /// Fault of the conversion service with no fields of its own; the type alone carries the meaning.
   /// </summary>
   [Serializable]
   public class UnsupportedOs : UfaFault
   {
      protected internal UnsupportedOs()
      {
      }
   }
}
