/*
 * Path node for a task history collector: LatestPage leads to a list of task-info nodes. The
 * static method-name handles are filled once by the static constructor from a MethodNameProvider
 * built on the mirrored type. That constructor runs before any static member is first read or any
 * instance is made.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskHistoryCollector : HistoryCollector
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskHistoryCollector(Type pt, String pp) : base(pt, pp) {}
      
      public static TaskHistoryCollector PropertyPath
      {
         get { return new TaskHistoryCollector(MirroredType, ""); }
      }
      
      public TaskInfoArray LatestPage
      {
         get { return new TaskInfoArray(this._Provider, _Path + _Resolver + "latestPage"); }
      }
      
      /// <summary>
      /// Its initializer runs before the static constructor body that hands it to
      /// MethodNameProvider; creating it inside that body after the provider would pass null.
      /// </summary>
      private static Type MirroredType = typeof(global::Wellemex.TaskHistoryCollector);
      
      /// <summary>
      /// Stays null unless the static constructor assigns it, so each new handle needs a matching
      /// line there.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName SetLatestPageSize = null;
      
      public static readonly VirtualInfrastructure.MethodName Rewind = null;
      
      public static readonly VirtualInfrastructure.MethodName Reset = null;
      
      public static readonly VirtualInfrastructure.MethodName Remove = null;
      
      public static readonly VirtualInfrastructure.MethodName GetFilter = null;
      
      public static readonly VirtualInfrastructure.MethodName ReadNext = null;
      
      public static readonly VirtualInfrastructure.MethodName ReadPrev = null;
      
      public static readonly VirtualInfrastructure.MethodName GetLatestPage = null;
      
      static TaskHistoryCollector()
      {
         VirtualInfrastructure.MethodNameProvider methods = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         SetLatestPageSize = methods["SetLatestPageSize", "setLatestPageSize"];
         Rewind = methods["Rewind", "rewind"];
         Reset = methods["Reset", "reset"];
         Remove = methods["Remove", "remove"];
         ReadNext = methods["ReadNext", "readNext"];
         ReadPrev = methods["ReadPrev", "readPrev"];
         // Get* pairs repeat one name in both slots, while action pairs give a lower-camel second
         // form, e.g. "Rewind", "rewind".
         GetFilter = methods["GetFilter", "GetFilter"];
         GetLatestPage = methods["GetLatestPage", "GetLatestPage"];
      }
   }
}
