/*
 * Mirrors global::Wellemex.ExtensionManager as a path builder. Its static constructor fetches
 * seven method-name handles from a MethodNameProvider bound to the mirrored type. ExtensionList
 * leads into ExtensionArray, so each extension is addressed by its Key. ExtensionManagerArray
 * indexes managers by the whole key object and exposes a length path.
 */
using System;
using VirtualInfrastructure;
using Wellemex;

namespace WellemexSupport.MetaTypes.Wellemex {
   public class ExtensionManager : PropertyContainer {
      public ExtensionManager(System.Type pt, string pp) : base(pt, pp) { }
      private static Type MirroredType = typeof(global::Wellemex.ExtensionManager);
      public static ExtensionManager PropertyPath { get { return new ExtensionManager(MirroredType, ""); } }
      public static readonly MethodName UnregisterExtension = null;
      public static readonly MethodName FindExtension = null;
      public static readonly MethodName RegisterExtension = null;
      public static readonly MethodName UpdateExtension = null;
      public static readonly MethodName GetPublicKey = null;
      public static readonly MethodName SetPublicKey = null;
      public static readonly MethodName GetExtensionList = null;
      /// <summary>
      /// Most handles pair a PascalCase name with a lower-camel one, but GetExtensionList passes
      /// the same spelling for both.
      /// </summary>
      static ExtensionManager() {
         MethodNameProvider __methodNameProvider = new MethodNameProvider(MirroredType);
         UnregisterExtension = __methodNameProvider["UnregisterExtension", "unregisterExtension"];
         FindExtension = __methodNameProvider["FindExtension", "findExtension"];
         RegisterExtension = __methodNameProvider["RegisterExtension", "registerExtension"];
         UpdateExtension = __methodNameProvider["UpdateExtension", "updateExtension"];
         GetPublicKey = __methodNameProvider["GetPublicKey", "getPublicKey"];
         SetPublicKey = __methodNameProvider["SetPublicKey", "setPublicKey"];
         GetExtensionList = __methodNameProvider["GetExtensionList", "GetExtensionList"];
      }
      /// <summary>
      /// Returns ExtensionArray, whose indexer keys on Extension.Key. A path built as
      /// ExtensionList[e] is this path plus _Resolver, then extensionList, then QK(e.Key).
      /// </summary>
      public ExtensionArray ExtensionList { get { return new ExtensionArray(_Provider, this._Path + _Resolver + "extensionList"); } }
   }
   public class ExtensionManagerArray : PropertyContainer {
      public ExtensionManagerArray(System.Type pt, string pp) : base(pt, pp) { }
      public ExtensionManager this[global::Wellemex.ExtensionManager key] { get { return new ExtensionManager(this._Provider, this._Path + QK(key)); } }
      public VirtualInfrastructure.PropertyPath Length { get { return new VirtualInfrastructure.PropertyPath(this._Provider, this._Path + _Resolver + "length"); } }
   }
}
