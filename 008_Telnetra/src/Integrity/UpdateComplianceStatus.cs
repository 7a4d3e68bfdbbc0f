namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class UpdateComplianceStatus : ComplianceStatus
   {
      public static new UpdateComplianceStatus NewInstance()
      {
         return (UpdateComplianceStatus)VirtualInfrastructure.DataObject.New(typeof(UpdateComplianceStatus));
      }

      public UpdateComplianceStatus()
      {
      }
   }
}
