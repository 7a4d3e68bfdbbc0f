/*
 * Builds paths into a target description: Name is a leaf, and ConfigurationTag_ returns a
 * StringArray wrapper over the "configurationTag" segment. UsbInfo derives from this class and
 * inherits both getters.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class TargetInfo : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      public TargetInfo(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public TargetInfo
      PropertyPath
         {
         get { return new TargetInfo(MirroredType, ""); }
         }

      public VirtualInfrastructure.PropertyPath Name
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "name");
            }
         }

      /// <summary>
      /// The C# name ends in an underscore while the segment text stays "configurationTag".
      /// </summary>
      public global::WellemexSupport.MetaTypes.StringArray ConfigurationTag_
         {
         get
            {
            return new global::WellemexSupport.MetaTypes.StringArray(_Provider ,_Path + _Resolver + "configurationTag");
            }
         }

      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.TargetInfo);

      }
   }
