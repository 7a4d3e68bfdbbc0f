/*
 * Client-side proxy for operations on a registry hive, with keys and values addressed by path
 * strings. Every synchronous method packs its arguments into an object array and passes that
 * array, together with a WellemexSupport.MetaTypes descriptor, to InvokeMethod; it then casts the
 * returned object to the declared type. Each method has an overload marked Async that takes a
 * MethodInvocationReturnHandler and sends the same descriptor and arguments through the handler
 * form of InvokeMethod. That overload returns the MethodInvocation instead of a result. The class
 * adds no fields of its own beyond what it inherits from Disposable.
 */
using System;

namespace Telnetra
{
   [Serializable]
   public class RegistryHive : Disposable
   {
      /// <summary>
      /// Protected internal, so only code in this assembly or a subclass can create a hive proxy.
      /// </summary>
      protected internal RegistryHive()
      {
      }

      public RegistryKeyInfo QueryKey(string path)
      {
        // The argument array follows the parameter order. The cast below throws if the call
        // returns another type, while a null result passes through as null.
        object rs = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.QueryKey, new object[] {path});
        return (RegistryKeyInfo)rs;
      }

      /// <seealso cref="QueryKey"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        QueryKey(string path, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        // Uses the same descriptor and arguments as the synchronous QueryKey plus the handler h;
        // the caller gets a MethodInvocation rather than a RegistryKeyInfo.
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.QueryKey, new object[] {path});
      }

      public void DeleteKey(string path, bool ignoreNotFoundError)
      {
        // ignoreNotFoundError travels as a boxed bool in the second slot, and the return value of
        // InvokeMethod is discarded.
        InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.DeleteKey, new object[] {path, ignoreNotFoundError});
      }

      /// <seealso cref="DeleteKey"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        DeleteKey(string path, bool ignoreNotFoundError,
        VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.DeleteKey, new object[] {path, ignoreNotFoundError});
      }

      public void CreateKey(string path)
      {
        InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.CreateKey, new object[] {path});
      }

      /// <seealso cref="CreateKey"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        CreateKey(string path, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.CreateKey, new object[] {path});
      }

      public void RestoreKey(string path, string data)
      {
        InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.RestoreKey, new object[] {path, data});
      }

      /// <seealso cref="RestoreKey"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        RestoreKey(string path, string data, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.RestoreKey, new object[] {path, data});
      }

      public string SaveKey(string path)
      {
        // The result is cast to string, so a non-string result throws InvalidCastException and
        // null comes back as null.
        object rs = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.SaveKey, new object[] {path});
        return (string) rs;
      }

      /// <seealso cref="SaveKey"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        SaveKey(string path, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.SaveKey, new object[] {path});
      }

      public RegistryValue ReadValue(string keyPath, string valueName)
      {
        // The result is typed as the base RegistryValue, so a subtype such as RegistryBinaryValue
        // needs a further cast before its Value can be read.
        object rs = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.ReadValue, new object[] {keyPath, valueName});
        return (RegistryValue) rs;
      }

      /// <seealso cref="ReadValue"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        ReadValue(string keyPath, string valueName, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.ReadValue, new object[] {keyPath, valueName});
      }

      public void WriteValue(string keyPath, string valueName, RegistryValue val)
      {
        // val is passed as the base RegistryValue, so any subtype can be written through this one
        // method.
        InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.WriteValue, new object[] {keyPath, valueName, val});
      }

      /// <seealso cref="WriteValue"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        WriteValue(string keyPath, string valueName, RegistryValue val, VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.WriteValue, new object[] {keyPath, valueName, val});
      }

      public void DeleteValue(string keyPath, string valueName, bool ignoreNotFoundError)
      {
        // Three arguments in parameter order: key path, value name, then the boxed
        // ignoreNotFoundError flag.
        InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.DeleteValue, new object[] {keyPath, valueName, ignoreNotFoundError});
      }

      /// <seealso cref="DeleteValue"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        DeleteValue(string keyPath, string valueName, bool ignoreNotFoundError,
        VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.DeleteValue, new object[] {keyPath, valueName, ignoreNotFoundError});
      }

      public string GetRootKeyPath()
      {
        // Passes an empty argument array rather than null when the method has no parameters.
        object rs = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.GetRootKeyPath, new object[] {});
        return (string) rs;
      }

      /// <seealso cref="GetRootKeyPath"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        GetRootKeyPath(VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.GetRootKeyPath, new object[] {});
      }

      public void PreserveDriveLetters(long majorOsVersion, VolumeMappingArray volumeMappings)
      {
        // majorOsVersion is boxed as a long, and volumeMappings goes in as the VolumeMappingArray
        // wrapper itself.
        InvokeMethod(WellemexSupport.MetaTypes.Telnetra.RegistryHive.PreserveDriveLetters, new object[] {majorOsVersion, volumeMappings});
      }

      /// <seealso cref="PreserveDriveLetters"/>
      [VirtualInfrastructure.Async()]
      public VirtualInfrastructure.MethodInvocation
        PreserveDriveLetters(long majorOsVersion, VolumeMappingArray volumeMappings,
        VirtualInfrastructure.MethodInvocationReturnHandler h)
      {
        return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.RegistryHive.PreserveDriveLetters, new object[] {majorOsVersion, volumeMappings});
      }
   }
}
