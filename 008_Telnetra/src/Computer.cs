namespace Telnetra
{
   using System;

   /// <summary>
   /// Reference to a server-side object of the conversion service; instances come from server replies.
   /// </summary>
   [System.Serializable]
   public class Computer : VirtualInfrastructure.ManagedObject
   {
      protected internal Computer()
      {
      }
   }
}
