/*
 * Wraps a collector managed object that exposes two readable properties and one paging setting.
 * Each property getter passes a PropertyPath taken from WellemexSupport.MetaTypes to the inherited
 * InvokePropertyGet and casts the result. SetPerformancePageSize forwards one int through
 * InvokeMethod. Every call has a blocking form and an [Async] form that takes a handler and
 * returns the invocation object. PerformanceSample and its typed array carry the readings that the
 * performance property returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using VirtualInfrastructure;
using DateTime = System.DateTime;
using IEnumerable = System.Collections.IEnumerable;

namespace Wellemex {
   [Serializable]
   public class VirtualizationCollector : ManagedObject {
      /// <summary>
      /// Setters are protected internal, so code outside this assembly can read a sample but cannot
      /// fill one. Until a sample is filled, its int fields read -1 and PhysicalEntity reads empty.
      /// </summary>
      [Serializable]
      public class PerformanceSample : DynamicData {
         public static new PerformanceSample NewInstance() {
            return (PerformanceSample)VirtualInfrastructure.DataObject.New(typeof(PerformanceSample));
         }
         [FilteredAs("key")]
         public int Key {
             get { return mKey; }
             protected internal set { mKey = value; }
         }
         [FilteredAs("physicalEntity")]
         public String PhysicalEntity {
             get { return mPhysicalEntity; }
             protected internal set { mPhysicalEntity = value; }
         }
         [FilteredAs("timestamp")]
         public DateTime Timestamp {
             get { return mTimestamp; }
             protected internal set { mTimestamp = value; }
         }
         [FilteredAs("cpuUsage")]
         public int CpuUsage {
             get { return mCpuUsage; }
             protected internal set { mCpuUsage = value; }
         }
         [FilteredAs("memoryUsage")]
         public int MemoryUsage {
             get { return mMemoryUsage; }
             protected internal set { mMemoryUsage = value; }
         }

         protected int mKey = -1;
         protected String mPhysicalEntity = "";
         /// <summary>
         /// Set to the local clock time when the object is constructed, not when any reading was
         /// taken, so an unfilled Timestamp still looks current.
         /// </summary>
         protected DateTime mTimestamp = DateTime.Now;
         protected int mCpuUsage = -1;
         protected int mMemoryUsage = -1;
      }

      /// <summary>
      /// Same typed-list pattern: elements are cast back to PerformanceSample on read.
      /// </summary>
      [Serializable]
      public class PerformanceSampleArray : ArrayObject {
         public PerformanceSampleArray() : base() { }

         public PerformanceSampleArray(int capacity) : base(capacity) { }

         internal PerformanceSampleArray(PerformanceSample[] c) : base(c) { }

         public static implicit operator PerformanceSampleArray(VirtualizationCollector.PerformanceSample[] rhs) {
           return new PerformanceSampleArray(rhs);
         }

         public new PerformanceSample this[int index] {
            get { return (PerformanceSample)GetElement(index); }
         }

         public new void Append(PerformanceSample item) {
            base.Append(item);
         }
         public new void Insert(int index, PerformanceSample val) {
            base.Insert(index, val);
         }
         public new void Remove(PerformanceSample item) {
            base.Remove(item);
         }
      }

      [PropertyAccessor("configuration")]
      [Optional]
      public VirtualizationManager.PhysicalEntityArray GetConfiguration() {
         // The descriptor goes through two explicit casts, first to
         // WellemexSupport.PropertyContainer and then to PropertyPath, before InvokePropertyGet. A
         // null property value comes back as null from the array cast.
         object _val = this.InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.VirtualizationCollector.PropertyPath.Configuration);
         return (VirtualizationManager.PhysicalEntityArray)_val;
      }

      [PropertyAccessor("configuration")]
      [Optional]
      [Async]
      public PropertyInvocation GetConfiguration(PropertyInvocationReturnHandler h) {
         return this.InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.VirtualizationCollector.PropertyPath.Configuration);
      }

      [Optional]
      [PropertyAccessor("performance")]
      public PerformanceSampleArray GetPerformance() {
         // Casts to PerformanceSampleArray; a value of any other type throws InvalidCastException.
         object _val = this.InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.VirtualizationCollector.PropertyPath.Performance);
         return (PerformanceSampleArray)_val;
      }

      [Optional]
      [PropertyAccessor("performance")]
      [Async]
      public PropertyInvocation GetPerformance(PropertyInvocationReturnHandler h) {
         return this.InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.VirtualizationCollector.PropertyPath.Performance);
      }

      public void SetPerformancePageSize(
         int pageSize
      )
      {
         // The int is boxed into a one-element array, and the value InvokeMethod returns is
         // discarded.
         object[] _args = new object[] {pageSize};
         this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.VirtualizationCollector.SetPerformancePageSize, _args);
         return;
      }

      [Async]
      public MethodInvocation SetPerformancePageSize(
         int pageSize
         , MethodInvocationReturnHandler h
      )
      {
         object[] _args = new object[] {pageSize};
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.VirtualizationCollector.SetPerformancePageSize, _args);
      }

      /// <summary>
      /// Only this assembly or subclasses can construct a collector.
      /// </summary>
      protected internal VirtualizationCollector() : base() {}
   }
}
