/*
 * Indexes a collection of scheduler wrappers: Length adds a "length" segment after _Resolver,
 * while the indexer appends PropertyContainer.QK(key) directly to _Path with no _Resolver between.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   using System;
   using VirtualInfrastructure;
   using WellemexSupport; 

   public class CpuSchedulerSystemArray : PropertyContainer
   {
      public      CpuSchedulerSystemArray(Type pt, string pp) : base(pt,pp) {}
      public      PropertyPath Length { get { return new PropertyPath(_Provider,_Path + _Resolver + "length"); }} 

      public      CpuSchedulerSystem this[global::Wellemex.Host.CpuSchedulerSystem key] { get { return new CpuSchedulerSystem(_Provider,_Path + PropertyContainer.QK(key)); }}
   }
}
