namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class GuestRemediationRollbackOption : Wellemex.DynamicData
   {
      public static new GuestRemediationRollbackOption NewInstance()
      {
         return (GuestRemediationRollbackOption)VirtualInfrastructure.DataObject.New(typeof(GuestRemediationRollbackOption));
      }

      public GuestRemediationRollbackOption()
      {
      }
   }
}
