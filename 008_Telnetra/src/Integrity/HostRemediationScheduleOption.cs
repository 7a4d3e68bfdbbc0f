namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class HostRemediationScheduleOption : Wellemex.DynamicData
   {
      public static new HostRemediationScheduleOption NewInstance()
      {
         return (HostRemediationScheduleOption)VirtualInfrastructure.DataObject.New(typeof(HostRemediationScheduleOption));
      }

      public HostRemediationScheduleOption()
      {
      }
   }
}
