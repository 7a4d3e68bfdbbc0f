/*
 * Builds paths for a ConfigOptionDescriptor and for an array of them. The descriptor follows the
 * usual scheme of an empty root plus getters that append _Resolver and a field name. The array
 * type has no root of its own, so it is reached only through a parent builder's getter.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm
{
   public class ConfigOptionDescriptor : WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public ConfigOptionDescriptor(System.Type pt, string pp) : base(pt, pp) { }
      public static new ConfigOptionDescriptor PropertyPath { get { return new ConfigOptionDescriptor(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Key
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "key"); }
      }
      public VirtualInfrastructure.PropertyPath Description
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description"); }
      }
      public HostSystemArray Host
      {
         get { return new HostSystemArray(_Provider, _Path + _Resolver + "host"); }
      }
      private static readonly System.Type MirroredType = typeof(global::Wellemex.Vm.ConfigOptionDescriptor);
   }
   public class ConfigOptionDescriptorArray : WellemexSupport.PropertyContainer
   {
      public ConfigOptionDescriptorArray(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// The element path is _Path followed directly by QK(key.Key), with no _Resolver between
      /// them. A null key object throws NullReferenceException.
      /// </summary>
      public ConfigOptionDescriptor this[global::Wellemex.Vm.ConfigOptionDescriptor key] { get { return new ConfigOptionDescriptor(_Provider, _Path + QK(key.Key)); } }
      public VirtualInfrastructure.PropertyPath Length
      {
         get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "length"); }
      }
   }
}
