using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   /// <summary>
   /// Path builder for the live-migration configuration data object.
   /// </summary>
   public class VMotionConfig : DynamicData
   {
      public VMotionConfig(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Host.VMotionConfig); 
      /// <summary>
      /// Root path with an empty prefix; a new instance is built on every read.
      /// </summary>
      public static VMotionConfig PropertyPath
      {
         get { return new VMotionConfig(MirroredType, ""); } 
      } 



      // Property vmotionNicKey of type String
      /// <summary>
      /// Value of Key on VirtualNic that should be used for VMotion
      /// </summary>
      public PropertyPath VmotionNicKey
      {
         // Segment names are lower camel case to match the remote schema, even though the C#
         // members are Pascal case.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "vmotionNicKey"); } 
      }

      // Property enabled of type Boolean
      /// <summary>
      /// Whether or not to support VMotion.  If true, vmotionnic
      /// should match up with
      /// HostConfigInfo.VirtualNic.Key
      /// </summary>
      public PropertyPath Enabled
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "enabled"); } 
      }

   }
}
