/*
 * Builds property paths into an array of VMotionSystem values, either for one element chosen by
 * key or for the array's length.
 */
using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   public class VMotionSystemArray: WellemexSupport.PropertyContainer
   {
      public VMotionSystemArray(System.Type pt, string pp) : base(pt, pp) { }

      // Late typed indexer
      public VMotionSystem this[global::Wellemex.Host.VMotionSystem key] 
      {
         // The whole key object goes to QK, and the result is appended with no _Resolver before
         // it.
         get { return new VMotionSystem (_Provider, _Path + PropertyContainer.QK(key)); } 
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
