/*
 * Extends an iSCSI HBA array proxy's path to reach one element or the array length; Length appends
 * _Resolver and "length".
 */
using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.InternetScsiHbaArray
   ///
   public class InternetScsiHbaArray : WellemexSupport.PropertyContainer
   {
      public InternetScsiHbaArray(System.Type pt, string pp) : base(pt, pp) {}
      /// <summary>
      /// Appends QK of key.Key with no _Resolver in front; a null key throws NullReferenceException
      /// at key.Key before QK runs.
      /// </summary>
      public InternetScsiHba this[global::Wellemex.Host.InternetScsiHba key] { get { return new InternetScsiHba(_Provider, _Path + QK(key.Key)); } }      
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); } }
   }
}
