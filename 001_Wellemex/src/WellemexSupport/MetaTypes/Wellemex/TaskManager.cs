/*
 * Path node for the task manager: RecentTask, Description and MaxCollector append their segments
 * to this node's path. The static method-name handles are filled once in the static constructor
 * from a MethodNameProvider on the mirrored TaskManager type. Each Get* handle has a same-named
 * property here, such as GetDescription and Description.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskManager : PropertyContainer
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskManager(Type pt, String pp) : base(pt, pp) {}
      
      public static TaskManager PropertyPath
      {
         get { return new TaskManager(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.TaskManager);
      
      /// <summary>
      /// Null until the static constructor assigns it; a handle added without a line there stays
      /// null.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName CreateCollector = null;
      
      public static readonly VirtualInfrastructure.MethodName CreateTask = null;
      
      public static readonly VirtualInfrastructure.MethodName GetRecentTask = null;
      
      public static readonly VirtualInfrastructure.MethodName GetDescription = null;
      
      public static readonly VirtualInfrastructure.MethodName GetMaxCollector = null;
      
      static TaskManager()
      {
         // MirroredType is already set here because static field initializers run before this
         // body.
         VirtualInfrastructure.MethodNameProvider methods = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         CreateCollector = methods["CreateCollector", "createCollector"];
         CreateTask = methods["CreateTask", "createTask"];
         // Get* entries repeat one name; CreateCollector and CreateTask give a lower-camel second
         // form.
         GetRecentTask = methods["GetRecentTask", "GetRecentTask"];
         GetDescription = methods["GetDescription", "GetDescription"];
         GetMaxCollector = methods["GetMaxCollector", "GetMaxCollector"];
      }
      
      public TaskArray RecentTask
      {
         get { return new TaskArray(this._Provider, _Path + _Resolver + "recentTask"); }
      }
      
      public TaskDescription Description
      {
         get { return new TaskDescription(this._Provider, _Path + _Resolver + "description"); }
      }
      
      public PropertyPath MaxCollector
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "maxCollector"); }
      }
   }
}
