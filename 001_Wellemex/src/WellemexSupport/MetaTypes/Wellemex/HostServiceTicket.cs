/*
 * Mirrors global::Wellemex.HostServiceTicket as a DynamicData path builder with six leaf getters.
 * Each getter appends _Resolver and a lower-camel field name to the current path. It declares no
 * method-name handles and no companion array type.
 */
using System;
using VirtualInfrastructure;
using Wellemex;

namespace WellemexSupport.MetaTypes.Wellemex {
   public class HostServiceTicket : DynamicData {
      public HostServiceTicket(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.HostServiceTicket);
      /// <summary>
      /// The root path is empty, so PropertyPath.Port's path is just _Resolver followed by port.
      /// </summary>
      public static HostServiceTicket PropertyPath { get { return new HostServiceTicket(MirroredType, ""); } }
      public VirtualInfrastructure.PropertyPath Host { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "host"); } }
      public VirtualInfrastructure.PropertyPath Port { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "port"); } }
      public VirtualInfrastructure.PropertyPath SslThumbprint { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "sslThumbprint"); } }
      public VirtualInfrastructure.PropertyPath Service { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "service"); } }
      public VirtualInfrastructure.PropertyPath ServiceVersion { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "serviceVersion"); } }
      public VirtualInfrastructure.PropertyPath SessionId { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "sessionId"); } }
   }
}
