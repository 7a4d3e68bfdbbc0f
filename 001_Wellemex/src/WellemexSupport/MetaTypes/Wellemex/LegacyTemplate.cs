/*
 * Mirrors global::Wellemex.LegacyTemplate and its nested DiskInfo as DynamicData path builders
 * with leaf getters only. Each getter appends _Resolver and the lower-camel field name. No
 * method-name handles or array type are declared here. DiskInfo has its own static root on its own
 * mirrored type, with location and capacity leaves.
 */
using System;
using VirtualInfrastructure;
using Wellemex;
using WellemexSupport.MetaTypes.Wellemex;
using WellemexSupport.MetaTypes;

namespace WellemexSupport.MetaTypes.Wellemex {
   public class LegacyTemplate : DynamicData {
      public LegacyTemplate(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.LegacyTemplate);
      public static LegacyTemplate PropertyPath { get { return new LegacyTemplate(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "id"); } }
      public VirtualInfrastructure.PropertyPath Name { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "name"); } }
      public VirtualInfrastructure.PropertyPath ConfigPath { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "configPath"); } }
      /// <summary>
      /// Description is a plain leaf here, not the Description container that Extension returns.
      /// </summary>
      public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "description"); } }
      public VirtualInfrastructure.PropertyPath GuestOs { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "guestOs"); } }
      public VirtualInfrastructure.PropertyPath HostBased { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "hostBased"); } }
      public VirtualInfrastructure.PropertyPath IdeDiskUsed { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "ideDiskUsed"); } }
      /// <summary>
      /// The trailing underscore is needed because C# forbids a member with the same name as the
      /// nested DiskInfo class. The path string is still diskInfo.
      /// </summary>
      public VirtualInfrastructure.PropertyPath DiskInfo_ { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "diskInfo"); } }
      public class DiskInfo : DynamicData {
         public DiskInfo(System.Type pt, string pp) : base(pt, pp) { }
         /// <summary>
         /// Within DiskInfo this field hides the outer MirroredType, so the root below is bound to
         /// global::Wellemex.LegacyTemplate.DiskInfo.
         /// </summary>
         private static Type MirroredType = typeof(global::Wellemex.LegacyTemplate.DiskInfo);
         public static LegacyTemplate.DiskInfo PropertyPath { get { return new LegacyTemplate.DiskInfo(MirroredType, ""); } }
         public VirtualInfrastructure.PropertyPath Location { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "location"); } }
         /// <summary>
         /// The getter only names the capacityKb field and does no unit conversion.
         /// </summary>
         public VirtualInfrastructure.PropertyPath CapacityKb { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "capacityKb"); } }
      }
   }
}
