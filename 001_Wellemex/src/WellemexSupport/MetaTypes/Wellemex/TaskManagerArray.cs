/*
 * Path node for a list of task managers. The indexer appends QK of a mirrored TaskManager straight
 * onto the list path with no _Resolver, while Length appends _Resolver and "length"; both return
 * fresh nodes.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskManagerArray : PropertyContainer
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskManagerArray(Type pt, String pp) : base(pt, pp) {}
      
      public TaskManager this[global::Wellemex.TaskManager key]
      {
         get
         {
            return new TaskManager(_Provider, _Path
                                        + QK(key));
         }
      }
      
      public PropertyPath Length
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "length"); }
      }
   }
}
