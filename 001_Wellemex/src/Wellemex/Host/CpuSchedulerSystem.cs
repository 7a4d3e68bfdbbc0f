/*
 * A client-side proxy for a host's CPU scheduler managed object. It reads the remote
 * hyperthreadInfo property and calls EnableHyperThreading and DisableHyperThreading. Each
 * operation comes in a blocking form and in an Async form that takes a return handler and returns
 * an invocation object. Every call goes through the inherited InvokePropertyGet or InvokeMethod,
 * using identifiers from WellemexSupport.MetaTypes. Both methods require the
 * Host.Config.HyperThreading privilege. The nested HyperThreadScheduleInfo holds the available,
 * active and config flags the property carries, and a typed array of it is provided as well.
 */
namespace Wellemex.Host {
   using System;
   using VirtualInfrastructure;
   using Wellemex.Option;
   using Wellemex.Cluster;
   using Wellemex.Event;
   using Wellemex.Host;
   
   #region Managed Object
   [Serializable]
   public class CpuSchedulerSystem : ExtensibleManagedObject {
      #region Managed Method
      [PropertyAccessor("hyperthreadInfo")]
      [Optional]
      public Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo GetHyperthreadInfo() {
         // The property path from the metatypes table is cast through PropertyContainer to
         // PropertyPath before the call. The untyped result is then cast to
         // HyperThreadScheduleInfo. Because the property is Optional, the result may be null, and
         // the cast passes null through unchanged.
         object  _ret = (object) InvokePropertyGet((VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer) WellemexSupport.MetaTypes.Wellemex.Host.CpuSchedulerSystem.PropertyPath.HyperthreadInfo);
         return (Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo) _ret;
      }
      
      [Optional]
      [PropertyAccessor("hyperthreadInfo")]
      [Async]
      public VirtualInfrastructure.PropertyInvocation GetHyperthreadInfo( VirtualInfrastructure.PropertyInvocationReturnHandler h ) {
         // Passes the handler to the base call and returns the PropertyInvocation instead of the
         // value, so the caller gets no HyperThreadScheduleInfo from this call.
         return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath)(WellemexSupport.PropertyContainer) WellemexSupport.MetaTypes.Wellemex.Host.CpuSchedulerSystem.PropertyPath.HyperthreadInfo);
      }
      
      [RequiresPrivilege("Host.Config.HyperThreading")]
      public void  EnableHyperThreading () {
         // The remote method takes no parameters, yet InvokeMethod still requires an argument
         // array, so an empty one is passed.
         object[] _args = new object[0];
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.CpuSchedulerSystem.EnableHyperThreading, _args);
      }
      
      [RequiresPrivilege("Host.Config.HyperThreading")]
      [Async]
      public VirtualInfrastructure.MethodInvocation  EnableHyperThreading ( VirtualInfrastructure.MethodInvocationReturnHandler h ) {
         object[] _args = new object[0];
         // Same call as the blocking form, except that h is passed first and the MethodInvocation
         // is returned to the caller instead of being discarded.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.CpuSchedulerSystem.EnableHyperThreading, _args);
      }
      
      [RequiresPrivilege("Host.Config.HyperThreading")]
      public void  DisableHyperThreading () {
         object[] _args = new object[0];
         // Mirrors EnableHyperThreading: same privilege, no arguments, and only the metatype
         // identifier is different.
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.CpuSchedulerSystem.DisableHyperThreading, _args);
      }
      
      [RequiresPrivilege("Host.Config.HyperThreading")]
      [Async]
      public VirtualInfrastructure.MethodInvocation  DisableHyperThreading ( VirtualInfrastructure.MethodInvocationReturnHandler h ) {
         object[] _args = new object[0];
         // The asynchronous counterpart of DisableHyperThreading; the returned MethodInvocation is
         // the caller's handle on the call.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.CpuSchedulerSystem.DisableHyperThreading, _args);
      }
      #endregion
      
      #region cpuScheduler data object
      /// <summary>
      /// Holds the values behind the hyperthreadInfo property; its three bool members have no
      /// Optional attribute.
      /// </summary>
      [Serializable]
      public class HyperThreadScheduleInfo : DynamicData {
         public new static  Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo NewInstance() {
            return (Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo) VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo));
         }
         
         #region available
         /// <summary>
         /// Available, Active and Config are plain bools that default to false, so a new instance
         /// reports false for all three until they are filled in.
         /// </summary>
         protected bool mAvailable;
         
         [FilteredAs("available")]
         public bool Available {
            get {
               return mAvailable;
            }
            set {
               mAvailable = value;
            }
         }
         #endregion
         
         #region active
         protected bool mActive;
         
         [FilteredAs("active")]
         public bool Active {
            get {
               return mActive;
            }
            set {
               mActive = value;
            }
         }
         #endregion
         
         #region config
         protected bool mConfig;
         
         [FilteredAs("config")]
         public bool Config {
            get {
               return mConfig;
            }
            set {
               mConfig = value;
            }
         }
         #endregion
         
         public HyperThreadScheduleInfo() {
         }
      }
      
      /// <summary>
      /// A typed list of HyperThreadScheduleInfo objects on ArrayObject, following the same pattern
      /// as the other array types: writes pass through as object and reads cast the element back.
      /// </summary>
      [Serializable]
      public class HyperThreadScheduleInfoArray : ArrayObject {
         public HyperThreadScheduleInfoArray() {}
         public HyperThreadScheduleInfoArray(int capacity) : base(capacity) {}
         
         internal HyperThreadScheduleInfoArray(Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo[] c) : base(c) {}
         public static implicit operator Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfoArray ( Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo[] rhs ) {
            return new Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfoArray(rhs);
         }
         
         public new  Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo this [ int index ] {
            get {
               return (Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo) GetElement(index);
            }
         }
         
         public void  Append ( Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo item ) {
            base.Append((object) item);
         }
         
         public void  Insert ( int  index, Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo val ) {
            base.Insert(index, (object) val);
         }
         
         public void  Remove ( Wellemex.Host.CpuSchedulerSystem.HyperThreadScheduleInfo item ) {
            base.Remove((object) item);
         }
      }
      #endregion
      
      /// <summary>
      /// protected internal, so only this assembly and derived classes can create the proxy; other
      /// code has to obtain an existing instance.
      /// </summary>
      protected internal CpuSchedulerSystem() {
      }
   }
   #endregion
}
