/*
 * Extends a kernel module system array proxy's path to reach one element or the length; unlike the
 * iSCSI HBA array, its indexer passes the whole key to QK.
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.KernelModuleSystemArray
   ///
   public class KernelModuleSystemArray : WellemexSupport.PropertyContainer
   {
      public KernelModuleSystemArray(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Adds no _Resolver before QK's output; the element proxy gets the array's _Provider.
      /// </summary>
      public KernelModuleSystem this[global::Wellemex.Host.KernelModuleSystem key] { get { return new KernelModuleSystem(_Provider, _Path + QK(key)); } }      
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
