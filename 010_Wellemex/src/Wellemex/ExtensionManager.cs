/*
 * Client-side proxy for an extension manager object. Each operation packs its arguments into an
 * object array, in the order the matching MetaTypes descriptor expects, and hands it to
 * InvokeMethod or InvokePropertyGet on the ManagedObject base. Operations come in pairs. The
 * blocking form returns the result cast to its declared type. The [Async] form takes a return
 * handler and returns the invocation object instead of a value. Attributes record the property
 * name and the privilege each call is tagged with.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace Wellemex
{
   [Serializable]
   public class ExtensionManager : ManagedObject
   {
      /// <summary>
      /// Reads the extensionList property. The cast throws InvalidCastException if the returned
      /// object is not an ExtensionArray, while null passes through as null.
      /// </summary>
      [PropertyAccessor("extensionList")]
      [RequiresPrivilege("System.View")]
      [Optional]
      public ExtensionArray GetExtensionList()
      {
         object ret_ = InvokePropertyGet(MetaTypes.Wellemex.ExtensionManager.PropertyPath.ExtensionList);
         return (ExtensionArray)ret_;
      }

      [RequiresPrivilege("System.View")]
      [Async]
      [PropertyAccessor("extensionList")]
      [Optional]
      public PropertyInvocation GetExtensionList(PropertyInvocationReturnHandler h)
      {
         // No value is read here. The handler h goes to InvokePropertyGet with the same property
         // path the blocking getter uses.
         return InvokePropertyGet(h, MetaTypes.Wellemex.ExtensionManager.PropertyPath.ExtensionList);
      }

      [RequiresPrivilege("Extension.Unregister")]
      public void UnregisterExtension(string extensionKey)
      {
         object[] args_ =
            new object[] { extensionKey };
         InvokeMethod(MetaTypes.Wellemex.ExtensionManager.UnregisterExtension, args_);
      }

      [Async]
      [RequiresPrivilege("Extension.Unregister")]
      public MethodInvocation UnregisterExtension(string extensionKey, MethodInvocationReturnHandler h)
      {
         object[] args =
            new object[] { extensionKey };
         return InvokeMethod(h, MetaTypes.Wellemex.ExtensionManager.UnregisterExtension, args);
      }

      [RequiresPrivilege("System.View")]
      public Extension FindExtension(string extensionKey)
      {
         object[] args_ =
            new object[] { extensionKey };
         // The reply is cast to Extension, so a null reply yields null and a reply of any other
         // type throws.
         object ret_ = InvokeMethod(MetaTypes.Wellemex.ExtensionManager.FindExtension, args_);
         return (Extension)ret_;
      }

      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation FindExtension(string extensionKey, MethodInvocationReturnHandler h)
      {
         object[] args =
            new object[] { extensionKey };
         return InvokeMethod(h, MetaTypes.Wellemex.ExtensionManager.FindExtension, args);
      }

      [RequiresPrivilege("Extension.Register")]
      public void RegisterExtension(Extension extension)
      {
         object[] args_ =
            new object[] { extension };
         // Register and Update each send the whole Extension object as their single argument, and
         // their blocking forms discard any reply.
         InvokeMethod(MetaTypes.Wellemex.ExtensionManager.RegisterExtension, args_);
      }

      [Async]
      [RequiresPrivilege("Extension.Register")]
      public MethodInvocation RegisterExtension(Extension extension, MethodInvocationReturnHandler h)
      {
         object[] args =
            new object[] { extension };
         return InvokeMethod(h, MetaTypes.Wellemex.ExtensionManager.RegisterExtension, args);
      }

      [RequiresPrivilege("Extension.Update")]
      public void UpdateExtension(Extension extension)
      {
         object[] args_ =
            new object[] { extension };
         InvokeMethod(MetaTypes.Wellemex.ExtensionManager.UpdateExtension, args_);
      }

      [Async]
      [RequiresPrivilege("Extension.Update")]
      public MethodInvocation UpdateExtension(Extension extension, MethodInvocationReturnHandler h)
      {
         object[] args =
            new object[] { extension };
         return InvokeMethod(h, MetaTypes.Wellemex.ExtensionManager.UpdateExtension, args);
      }

      [RequiresPrivilege("System.View")]
      public string GetPublicKey()
      {
         // GetPublicKey takes no arguments, but an empty array is still passed rather than null.
         object[] args_ =
            new object[] { };
         object ret_ = InvokeMethod(MetaTypes.Wellemex.ExtensionManager.GetPublicKey, args_);
         return (string)ret_;
      }

      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation GetPublicKey(MethodInvocationReturnHandler h)
      {
         object[] args =
            new object[] { };
         return InvokeMethod(h, MetaTypes.Wellemex.ExtensionManager.GetPublicKey, args);
      }

      [RequiresPrivilege("Extension.Update")]
      public void SetPublicKey(string extensionKey, string publicKey)
      {
         // Order matters here. The descriptor receives extensionKey first and publicKey second, so
         // swapping them would send the key text as the extension key.
         object[] args_ =
            new object[] { extensionKey, publicKey };
         InvokeMethod(MetaTypes.Wellemex.ExtensionManager.SetPublicKey, args_);
      }

      [Async]
      [RequiresPrivilege("Extension.Update")]
      public MethodInvocation SetPublicKey(string extensionKey, string publicKey, MethodInvocationReturnHandler h)
      {
         object[] args =
            new object[] { extensionKey, publicKey };
         return InvokeMethod(h, MetaTypes.Wellemex.ExtensionManager.SetPublicKey, args);
      }

      /// <summary>
      /// Being protected internal, this constructor can be called only from inside this assembly or
      /// from subclasses.
      /// </summary>
      protected internal ExtensionManager()
      {
      }
   }
}
