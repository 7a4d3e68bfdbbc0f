/*
 * Proxy for a remote history collector, plus a typed collection of such proxies. Each member
 * forwards to an inherited invocation helper with a descriptor from WellemexSupport.MetaTypes. The
 * filter property goes through InvokePropertyGet, while the page-size, rewind, reset and remove
 * calls go through InvokeMethod. Every operation has a blocking form and an [Async] form that
 * takes a handler and returns the invocation object.
 */
namespace Wellemex
{
    using System;
    using VirtualInfrastructure;
    using WellemexSupport;

    [Serializable]
    public class HistoryCollector : ManagedObject
    {
        /// <summary>
        /// Returns the filter untyped, as object, with no cast here. The caller has to cast it to
        /// the type it expects.
        /// </summary>
        [PropertyAccessor("filter")]
        public object GetFilter()
        {
            object result = base.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.HistoryCollector.PropertyPath.Filter);
            return result;
        }

        /// <summary>
        /// The async property read uses PropertyInvocation and PropertyInvocationReturnHandler
        /// rather than the method-invocation types used elsewhere.
        /// </summary>
        [PropertyAccessor("filter"), Async]
        public PropertyInvocation GetFilter(PropertyInvocationReturnHandler h)
        {
            return base.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.HistoryCollector.PropertyPath.Filter);
        }

        /// <summary>
        /// maxCount is boxed into a one-element array. No range check happens here, so zero or
        /// negative values are forwarded unchanged.
        /// </summary>
        public void SetLatestPageSize(int maxCount)
        {
            object[] args = new object[] { maxCount };
            base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.HistoryCollector.SetLatestPageSize, args);
        }

        [Async]
        public MethodInvocation SetLatestPageSize(int maxCount, MethodInvocationReturnHandler h)
        {
            object[] args = new object[] { maxCount };
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.HistoryCollector.SetLatestPageSize, args);
        }

        /// <summary>
        /// Calls without parameters still send an empty array rather than null, and Reset and
        /// Remove below do the same.
        /// </summary>
        public void Rewind()
        {
            object[] args = new object[0];
            base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.HistoryCollector.Rewind, args);
        }

        [Async]
        public MethodInvocation Rewind(MethodInvocationReturnHandler h)
        {
            object[] args = new object[0];
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.HistoryCollector.Rewind, args);
        }

        public void Reset()
        {
            object[] args = new object[0];
            base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.HistoryCollector.Reset, args);
        }

        [Async]
        public MethodInvocation Reset(MethodInvocationReturnHandler h)
        {
            object[] args = new object[0];
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.HistoryCollector.Reset, args);
        }

        /// <summary>
        /// Remove() takes no arguments and sends the Remove descriptor. It is unrelated to
        /// HistoryCollectorArray.Remove(item), which acts on a local collection.
        /// </summary>
        public void Remove()
        {
            object[] args = new object[0];
            base.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.HistoryCollector.Remove, args);
        }

        [Async]
        public MethodInvocation Remove(MethodInvocationReturnHandler h)
        {
            object[] args = new object[0];
            return base.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.HistoryCollector.Remove, args);
        }

        protected internal HistoryCollector()
        {
        }
    }

    /// <summary>
    /// Typed collection of HistoryCollector proxies over ArrayObject. The indexer casts elements
    /// back, and the Append, Insert and Remove overloads take HistoryCollector values.
    /// </summary>
    [Serializable]
    public class HistoryCollectorArray : ArrayObject
    {
        public HistoryCollectorArray()
        {
        }

        public HistoryCollectorArray(int capacity) : base(capacity)
        {
        }

        internal HistoryCollectorArray(HistoryCollector[] c) : base(c)
        {
        }

        public static implicit operator HistoryCollectorArray(HistoryCollector[] rhs)
        {
            return new HistoryCollectorArray(rhs);
        }

        public HistoryCollector this[int index]
        {
            get
            {
                return (HistoryCollector) base.GetElement(index);
            }
        }

        public void Append(HistoryCollector item)
        {
            base.Append(item);
        }

        public void Insert(int index, HistoryCollector val)
        {
            base.Insert(index, val);
        }

        public void Remove(HistoryCollector item)
        {
            base.Remove(item);
        }
    }
}
