using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   /// <summary>
   /// Typed path builder for the iSCSI target transport; properties extend the current path by one
   /// remote property name.
   /// </summary>
   public class InternetScsiTargetTransport : TargetTransport
   {
      public InternetScsiTargetTransport(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Host.InternetScsiTargetTransport); 
      /// <summary>
      /// Root path with an empty prefix; a new instance is built on every read.
      /// </summary>
      public static InternetScsiTargetTransport PropertyPath
      {
         get { return new InternetScsiTargetTransport(MirroredType, ""); } 
      } 



      // Property iScsiName of type String
      /// <summary>
      /// The iSCSI name of the target, formatted according to RFC 3721.
      /// </summary>
      public PropertyPath IScsiName
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "iScsiName"); } 
      }

      // Property iScsiAlias of type String
      /// <summary>
      /// An alias associated with the target.
      /// </summary>
      public PropertyPath IScsiAlias
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "iScsiAlias"); } 
      }

      // Property address of type String Array
      /// <summary>
      /// The IP address of the target, including port number if it is not the default.
      /// </summary>
      public StringArray Address
      {
         // Address is a string array on the remote side, so it returns an array builder whose
         // Length and elements can be addressed further.
         get { return new StringArray(_Provider, _Path + _Resolver + "address"); } 
      }

   }
}
