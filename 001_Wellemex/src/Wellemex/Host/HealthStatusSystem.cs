/*
 * Exposes a host's health reporting as a managed object whose data and actions go through the base
 * class's invocation helpers rather than local fields. GetRuntime reads the runtime property by
 * its property path, giving a Runtime record with optional system health and hardware status info.
 * Refresh and ResetSystemHealthInfo call remote methods with no arguments. Each call comes in a
 * blocking form and an Async form that takes a handler and returns the invocation object.
 * RuntimeArray and HealthStatusSystemArray are typed lists over ArrayObject.
 */
namespace Wellemex.Host {
   using System;

   [Serializable]
   ///<summary>
   /// Report the health status of a HostSystem
   ///</summary>
   public class HealthStatusSystem : VirtualInfrastructure.ManagedObject {
      /// <summary>
      /// A plain data record built through DataObject.New; both of its properties are marked
      /// Optional, so either may be absent and is null until set.
      /// </summary>
      [Serializable]
      public class Runtime : DynamicData {
         public static new Wellemex.Host.HealthStatusSystem.Runtime NewInstance() {
            return (Wellemex.Host.HealthStatusSystem.Runtime) VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.HealthStatusSystem.Runtime));
         }

         /// <summary>
         /// Setters are protected internal, so only this assembly or subclasses fill these fields.
         /// </summary>
         protected Wellemex.Host.SystemHealthInfo mSystemHealthInfo;
         [VirtualInfrastructure.FilteredAs("systemHealthInfo")]
         [VirtualInfrastructure.Optional()]
         ///<summary>
         /// System health status info
         ///</summary>
         public Wellemex.Host.SystemHealthInfo SystemHealthInfo {
            get {
               return this.mSystemHealthInfo;
            }
            protected internal set {
               this.mSystemHealthInfo = value;
            }
         }

         protected Wellemex.Host.HardwareStatusInfo mHardwareStatusInfo;
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("hardwareStatusInfo")]
         ///<summary>
         /// Hardware status info
         ///</summary>
         public Wellemex.Host.HardwareStatusInfo HardwareStatusInfo {
            get {
               return this.mHardwareStatusInfo;
            }
            protected internal set {
               this.mHardwareStatusInfo = value;
            }
         }
      }

      [Serializable]
      /// <exclude/>
      public class RuntimeArray : VirtualInfrastructure.ArrayObject {
         public RuntimeArray() {}
         public RuntimeArray(int capacity) : base(capacity) {}
         internal RuntimeArray(Wellemex.Host.HealthStatusSystem.Runtime[] c) : base(c) {}

         public static implicit operator RuntimeArray(Wellemex.Host.HealthStatusSystem.Runtime[] rhs) {
            return new RuntimeArray(rhs);
         }

         public new Wellemex.Host.HealthStatusSystem.Runtime this[int index] {
            get {
               return (Wellemex.Host.HealthStatusSystem.Runtime) base.GetElement(index);
            }
         }

         public void Append(Wellemex.Host.HealthStatusSystem.Runtime item) {
            base.Append(item);
         }
         public void Insert(int index, Wellemex.Host.HealthStatusSystem.Runtime val) {
            base.Insert(index, val);
         }

         public void Remove(Wellemex.Host.HealthStatusSystem.Runtime item) {
            base.Remove(item);
         }
      }


      [VirtualInfrastructure.PropertyAccessor("runtime")]
      ///<summary>
      /// System health status info
      ///</summary>
      public Wellemex.Host.HealthStatusSystem.Runtime GetRuntime() {
         // The path constant picks the runtime property; the untyped result is cast to Runtime,
         // and a null result stays null.
         object returnValue__ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.HealthStatusSystem.PropertyPath.Runtime_);
         return (Wellemex.Host.HealthStatusSystem.Runtime) returnValue__;
      }

      [VirtualInfrastructure.PropertyAccessor("runtime")]
      [VirtualInfrastructure.Async()]
      ///<summary>
      /// System health status info
      ///</summary>
      public VirtualInfrastructure.PropertyInvocation GetRuntime(VirtualInfrastructure.PropertyInvocationReturnHandler h) {
         // Starts the same property read but passes the handler h along with the path and returns
         // the invocation object.
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.HealthStatusSystem.PropertyPath.Runtime_);
      }

      /// <summary>
      /// Marked as needing System.Read, while ResetSystemHealthInfo is marked Host.Config.Settings.
      /// </summary>
      [VirtualInfrastructure.RequiresPrivilege("System.Read")]
      ///<summary>
      /// Refresh the system health and hardware status
      ///</summary>
      public void Refresh() {
         // The remote method takes no parameters, but InvokeMethod still expects an argument
         // array, so an empty one is passed.
         object[] args__ = new object[0];
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.HealthStatusSystem.Refresh, args__);
         return;
      }

      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("System.Read")]
      ///<summary>
      /// Refresh the system health and hardware status
      ///</summary>
      public VirtualInfrastructure.MethodInvocation Refresh(VirtualInfrastructure.MethodInvocationReturnHandler h__) {
         object[] args__ = new object[0];
         // Same call as the blocking Refresh with h__ passed first; the MethodInvocation from
         // InvokeMethod is handed back to the caller.
         return InvokeMethod(h__, WellemexSupport.MetaTypes.Wellemex.Host.HealthStatusSystem.Refresh, args__);
      }

      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
      ///<summary>
      /// Clears user-configured thresholds of the system sensors back to the
      /// underlying implementation's defaults.
      ///</summary>
      public void ResetSystemHealthInfo() {
         // There is no parameter to pick a sensor, so the call cannot target a single threshold.
         object[] args__ = new object[0];
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.HealthStatusSystem.ResetSystemHealthInfo, args__);
         return;
      }

      [VirtualInfrastructure.Async()]
      [VirtualInfrastructure.RequiresPrivilege("Host.Config.Settings")]
      ///<summary>
      /// Clears user-configured thresholds of the system sensors back to the
      /// underlying implementation's defaults.
      ///</summary>
      public VirtualInfrastructure.MethodInvocation ResetSystemHealthInfo(VirtualInfrastructure.MethodInvocationReturnHandler h__) {
         object[] args__ = new object[0];
         // Async form of the reset, returning the invocation object tied to the handler h__.
         return InvokeMethod(h__, WellemexSupport.MetaTypes.Wellemex.Host.HealthStatusSystem.ResetSystemHealthInfo, args__);
      }

      /// <summary>
      /// Protected internal, so code outside the assembly can reach this constructor only through a
      /// subclass.
      /// </summary>
      protected internal HealthStatusSystem() {}
   }

   [Serializable]
   /// <exclude/>
   public class HealthStatusSystemArray : VirtualInfrastructure.ArrayObject {
      public HealthStatusSystemArray() {}
      public HealthStatusSystemArray(int capacity) : base(capacity) {}
      internal HealthStatusSystemArray(Wellemex.Host.HealthStatusSystem[] c) : base(c) {}

      public static implicit operator HealthStatusSystemArray(Wellemex.Host.HealthStatusSystem[] rhs) {
         return new HealthStatusSystemArray(rhs);
      }

      public new Wellemex.Host.HealthStatusSystem this[int index] {
         get {
            // Each element read back is cast to HealthStatusSystem.
            return (Wellemex.Host.HealthStatusSystem) base.GetElement(index);
         }
      }

      public void Append(Wellemex.Host.HealthStatusSystem item) {
         base.Append(item);
      }
      public void Insert(int index, Wellemex.Host.HealthStatusSystem val) {
         base.Insert(index, val);
      }

      public void Remove(Wellemex.Host.HealthStatusSystem item) {
         base.Remove(item);
      }
   }
}
