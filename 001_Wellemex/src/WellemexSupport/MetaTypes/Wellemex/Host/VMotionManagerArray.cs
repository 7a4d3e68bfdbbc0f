/*
 * Builds property paths into an array of VMotionManager values, either for one element chosen by
 * key or for the array's length.
 */
using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   public class VMotionManagerArray: WellemexSupport.PropertyContainer
   {
      public VMotionManagerArray(System.Type pt, string pp) : base(pt, pp) { }

      // Late typed indexer
      public VMotionManager this[global::Wellemex.Host.VMotionManager key] 
      {
         // The whole key object goes to QK, and the result is appended with no _Resolver before
         // it.
         get { return new VMotionManager (_Provider, _Path + PropertyContainer.QK(key)); } 
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
