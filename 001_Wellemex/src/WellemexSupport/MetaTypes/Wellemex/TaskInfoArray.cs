/*
 * Path node for a list of task-info records. Unlike the other list nodes here, its indexer keys an
 * element by the mirrored item's Key rather than by the item itself.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TaskInfoArray : PropertyContainer
   {
      //<summary>
      //Constructor
      //</summary>
      public TaskInfoArray(Type pt, String pp) : base(pt, pp) {}
      
      /// <summary>
      /// A null key throws NullReferenceException at key.Key before QK runs.
      /// </summary>
      public TaskInfo this[global::Wellemex.TaskInfo key]
      {
         get
         {
            return new TaskInfo(_Provider, _Path
                                        + QK(key.Key));
         }
      }
      
      public PropertyPath Length
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "length"); }
      }
   }
}
