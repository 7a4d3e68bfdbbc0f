/*
 * Builds property paths into an array of VirtualSwitch values, either for one element chosen by
 * key or for the array's length.
 */
using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   public class VirtualSwitchArray: WellemexSupport.PropertyContainer
   {
      public VirtualSwitchArray(System.Type pt, string pp) : base(pt, pp) { }

      // Late typed indexer
      public VirtualSwitch this[global::Wellemex.Host.VirtualSwitch key] 
      {
         // Only key.Key goes to QK, not the key object, and the result is appended with no
         // _Resolver before it.
         get { return new VirtualSwitch (_Provider, _Path + PropertyContainer.QK(key.Key)); } 
      }

      public PropertyPath Length
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
