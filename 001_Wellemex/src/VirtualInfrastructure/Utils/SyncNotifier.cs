using System;

namespace VirtualInfrastructure.Utils
{
/// <summary>
/// A thread-safe list of NotifyHandler&lt;T&gt; subscribers, used like a delegate field:
/// <c>n += handler</c> (a null notifier is created on the first add), <c>n -= handler</c> and
/// <c>n.Notify(args)</c>. Notify calls the handlers subscribed at that moment, on the calling
/// thread, in the order they were added; adding and removing during a notification does not
/// change the notification under way.
/// </summary>
public class SyncNotifier<T>
{
    public SyncNotifier()
    {
    }

    public static SyncNotifier<T> operator +(SyncNotifier<T> notifier, NotifyHandler<T> handler)
    {
        if (notifier == null)
            notifier = new SyncNotifier<T>();
        lock (notifier._sync)
            notifier._handlers += handler;
        return notifier;
    }

    public static SyncNotifier<T> operator -(SyncNotifier<T> notifier, NotifyHandler<T> handler)
    {
        if (notifier == null)
            return null;
        lock (notifier._sync)
            notifier._handlers -= handler;
        return notifier;
    }

    public void Notify(T args)
    {
        NotifyHandler<T> handlers;
        lock (_sync)
            handlers = _handlers;
        if (handlers != null)
            handlers(args);
    }

    private readonly object _sync = new object();
    private NotifyHandler<T> _handlers;
}
}
