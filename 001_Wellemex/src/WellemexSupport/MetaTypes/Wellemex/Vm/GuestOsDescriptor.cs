/*
 * Builds typed property paths for the guest OS descriptor. Each getter appends _Resolver and one
 * camel-case name to the path this instance holds. It wraps the result in a new
 * VirtualInfrastructure.PropertyPath bound to the same _Provider. Navigation starts from the
 * static PropertyPath root, which carries the mirrored type and an empty path. Every access
 * allocates a fresh object, so nothing is cached or shared between calls.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class GuestOsDescriptor : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      /// <summary>
      /// Takes the type and the path text already built by the caller and hands both to DynamicData
      /// unchanged, so a path grows only through the getters below.
      /// </summary>
      public GuestOsDescriptor(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public GuestOsDescriptor
      PropertyPath
         {
         // Starts a chain with an empty path, so the first getter used on it contributes only
         // _Resolver and its own name; a new root is returned on each call, so separate chains
         // never share an instance.
         get { return new GuestOsDescriptor(MirroredType, ""); }
         }

      /// <summary>
      /// Id
      /// </summary>
      ///  Mirror of {@link global::Wellemex.Vm.GuestOsDescriptor#GetId}
      public VirtualInfrastructure.PropertyPath Id
         {
         // The name string is passed on without any check, so it must match the mirrored member's
         // property name as written.
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "id");
            }
         }

      public VirtualInfrastructure.PropertyPath Family
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "family");
            }
         }

      public VirtualInfrastructure.PropertyPath FullName
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "fullName");
            }
         }

      /// <summary>
      /// The emitted segment is the literal "supportedMaxCPUs", kept apart from the C# property
      /// name, so renaming the property leaves the path unchanged.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SupportedMaxCPUs
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "supportedMaxCPUs");
            }
         }

      public VirtualInfrastructure.PropertyPath SupportedMinMemMB
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "supportedMinMemMB");
            }
         }

      public VirtualInfrastructure.PropertyPath SupportedMaxMemMB
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "supportedMaxMemMB");
            }
         }

      public VirtualInfrastructure.PropertyPath RecommendedMemMB
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "recommendedMemMB");
            }
         }

      public VirtualInfrastructure.PropertyPath RecommendedColorDepth
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "recommendedColorDepth");
            }
         }

      /// <summary>
      /// Like every member here, this returns a plain PropertyPath rather than a typed wrapper, so
      /// no further typed getters follow this segment.
      /// </summary>
      public VirtualInfrastructure.PropertyPath SupportedDiskControllerList
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "supportedDiskControllerList");
            }
         }

      public VirtualInfrastructure.PropertyPath RecommendedSCSIController
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "recommendedSCSIController");
            }
         }

      public VirtualInfrastructure.PropertyPath RecommendedDiskController
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "recommendedDiskController");
            }
         }

      public VirtualInfrastructure.PropertyPath SupportedNumDisks
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "supportedNumDisks");
            }
         }

      public VirtualInfrastructure.PropertyPath RecommendedDiskSizeMB
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "recommendedDiskSizeMB");
            }
         }

      public VirtualInfrastructure.PropertyPath SupportedEthernetCard
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "supportedEthernetCard");
            }
         }

      public VirtualInfrastructure.PropertyPath RecommendedEthernetCard
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "recommendedEthernetCard");
            }
         }

      public VirtualInfrastructure.PropertyPath SupportsSlaveDisk
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "supportsSlaveDisk");
            }
         }

      public VirtualInfrastructure.PropertyPath CpuFeatureMask
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "cpuFeatureMask");
            }
         }

      public VirtualInfrastructure.PropertyPath SupportsWakeOnLan
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "supportsWakeOnLan");
            }
         }

      /// <summary>
      /// Identifies the Wellemex.Vm.GuestOsDescriptor type that seeds the root; although declared
      /// last, as a static initializer it is set before the PropertyPath getter first reads it.
      /// </summary>
      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.GuestOsDescriptor);

      }
   }
