/*
 * Builds property paths into an array of ScheduledTask values, either for one element chosen by
 * key or for the array's length.
 */
using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Scheduler
{
   public class ScheduledTaskArray: WellemexSupport.PropertyContainer
   {
      public ScheduledTaskArray(System.Type pt, string pp) : base(pt, pp) { }

      // Late typed indexer
      public ScheduledTask this[global::Wellemex.Scheduler.ScheduledTask key] 
      {
         // The whole key object goes to QK, and the result is appended with no _Resolver before
         // it.
         get { return new ScheduledTask (_Provider, _Path + PropertyContainer.QK(key)); } 
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
