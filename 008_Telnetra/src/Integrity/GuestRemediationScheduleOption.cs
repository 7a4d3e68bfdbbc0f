namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class GuestRemediationScheduleOption : Wellemex.DynamicData
   {
      public static new GuestRemediationScheduleOption NewInstance()
      {
         return (GuestRemediationScheduleOption)VirtualInfrastructure.DataObject.New(typeof(GuestRemediationScheduleOption));
      }

      public GuestRemediationScheduleOption()
      {
      }
   }
}
