namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class ServicePackDetail : Wellemex.DynamicData
   {
      public static new ServicePackDetail NewInstance()
      {
         return (ServicePackDetail)VirtualInfrastructure.DataObject.New(typeof(ServicePackDetail));
      }

      public ServicePackDetail()
      {
      }
   }
}
