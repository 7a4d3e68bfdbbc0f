/*
 * VMCreator is a managed object whose three operations, RemapDevices, CreateVM and DestroyVM, each
 * pack their arguments into an object[] in parameter order and send them through InvokeMethod
 * under a key from WellemexSupport.MetaTypes. Each operation comes in two overloads. The blocking
 * one casts the returned object to the declared type, while the one marked AsyncAttribute takes a
 * MethodInvocationReturnHandler and returns the MethodInvocation without waiting. VMCreatorArray
 * is the matching typed list over ArrayObject.
 */
#pragma warning disable 1591
namespace Telnetra {
   using System;
   using System.Xml.Serialization;
   using VirtualInfrastructure;
   
   [Serializable]
   public class VMCreator : VirtualInfrastructure.ManagedObject
   {
      /// <summary>
      /// The arguments travel as _args[0] = sourceConfig and _args[1] = options. The returned
      /// object is cast to DeviceMappingResult, which throws InvalidCastException if InvokeMethod
      /// returns another type.
      /// </summary>
      public Telnetra.DeviceMappingResult RemapDevices(Wellemex.Vm.ConfigInfo sourceConfig, Telnetra.VMOptions options)
      {
         object[] _args;
         object retval;
         _args = new object[2];
         _args[0] = sourceConfig;
         _args[1] = options;
         retval = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMCreator.RemapDevices, _args);
         return (Telnetra.DeviceMappingResult)retval;
      }
      
      /// <summary>
      /// Same argument array as the blocking RemapDevices, but the result goes to h, and the caller
      /// gets the MethodInvocation with no cast applied.
      /// </summary>
      [AsyncAttribute()]
      public MethodInvocation RemapDevices(Wellemex.Vm.ConfigInfo sourceConfig, Telnetra.VMOptions options, MethodInvocationReturnHandler h)
      {
         object[] _args;
         _args = new object[2];
         _args[0] = sourceConfig;
         _args[1] = options;
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMCreator.RemapDevices, _args);
      }
      
      public Telnetra.VmSpec CreateVM(Telnetra.VMOptions options)
      {
         object[] _args;
         object retval;
         _args = new object[1];
         _args[0] = options;
         retval = InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMCreator.CreateVM, _args);
         // The result is cast to VmSpec, even though DestroyVM takes a EvteToSourceVMSpec.
         return (Telnetra.VmSpec)retval;
      }
      
      [AsyncAttribute()]
      public MethodInvocation CreateVM(Telnetra.VMOptions options, MethodInvocationReturnHandler h)
      {
         object[] _args;
         _args = new object[1];
         _args[0] = options;
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMCreator.CreateVM, _args);
      }
      
      /// <summary>
      /// InvokeMethod's return value is discarded here, so the caller learns nothing back from this
      /// overload.
      /// </summary>
      public void DestroyVM(EvteToSourceVMSpec vmSpec)
      {
         object[] _args;
         _args = new object[1];
         _args[0] = vmSpec;
         InvokeMethod(WellemexSupport.MetaTypes.Telnetra.VMCreator.DestroyVM, _args);
      }
      
      /// <summary>
      /// The handler h is what receives the outcome of the destroy call; the returned
      /// MethodInvocation represents the pending call.
      /// </summary>
      [AsyncAttribute()]
      public MethodInvocation DestroyVM(EvteToSourceVMSpec vmSpec, MethodInvocationReturnHandler h)
      {
         object[] _args;
         _args = new object[1];
         _args[0] = vmSpec;
         return InvokeMethod(h, WellemexSupport.MetaTypes.Telnetra.VMCreator.DestroyVM, _args);
      }
      
      /// <summary>
      /// Being protected internal, VMCreator cannot be created with new from outside the assembly
      /// except by a subclass.
      /// </summary>
      protected internal VMCreator()
      {
      }
   }
   
   [Serializable]
   public class VMCreatorArray : VirtualInfrastructure.ArrayObject
   {
      public VMCreatorArray()
      {
      }
      
      public VMCreatorArray(int capacity)
         : base(capacity)
      {
      }
      
      internal VMCreatorArray(VMCreator[] c)
         : base(c)
      {
      }
      
      /// <summary>
      /// Converts a VMCreator[] into a wrapper through the internal constructor.
      /// </summary>
      public static implicit operator VMCreatorArray(VMCreator[] rhs)
      {
         return new VMCreatorArray(rhs);
      }
      
      /// <summary>
      /// Read-only indexer that casts each element back to VMCreator.
      /// </summary>
      public VMCreator this[int index]
      {
         get
         {
            return (VMCreator)GetElement(index);
         }
      }
      
      public void Append(VMCreator item)
      {
         base.Append(item);
      }
      
      public void Insert(int index, VMCreator val)
      {
         base.Insert(index, val);
      }
      
      public void Remove(VMCreator item)
      {
         base.Remove(item);
      }
   }
}
#pragma warning restore 1591
