/*
 * Extends the target paths with USB-specific members. It inherits Name and ConfigurationTag_ from
 * TargetInfo and adds leaves for description, vendor, product and physical path, two StringArray
 * wrappers and a Summary link. Its own static PropertyPath hides TargetInfo's, so
 * UsbInfo.PropertyPath is seeded with Wellemex.Vm.UsbInfo.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class UsbInfo : global::WellemexSupport.MetaTypes.Wellemex.Vm.TargetInfo
      {

      /// <summary>
      /// Forwards to TargetInfo's constructor, which passes the type and path on to DynamicData.
      /// </summary>
      public UsbInfo(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public UsbInfo
      PropertyPath
         {
         get { return new UsbInfo(MirroredType, ""); }
         }

      public VirtualInfrastructure.PropertyPath Description
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "description");
            }
         }

      public VirtualInfrastructure.PropertyPath Vendor
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "vendor");
            }
         }

      public VirtualInfrastructure.PropertyPath Product
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "product");
            }
         }

      public VirtualInfrastructure.PropertyPath PhysicalPath
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "physicalPath");
            }
         }

      public global::WellemexSupport.MetaTypes.StringArray Family_
         {
         get
            {
            return new global::WellemexSupport.MetaTypes.StringArray(_Provider ,_Path + _Resolver + "family");
            }
         }

      public global::WellemexSupport.MetaTypes.StringArray Speed_
         {
         get
            {
            return new global::WellemexSupport.MetaTypes.StringArray(_Provider ,_Path + _Resolver + "speed");
            }
         }

      /// <summary>
      /// Reuses the Vm Summary meta type, so its typed getters apply under this instance's
      /// "summary" segment.
      /// </summary>
      public Summary Summary
         {
         get
            {
            return new Summary(_Provider ,_Path + _Resolver + "summary");
            }
         }

      /// <summary>
      /// Separate from TargetInfo's private MirroredType, which is not visible here.
      /// </summary>
      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.UsbInfo);

      }
   }
