namespace Telnetra
{
   using System;

   /// <summary>
   /// Reference to a server-side object of the conversion service; instances come from server replies.
   /// </summary>
   [System.Serializable]
   public class Disk : VirtualInfrastructure.ManagedObject
   {
      protected internal Disk()
      {
      }
   }
}
