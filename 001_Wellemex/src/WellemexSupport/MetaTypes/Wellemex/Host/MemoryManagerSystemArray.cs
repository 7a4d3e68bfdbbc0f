/*
 * Extends a memory manager system array proxy's path by QK of the whole key for an element, or by
 * _Resolver and "length" for the count, wrapping each in a new proxy.
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.MemoryManagerSystemArray
   ///
   public class MemoryManagerSystemArray : WellemexSupport.PropertyContainer
   {
      public MemoryManagerSystemArray(System.Type pt, string pp) : base(pt, pp) {}
      public MemoryManagerSystem this[global::Wellemex.Host.MemoryManagerSystem key] { get { return new MemoryManagerSystem(_Provider, _Path + QK(key)); } }      
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
