/*
 * Exposes a collector object's configuration and performance properties and one page-size method,
 * each in a blocking form and an [Async] form. The blocking forms cast the value that
 * ManagedObject's InvokePropertyGet or InvokeMethod returns, and the async forms pass a handler
 * and return the invocation object. Each call names its target through the Wellemex meta-type
 * descriptors. PerformanceSample is a settable data record, and PerformanceSampleArray is its
 * typed list, which is the type GetPerformance casts to.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex
{
	using Wellemex = WellemexSupport.MetaTypes.Wellemex;

	[Serializable]
	public class VirtualizationCollector
		: ManagedObject
	{
		#region GetConfiguration()
		[Optional]
		[PropertyAccessor(@"configuration")]
		public VirtualizationManager.PhysicalEntityArray GetConfiguration()
		{
			object propInfo = InvokePropertyGet(Wellemex.VirtualizationCollector.PropertyPath.Configuration);

			// A value of another type makes this cast throw, and a null value passes through as
			// null.
			return (VirtualizationManager.PhysicalEntityArray)propInfo;
		}

		[Optional]
		[PropertyAccessor(@"configuration")]
		[Async]
		public PropertyInvocation GetConfiguration(
				PropertyInvocationReturnHandler h)
		{
			// Returns the invocation at once, and the property value reaches h instead of being
			// cast here.
			return InvokePropertyGet(h, Wellemex.VirtualizationCollector.PropertyPath.Configuration);
		}
		#endregion

		#region GetPerformance()
		[Optional]
		[PropertyAccessor(@"performance")]
		public PerformanceSampleArray GetPerformance()
		{
			object propInfo = InvokePropertyGet(Wellemex.VirtualizationCollector.PropertyPath.Performance);

			return (PerformanceSampleArray)propInfo;
		}

		[Async]
		[Optional]
		[PropertyAccessor(@"performance")]
		public PropertyInvocation GetPerformance(
				PropertyInvocationReturnHandler h)
		{
			return InvokePropertyGet(h, Wellemex.VirtualizationCollector.PropertyPath.Performance);
		}
		#endregion

		#region SetPerformancePageSize()
		public void SetPerformancePageSize(int pageSize)
		{
			// The single argument is boxed into an object array in parameter order.
			object[] args = new object[] { pageSize };

			InvokeMethod(Wellemex.VirtualizationCollector.SetPerformancePageSize, args);
		}

		[Async]
		public MethodInvocation SetPerformancePageSize(
				int pageSize,
				MethodInvocationReturnHandler h)
		{
			object[] args = new object[] { pageSize };

			return InvokeMethod(h, Wellemex.VirtualizationCollector.SetPerformancePageSize, args);
		}
		#endregion

		/// <summary>
		/// The constructor is not public, so instances are made within this assembly or by
		/// subclasses.
		/// </summary>
		protected internal VirtualizationCollector()
		{
		}

		[Serializable]
		public class PerformanceSample
			: DynamicData
		{
			/// <summary>
			/// The new modifier hides the inherited NewInstance so that callers get a
			/// PerformanceSample directly.
			/// </summary>
			public static new PerformanceSample NewInstance() 
			{
				return (PerformanceSample) DataObject.New(typeof(PerformanceSample));
			}


			#region Accessors

			[FilteredAs(@"key")]
			public int Key
			{
				get
				{
					return mKey;
				}

				protected internal set
				{
					mKey = value;
				}
			}


			[FilteredAs(@"physicalEntity")]
			public string PhysicalEntity
			{
				get
				{
					return mPhysicalEntity;
				}

				protected internal set
				{
					mPhysicalEntity = value;
				}
			}


			[FilteredAs(@"timestamp")]
			public DateTime Timestamp
			{
				get
				{
					return mTimestamp;
				}

				protected internal set
				{
					mTimestamp = value;
				}
			}


			[FilteredAs(@"cpuUsage")]
			public int CpuUsage
			{
				get
				{
					return mCpuUsage;
				}

				protected internal set
				{
					mCpuUsage = value;
				}
			}


			[FilteredAs(@"memoryUsage")]
			public int MemoryUsage
			{
				get
				{
					return mMemoryUsage;
				}

				protected internal set
				{
					mMemoryUsage = value;
				}
			}
			#endregion

			#region Fields
			/// <summary>
			/// These defaults hold until the setters run: -1 for the numbers, an empty string for
			/// the entity, and for the timestamp the local time when each instance is built.
			/// </summary>
			protected int mKey = -1;
			protected string mPhysicalEntity = "";
			protected DateTime mTimestamp = DateTime.Now;
			protected int mCpuUsage = -1;
			protected int mMemoryUsage = -1;

			#endregion
		}

		[Serializable]
		public class PerformanceSampleArray
			: ArrayObject
		{
			public PerformanceSampleArray()
				: base()
			{
			}

			public PerformanceSampleArray(int capacity)
				: base(capacity)
			{
			}

			internal PerformanceSampleArray(
					PerformanceSample[] c)
				: base(c)
			{
			}

			public static implicit operator PerformanceSampleArray(
					PerformanceSample[] rhs)
			{
				return new PerformanceSampleArray(rhs);
			}

			public PerformanceSample this[int index]
			{
				get
				{
					// An element of any other type makes this cast throw InvalidCastException.
					return (PerformanceSample)GetElement(index);
				}
			}

			public void Append(PerformanceSample item)
			{
				base.Append(item);
			}

			public void Insert(int index, PerformanceSample val)
			{
				base.Insert(index, val);
			}

			public void Remove(PerformanceSample item)
			{
				base.Remove(item);
			}
		}
	}
}
