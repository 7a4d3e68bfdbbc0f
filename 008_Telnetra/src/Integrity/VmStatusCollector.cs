namespace Integrity
{
   using System;

   /// <summary>
   /// Reference to a server-side object of the update service; instances come from server replies.
   /// </summary>
   [System.Serializable]
   public class VmStatusCollector : StatusCollector
   {
      protected internal VmStatusCollector()
      {
      }
   }
}
