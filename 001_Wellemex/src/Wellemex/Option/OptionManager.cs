using System;
using VirtualInfrastructure;
using WellemexSupport;

namespace Wellemex.Option;


/// <summary>
/// Provides a set of standard options.
/// </summary>
[Serializable]
public class OptionManager : ManagedObject
{
   /// <summary>
   /// Instances come from the client framework, not from direct construction by callers.
   /// </summary>
   protected internal OptionManager()
   {
   }
   /// <summary>
   /// Returns the standard options supported by the object
   /// </summary>
   [PropertyAccessor("supportedOption")]
   [Optional]
   public OptionDefArray GetSupportedOption()
   {
      // Reads the supportedOption property from the server on every call; the result is not
      // cached.
      object result = InvokePropertyGet((VirtualInfrastructure.PropertyPath)WellemexSupport.MetaTypes.Wellemex.Option.OptionManager.PropertyPath.SupportedOption);
      // The cast yields null when the optional property is absent on the server.
      return (OptionDefArray)result;
   }
   [Optional]
   [Async]
   [PropertyAccessor("supportedOption")]
   public PropertyInvocation GetSupportedOption(PropertyInvocationReturnHandler h)
   {
      // Asynchronous form: the handler receives the value and the call returns at once with the
      // pending invocation.
      return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)WellemexSupport.MetaTypes.Wellemex.Option.OptionManager.PropertyPath.SupportedOption);
   }
   /// <summary>
   /// Gets the value for one or more options.
   /// If not setting is provided, gets all values.
   /// </summary>
   [Optional]
   [PropertyAccessor("setting")]
   public OptionValueArray GetSetting()
   {
      // Fetches the current setting values from the server each time it is called.
      object result = InvokePropertyGet((VirtualInfrastructure.PropertyPath)WellemexSupport.MetaTypes.Wellemex.Option.OptionManager.PropertyPath.Setting);
      return (OptionValueArray)result;
   }
   [Async]
   [Optional]
   [PropertyAccessor("setting")]
   public PropertyInvocation GetSetting(PropertyInvocationReturnHandler h)
   {
      return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)WellemexSupport.MetaTypes.Wellemex.Option.OptionManager.PropertyPath.Setting);
   }
   /// <summary>
   /// Exact same as Option::query.
   ///           This method is obsolete and will be removed shortly.
   /// </summary>
   /// <param name="name">Name of the VirtualMachine setting to query options for</param>
   /// <returns>List of OptionValue objects</returns>
   /// <exception cref="System.Exception">System.Exception</exception>
   [RequiresPrivilege("System.View")]
   public OptionValueArray QueryView([Optional]string name)
   {
      // The optional name is passed even when null; a null name is sent as an omitted argument.
      Object[] @params = new Object[] { name };

      Object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Option.OptionManager.QueryView , @params);
      return (Wellemex.Option.OptionValueArray)ret;
   }
   [RequiresPrivilege("System.View")]
   [Async]
   public MethodInvocation QueryView([Optional]String name, MethodInvocationReturnHandler h)
   {
      // Same argument packing as the synchronous QueryView, with the result delivered to the
      // handler.
      Object[] @params = new Object[] { name };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Option.OptionManager.QueryView , @params);
   }
   /// <summary>
   /// The ESX control plane will automatically update many OptionValue
   /// objects in response to configuration changes made using specific
   /// VirtualInfrastructure APIs. For example, when the host networking configuration
   /// changes the OptionManager is updated to reflect this. In addition,
   /// there are specific option objects related to Service Console and
   /// VMkernel network interfaces defined in by the OptionProvider
   /// <c>serviceConsoles</c> and <c>vmkernelNetworks</c> respectively.
   /// Changes made to those options using UpdateValues()
   /// will result in corresponding configuration changes to the managed
   /// environment.
   ///   
   /// For example an option named "serviceConsole.ip.2" with a corresponding
   /// value of OptionValue.value == "10.2.2.2" can be provided to this method
   /// and thus changing the IP address on an existing Service Console network
   /// interface named vswif2.
   /// </summary>
   public void UpdateValues(OptionValueArray changedValue)
   {
      // The whole array is sent in one call; options not listed are not touched.
      Object[] @params = new Object[] { changedValue };

      // Returns nothing; a server-side failure surfaces as an exception from InvokeMethod.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Option.OptionManager.UpdateValues , @params);
      return ;
   }
   [Async]
   public MethodInvocation UpdateValues(OptionValueArray changedValue, MethodInvocationReturnHandler h)
   {
      // Asynchronous form; completion or failure is reported through the handler.
      Object[] @params = new Object[] { changedValue };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Option.OptionManager.UpdateValues , @params);
   }
}
