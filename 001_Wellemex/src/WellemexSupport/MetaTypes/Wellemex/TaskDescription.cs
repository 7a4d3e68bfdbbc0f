/*
 * Path node for a task description, reachable from TaskManager.Description. Its static root starts
 * from the mirrored TaskDescription type with an empty path. MethodInfo and State lead to
 * element-description list nodes and Reason to a plain leaf path, each by appending _Resolver and
 * a lower-camel segment.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskDescription : DynamicData
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskDescription(Type pt, String pp) : base(pt, pp) {}
      
      public static TaskDescription PropertyPath
      {
         get { return new TaskDescription(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.TaskDescription);
      
      public ElementDescriptionArray MethodInfo
      {
         get { return new ElementDescriptionArray(this._Provider, _Path + _Resolver + "methodInfo"); }
      }
      
      public ElementDescriptionArray State
      {
         get { return new ElementDescriptionArray(this._Provider, _Path + _Resolver + "state"); }
      }
      
      public PropertyPath Reason
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "reason"); }
      }
   }
}
