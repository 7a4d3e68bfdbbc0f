/*
 * Each member forwards to the inherited invoke helpers and names its target by an entry in
 * WellemexSupport.MetaTypes. The latestPage property and the ReadNext and ReadPrev methods each
 * come in two forms: a blocking one that casts the result to EventArray, and an async one that
 * takes a handler and returns the invocation object.
 */
namespace Wellemex.Event
{
    using System;
    using VirtualInfrastructure;

    [Serializable]
    public class EventHistoryCollector : HistoryCollector
    {
        [PropertyAccessor("latestPage")]
        [Optional]
        public EventArray GetLatestPage()
        {
            // A null result casts to a null EventArray; a result of any other type throws
            // InvalidCastException.
            return (EventArray) this.InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Event.EventHistoryCollector.PropertyPath.LatestPage);
        }

        [PropertyAccessor("latestPage"), Optional, Async]
        public PropertyInvocation GetLatestPage(PropertyInvocationReturnHandler h)
        {
            return this.InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Event.EventHistoryCollector.PropertyPath.LatestPage);
        }

        public EventArray ReadNext(int maxCount)
        {
            // maxCount is boxed into the argument array without any check here, so limits on it
            // are left to whatever handles the invocation.
            return (EventArray) this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Event.EventHistoryCollector.ReadNext, new object[] { maxCount });
        }

        [Async]
        public MethodInvocation ReadNext(int maxCount, MethodInvocationReturnHandler h)
        {
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Event.EventHistoryCollector.ReadNext, new object[] { maxCount });
        }

        public EventArray ReadPrev(int maxCount)
        {
            return (EventArray) this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Event.EventHistoryCollector.ReadPrev, new object[] { maxCount });
        }

        [Async]
        public MethodInvocation ReadPrev(int maxCount, MethodInvocationReturnHandler h)
        {
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Event.EventHistoryCollector.ReadPrev, new object[] { maxCount });
        }

        /// <summary>
        /// Protected internal, so only subclasses and this assembly create collectors.
        /// </summary>
        protected internal EventHistoryCollector()
        {
        }
    }
}
