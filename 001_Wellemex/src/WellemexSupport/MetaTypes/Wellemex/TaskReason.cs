/*
 * Base path node for task reasons, with only a static root on the mirrored type. The alarm,
 * schedule, system and user variants derive from it and hide that root.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskReason : DynamicData
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskReason(Type pt, String pp) : base(pt, pp) {}
      
      public static TaskReason PropertyPath
      {
         get { return new TaskReason(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.TaskReason);
   }
}
