/*
 * Reaches one local account manager element by appending QK of the whole key to the array path, or
 * reaches the length through "length".
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManagerArray
   ///
   public class LocalAccountManagerArray : WellemexSupport.PropertyContainer
   {
      public LocalAccountManagerArray(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// No _Resolver goes between the array path and QK's result.
      /// </summary>
      public LocalAccountManager this[global::Wellemex.Host.LocalAccountManager key] { get { return new LocalAccountManager(_Provider, _Path + QK(key)); } }      
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
