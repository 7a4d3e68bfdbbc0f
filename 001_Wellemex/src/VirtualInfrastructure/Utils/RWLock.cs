using System;
using System.Threading;

namespace VirtualInfrastructure.Utils
{
/// <summary>
/// The lock behind the synchronized collections and the SOAP field cache, taken as
/// <c>using (lock.ReaderLock)</c> or <c>using (lock.WriterLock)</c>. Both sides are one
/// re-entrant monitor: a thread that holds the reader lock may take the writer lock (the field
/// cache creates entries that way), and callers may write to the guarded map while holding only
/// the reader lock. Failing to get the lock within the timeout (milliseconds) throws.
/// </summary>
public class RWLock
{
    public RWLock(int readTimeoutMS, int writeTimeoutMS)
    {
        _readTimeoutMS  = readTimeoutMS;
        _writeTimeoutMS = writeTimeoutMS;
    }

    public IDisposable ReaderLock
        { get { return Acquire(_readTimeoutMS, "reader"); } }

    public IDisposable WriterLock
        { get { return Acquire(_writeTimeoutMS, "writer"); } }

    private IDisposable Acquire(int timeoutMS, string kind)
    {
        if (!Monitor.TryEnter(_sync, timeoutMS))
        {
            throw new TimeoutException("Timed out after " + timeoutMS + " ms waiting for the " + kind + " lock.");
        }
        return new Releaser(_sync);
    }

    /// <summary>
    /// Releases the monitor once, however often Dispose is called.
    /// </summary>
    private sealed class Releaser : IDisposable
    {
        private object _sync;

        public Releaser(object sync)
            { _sync = sync; }

        public void Dispose()
        {
            object sync = Interlocked.Exchange(ref _sync, null);
            if (sync != null)
                Monitor.Exit(sync);
        }
    }

    private readonly object _sync = new object();
    private readonly int _readTimeoutMS;
    private readonly int _writeTimeoutMS;
}
}
