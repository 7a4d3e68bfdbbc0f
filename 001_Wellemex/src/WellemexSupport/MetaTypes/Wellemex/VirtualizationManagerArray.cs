/*
 * Indexes virtualization managers on a path: the indexer passes the whole key to QK and appends it
 * to _Path without _Resolver, and Length appends _Resolver and "length".
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex
{

public class VirtualizationManagerArray : PropertyContainer {

   public VirtualizationManagerArray(Type pt, string pp) : base(pt,pp) { }
   public VirtualizationManager this[global::Wellemex.VirtualizationManager key]
   {
      get {
         return new VirtualizationManager(_Provider, _Path + QK(key));
      }
   }
   public PropertyPath Length
   {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }
}

}
