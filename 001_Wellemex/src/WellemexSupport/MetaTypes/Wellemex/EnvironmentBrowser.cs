/*
 * Builds typed property-path objects that mirror global::Wellemex.EnvironmentBrowser. The static
 * PropertyPath root starts with an empty path, and each navigation getter returns a new object
 * whose path is the current path plus _Resolver and a property name. The static constructor
 * resolves method-name handles for the mirrored type, and EnvironmentBrowserArray adds keyed
 * element paths and a length path.
 */
using System;
using VirtualInfrastructure;
using Wellemex;
using WellemexSupport.MetaTypes.Wellemex.Host;

namespace WellemexSupport.MetaTypes.Wellemex {
   public class EnvironmentBrowser : PropertyContainer {
      public EnvironmentBrowser(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.EnvironmentBrowser);
      public static EnvironmentBrowser PropertyPath { get { return new EnvironmentBrowser(MirroredType, ""); } }
      public static readonly MethodName QueryConfigOptionDescriptor = null;
      public static readonly MethodName QueryConfigOption = null;
      public static readonly MethodName QueryConfigTarget = null;
      public static readonly MethodName GetDatastoreBrowser = null;
      /// <summary>
      /// Static field initializers run in textual order before this body, so MirroredType is set
      /// here. The language runs this body before any static member is read, so the null
      /// initializers are replaced before use. GetDatastoreBrowser passes the same spelling twice.
      /// </summary>
      static EnvironmentBrowser() {
         MethodNameProvider __methodNameProvider = new MethodNameProvider(MirroredType);
         QueryConfigOptionDescriptor = __methodNameProvider["QueryConfigOptionDescriptor", "queryConfigOptionDescriptor"];
         QueryConfigOption = __methodNameProvider["QueryConfigOption", "queryConfigOption"];
         QueryConfigTarget = __methodNameProvider["QueryConfigTarget", "queryConfigTarget"];
         GetDatastoreBrowser = __methodNameProvider["GetDatastoreBrowser", "GetDatastoreBrowser"];
      }
      /// <summary>
      /// DatastoreBrowser comes from the imported Host sub-namespace, and it is the only typed
      /// container this class returns.
      /// </summary>
      public DatastoreBrowser DatastoreBrowser { get { return new DatastoreBrowser(_Provider, this._Path + _Resolver + "datastoreBrowser"); } }
   }
   public class EnvironmentBrowserArray : PropertyContainer {
      public EnvironmentBrowserArray(System.Type pt, string pp) : base(pt, pp) { }
      /// <summary>
      /// The key goes through QK and is appended straight to _Path, with no _Resolver between them.
      /// </summary>
      public EnvironmentBrowser this[global::Wellemex.EnvironmentBrowser key] { get { return new EnvironmentBrowser(this._Provider, this._Path + QK(key)); } }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "length"); } }
   }
}
