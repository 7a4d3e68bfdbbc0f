namespace Telnetra
{
   using System;

   /// <summary>
   /// Data object of the conversion service; created through the DataObject factory, read and written
   /// under its wire name.
   /// </summary>
   [System.Serializable]
   public class TaskMessage : Wellemex.DynamicData
   {
      public static new TaskMessage NewInstance()
      {
         return (TaskMessage)VirtualInfrastructure.DataObject.New(typeof(TaskMessage));
      }

      public TaskMessage()
      {
      }
   }
}
