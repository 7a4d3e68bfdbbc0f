/*
 * Builds property paths into the host connect-spec data object. Paths start from the static root
 * with an empty path and extend _Path by _Resolver and each camel-case segment. Most members end
 * in a plain PropertyPath, while VmFolder instead returns a Folder built from the same two
 * arguments.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   using System;
   using VirtualInfrastructure;
   using WellemexSupport; 

   public class ConnectSpec : DynamicData
   {
      private static Type MirroredType = typeof(global::Wellemex.Host.ConnectSpec);
      public      ConnectSpec(Type pt, string pp) : base(pt,pp) {}
      public static ConnectSpec PropertyPath {get {return new ConnectSpec(MirroredType,"");}}
      public      PropertyPath HostName { get { return new PropertyPath(_Provider,_Path + _Resolver + "hostName"); }} 
      public      PropertyPath Port { get { return new PropertyPath(_Provider,_Path + _Resolver + "port"); }} 
      public      PropertyPath SslThumbprint { get { return new PropertyPath(_Provider,_Path + _Resolver + "sslThumbprint"); }} 
      public      PropertyPath UserName { get { return new PropertyPath(_Provider,_Path + _Resolver + "userName"); }} 
      public      PropertyPath Password { get { return new PropertyPath(_Provider,_Path + _Resolver + "password"); }} 
      /// <summary>
      /// The only member here that yields a wrapper rather than a PropertyPath; its path is _Path +
      /// _Resolver + "vmFolder".
      /// </summary>
      public      Folder VmFolder { get { return new Folder(_Provider,_Path + _Resolver + "vmFolder"); }} 
      public      PropertyPath Force { get { return new PropertyPath(_Provider,_Path + _Resolver + "force"); }} 
      public      PropertyPath VimAccountName { get { return new PropertyPath(_Provider,_Path + _Resolver + "vimAccountName"); }} 
      public      PropertyPath VimAccountPassword { get { return new PropertyPath(_Provider,_Path + _Resolver + "vimAccountPassword"); }} 
   }
}
