using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   /// <summary>
   /// Typed path builder over the FibreChannelTargetTransport data type; each property returns a
   /// new path one step deeper, so nothing is cached or shared between calls.
   /// </summary>
   public class FibreChannelTargetTransport : TargetTransport
   {
      public FibreChannelTargetTransport(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Host.FibreChannelTargetTransport); 
      /// <summary>
      /// Root path with an empty string as the prefix, so the first property appended becomes the
      /// start of the path.
      /// </summary>
      public static FibreChannelTargetTransport PropertyPath
      {
         get { return new FibreChannelTargetTransport(MirroredType, ""); } 
      } 



      // Property portWorldWideName of type Int64
      /// <summary>
      /// The port worldwide name of the target adapter, formatted as a decimal
      /// number. This value is directly from the hardware, and therefore
      /// hard for human to read.
      /// </summary>
      public PropertyPath PortWorldWideName
      {
         // The name appended here must match the remote property name exactly, including case, or
         // the server will not resolve it.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "portWorldWideName"); } 
      }

      // Property nodeWorldWideName of type Int64
      /// <summary>
      /// The node worldwide name of the target adapter, formatted as a decimal
      /// number. This value is directly from the hardware, and therefore
      /// hard for human to read.
      /// </summary>
      public PropertyPath NodeWorldWideName
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "nodeWorldWideName"); } 
      }

   }
}
