namespace Integrity
{
   using System;

   /// <summary>
   /// Data object of the update service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class VcIntegrityOption : Wellemex.DynamicData
   {
      public static new VcIntegrityOption NewInstance()
      {
         return (VcIntegrityOption)VirtualInfrastructure.DataObject.New(typeof(VcIntegrityOption));
      }

      public VcIntegrityOption()
      {
      }
   }
}
