/*
 * Addresses one low-level provisioning manager element by appending QK of the key to the array
 * path directly; Length adds _Resolver and "length" instead.
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.LowLevelProvisioningManagerArray
   ///
   public class LowLevelProvisioningManagerArray : WellemexSupport.PropertyContainer
   {
      public LowLevelProvisioningManagerArray(System.Type pt, string pp) : base(pt, pp) {}
      public LowLevelProvisioningManager this[global::Wellemex.Host.LowLevelProvisioningManager key] { get { return new LowLevelProvisioningManager(_Provider, _Path + QK(key)); } }      
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
