/*
 * Client-side proxy for a remote network object built on ExtensibleManagedObject. Each getter
 * fetches one property by its path in WellemexSupport.MetaTypes, and Destroy calls the matching
 * remote method. Every operation has a blocking form that returns the result cast to its type and
 * an [Async] form that takes a handler and returns the invocation object. The nested Summary is
 * the data object GetSummary returns, and SummaryArray is its typed list.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
   [Serializable]
   public class Network : ExtensibleManagedObject
   {
      /// <summary>
      /// Plain data record filled in field by field; NewInstance creates it through DataObject.New
      /// and casts, with new hiding the base factory.
      /// </summary>
      [Serializable]
      public class Summary : DynamicData
      {
         public static new Summary NewInstance()
         {
            return (Summary)DataObject.New(typeof(Summary));
         }

         /// <summary>
         /// Network and Name can be set only from this assembly or a subclass, while Accessible has
         /// a public setter, so outside code can change only that flag.
         /// </summary>
         protected Network mNetwork;
         [Optional]
         [FilteredAs("network")]
         public Network Network
         {
            get { return this.mNetwork; }
            protected internal set { this.mNetwork = value; }
         }

         /// <summary>
         /// Starts as an empty string, so Name reads as "" rather than null until something assigns
         /// it.
         /// </summary>
         protected string mName = "";
         [FilteredAs("name")]
         public string Name
         {
            get { return this.mName; }
            protected internal set { this.mName = value; }
         }

         protected bool mAccessible;
         [FilteredAs("accessible")]
         public bool Accessible
         {
            get { return this.mAccessible; }
            set { this.mAccessible = value; }
         }
      }

      [Serializable]
      public class SummaryArray : ArrayObject
      {
         public SummaryArray() { }
         public SummaryArray(int capacity) : base(capacity) { }
         internal SummaryArray(Network.Summary[] c) : base(c) { }
         public static implicit operator SummaryArray(Network.Summary[] rhs) { return new SummaryArray(rhs); }
         public Network.Summary this[int index]
         {
            // The base element is cast to Network.Summary, so an element of any other type throws
            // InvalidCastException.
            get { return (Network.Summary)GetElement(index); }
         }

         public void Append(Network.Summary item)
         {
            base.Append(item);
         }

         public void Insert(
         	int index,
         	Network.Summary val)
         {
            base.Insert(index, val);
         }

         public void Remove(Network.Summary item)
         {
            base.Remove(item);
         }
      }

      [PropertyAccessor("name")]
      public string GetName()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Network.PropertyPath.Name);
         return (string)ret;
      }

      [PropertyAccessor("name")]
      [Async]
      public PropertyInvocation GetName(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Network.PropertyPath.Name);
      }

      [PropertyAccessor("summary")]
      public Summary GetSummary()
      {
         // The path constant is named Summary_, and the result is cast to the nested Summary class
         // declared above.
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Network.PropertyPath.Summary_);
         return (Summary)ret;
      }

      [PropertyAccessor("summary")]
      [Async]
      public PropertyInvocation GetSummary(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Network.PropertyPath.Summary_);
      }

      [PropertyAccessor("host")]
      [Optional]
      public HostSystemArray GetHost()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Network.PropertyPath.Host);
         return (HostSystemArray)ret;
      }

      [PropertyAccessor("host")]
      [Optional]
      [Async]
      public PropertyInvocation GetHost(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Network.PropertyPath.Host);
      }

      [Optional]
      [PropertyAccessor("vm")]
      public VirtualMachineArray GetVm()
      {
         object ret = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Network.PropertyPath.Vm);
         return (VirtualMachineArray)ret;
      }

      [Async]
      [Optional]
      [PropertyAccessor("vm")]
      public PropertyInvocation GetVm(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Network.PropertyPath.Vm);
      }

      /// <summary>
      /// Destroys this Network instance.
      /// </summary>
      [RequiresPrivilege("Network.Delete")]
      public void Destroy()
      {
         // Unlike ManagedEntity.Destroy, this blocking form returns nothing: an empty argument
         // array is passed and the result of InvokeMethod is dropped.
         object[] _args=new object[]{};
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Network.Destroy, _args);
      }

      /// <summary>
      /// Destroys this Network instance.
      /// </summary>
      [Async]
      [RequiresPrivilege("Network.Delete")]
      public MethodInvocation Destroy(MethodInvocationReturnHandler h)
      {
         object[] _args=new object[]{};
         // The caller keeps the MethodInvocation, and the outcome goes to h.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Network.Destroy, _args);
      }

      /// <summary>
      /// Only this assembly or a derived class can construct a Network.
      /// </summary>
      internal protected Network() { /* Prevent instantiation by user code. */ }
   }
}
