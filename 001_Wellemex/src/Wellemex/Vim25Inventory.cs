/*
 * Holds a serializable record of two element-description arrays, one for counter types and one for
 * stats types, plus a typed list of such records. Records are built through the
 * VirtualInfrastructure factory rather than by a constructor. The list casts elements back to the
 * record type when read by index, and its add, insert and remove calls pass straight to the base
 * array.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;

using VirtualInfrastructure;

namespace Wellemex
{
    [Serializable]
    public class PerformanceDescription
    : DynamicData
    {
        protected ElementDescriptionArray mCounterType;
        protected ElementDescriptionArray mStatsType;
        /// <summary>
        /// Hides the base NewInstance, so callers holding this type get a typed result.
        /// </summary>
        public static new PerformanceDescription NewInstance()
        {
            return (PerformanceDescription)VirtualInfrastructure.DataObject.New(typeof(PerformanceDescription));
        }
        /// <summary>
        /// Only derived types or this assembly can assign the arrays; other callers can only read
        /// them.
        /// </summary>
        [FilteredAs("counterType")] public ElementDescriptionArray CounterType { get { return this.mCounterType; } protected internal set { this.mCounterType = value; } }
        [FilteredAs("statsType")] public ElementDescriptionArray StatsType { get { return this.mStatsType; } protected internal set { this.mStatsType = value; } }
    }

    [Serializable]
    public class PerformanceDescriptionArray : VirtualInfrastructure.ArrayObject
    {
        public PerformanceDescriptionArray() { }
        public PerformanceDescriptionArray(int capacity) : base(capacity) { }
        internal PerformanceDescriptionArray(PerformanceDescription[] c) : base(c) { }
        /// <summary>
        /// Wraps a plain array through the internal constructor, so such an array can be passed
        /// wherever the list type is expected.
        /// </summary>
        public static implicit operator PerformanceDescriptionArray(PerformanceDescription[] rhs) { return new PerformanceDescriptionArray(rhs); }
        /// <summary>
        /// The cast throws if the base array holds an element of another type.
        /// </summary>
        new public PerformanceDescription this[int index] { get { return (PerformanceDescription)GetElement(index); } }
        public void Append(PerformanceDescription item) { base.Append(item); }
        public void Insert(int index, PerformanceDescription val) { base.Insert(index, val); }
        public void Remove(PerformanceDescription item) { base.Remove(item); }
    }
}
