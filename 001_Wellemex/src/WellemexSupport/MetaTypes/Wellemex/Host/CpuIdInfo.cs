/*
 * Describes paths into the host CPUID record: from the empty-path root, each getter returns a
 * fresh PropertyPath naming one field, such as "level", "vendor" or one of the four register
 * values "eax" through "edx".
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   using System;
   using VirtualInfrastructure;
   using WellemexSupport; 

   public class CpuIdInfo : DynamicData
   {
      private static Type MirroredType = typeof(global::Wellemex.Host.CpuIdInfo);
      public      CpuIdInfo(Type pt, string pp) : base(pt,pp) {}
      public static CpuIdInfo PropertyPath {get {return new CpuIdInfo(MirroredType,"");}}
      public      PropertyPath Level { get { return new PropertyPath(_Provider,_Path + _Resolver + "level"); }} 
      public      PropertyPath Vendor { get { return new PropertyPath(_Provider,_Path + _Resolver + "vendor"); }} 
      /// <summary>
      /// Register segments are all lowercase, e.g. Eax maps to "eax" after _Resolver.
      /// </summary>
      public      PropertyPath Eax { get { return new PropertyPath(_Provider,_Path + _Resolver + "eax"); }} 
      public      PropertyPath Ebx { get { return new PropertyPath(_Provider,_Path + _Resolver + "ebx"); }} 
      public      PropertyPath Ecx { get { return new PropertyPath(_Provider,_Path + _Resolver + "ecx"); }} 
      public      PropertyPath Edx { get { return new PropertyPath(_Provider,_Path + _Resolver + "edx"); }} 
   }
}
