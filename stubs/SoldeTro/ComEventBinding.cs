// Stands in for the runtime's binding of COM events, which Mono lacks: on .NET, adding a handler to an event of
// a COM object goes through the [ComEventInterface] attribute of its _Event interface, whose event provider the
// runtime creates once per object and event interface and whose add_/remove_ method it calls. This does the
// same for the stand-in objects, so Interop.SoldeTro's own providers and sink helpers deliver the events.
namespace SoldeTro.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;
    using System.Runtime.InteropServices;

    public static class ComEventBinding
    {
        private static readonly ConditionalWeakTable<object, Dictionary<Type, object>> Providers = new ConditionalWeakTable<object, Dictionary<Type, object>>();
        private static readonly MethodBase ReleaseComObject = typeof(Marshal).GetMethod("ReleaseComObject", new[] { typeof(object) });

        /// <summary>Adds handler to the event eventName of eventInterface (e.g. _DTSGraphEditorEvents_Event) on source.</summary>
        public static void Add(object source, Type eventInterface, string eventName, Delegate handler)
        {
            Accessor(Provider(source, eventInterface), "add_" + eventName, handler);
        }

        /// <summary>
        /// Removes handler. Removing the provider's last handler ends in Marshal.ReleaseComObject of the connection
        /// point, which releases the runtime's wrapper of a COM object; the stand-in's connection point is a managed
        /// object with no wrapper to release, which ReleaseComObject refuses, and the handler is unadvised by then.
        /// </summary>
        public static void Remove(object source, Type eventInterface, string eventName, Delegate handler)
        {
            Accessor(Provider(source, eventInterface), "remove_" + eventName, handler);
        }

        /// <summary>Disposes the event providers of source, which unadvises every handler still added.</summary>
        public static void Release(object source)
        {
            Dictionary<Type, object> providers;
            if (Providers.TryGetValue(source, out providers))
            {
                Providers.Remove(source);
                foreach (object provider in providers.Values)
                {
                    ((IDisposable)provider).Dispose();
                }
            }
        }

        private static object Provider(object source, Type eventInterface)
        {
            ComEventInterfaceAttribute binding = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            if (binding == null)
            {
                throw new ArgumentException(eventInterface.Name + " is no COM event interface.", "eventInterface");
            }
            Dictionary<Type, object> providers = Providers.GetOrCreateValue(source);
            lock (providers)
            {
                object provider;
                if (!providers.TryGetValue(eventInterface, out provider))
                {
                    provider = Activator.CreateInstance(binding.EventProvider, source);
                    providers.Add(eventInterface, provider);
                }
                return provider;
            }
        }

        private static void Accessor(object provider, string name, Delegate handler)
        {
            MethodInfo accessor = provider.GetType().GetMethod(name, new[] { handler.GetType() });
            if (accessor == null)
            {
                throw new ArgumentException(provider.GetType().Name + " has no " + name + " for " + handler.GetType().Name + ".", "handler");
            }
            try
            {
                accessor.Invoke(provider, new object[] { handler });
            }
            catch (TargetInvocationException e)
            {
                if (e.InnerException is ArgumentException && e.InnerException.TargetSite == ReleaseComObject)
                {
                    return; // see Remove
                }
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}
