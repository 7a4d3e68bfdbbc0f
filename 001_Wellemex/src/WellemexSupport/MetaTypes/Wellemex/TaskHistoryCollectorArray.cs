/*
 * Path node for a list of task history collectors: indexing with a mirrored collector appends
 * QK(key) directly to the list path with no _Resolver, and Length appends _Resolver plus "length".
 * Each read returns a fresh node.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskHistoryCollectorArray : PropertyContainer
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskHistoryCollectorArray(Type pt, String pp) : base(pt, pp) {}
      
      public TaskHistoryCollector this[global::Wellemex.TaskHistoryCollector key]
      {
         get
         {
            return new TaskHistoryCollector(_Provider, _Path
                                        + QK(key));
         }
      }
      
      public PropertyPath Length
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "length"); }
      }
   }
}
