/*
 * Maps keys to objects that can report whether they are still alive, and drops the dead ones in
 * the background. Every WeakMap registers itself in a static list held through weak references. A
 * timer fires every two minutes and calls each surviving map's Cleanup, while collected maps fall
 * out of the list. WeakMap<TKey,TValue> stores its entries in a SyncMap and treats a dead value as
 * absent in ContainsKey and the indexer.
 */
using System;
using System.Collections.Generic;
using Threading = System.Threading;

using Logs = VirtualInfrastructure.Utils.Log;

namespace VirtualInfrastructure.Utils 
{


public abstract class WeakMap
{
    /// <summary>
    /// 2 × 60 × 1000 = 120000 ms, used as both the first delay and the period.
    /// </summary>
    private const int CLEANUP_PERIOD = 2 * 60 * 1000;

    static WeakMap()
    {
        mTimer              = null;
        mLiveMapsLock	    = new object();
        mLiveMaps		    = new List<WeakReference<WeakMap>>();
        // Timer callbacks run on thread-pool threads; the static field keeps the timer referenced
        // so it goes on firing.
        mTimer              = new Threading.Timer(obj => PeriodicCleanup(), null, CLEANUP_PERIOD, CLEANUP_PERIOD );
    }

    protected WeakMap()
    {
        lock (mLiveMapsLock)
            mLiveMaps.Add(this);   // assigns to WeakReference<WeakMap> using implicit cast
    }

    static void PeriodicCleanup()
        {
            Threading.ThreadPriority priority = Threading.Thread.CurrentThread.Priority;
            // Lowered for the pass and restored in finally, because the pool thread goes on to run
            // other work.
            Threading.Thread.CurrentThread.Priority = Threading.ThreadPriority.BelowNormal;
            try 
            {
                // Make a local copy of the global list
                List<WeakReference<WeakMap>> liveMaps;
                lock (mLiveMapsLock)
                { 
                    // Swapping in an empty list lets maps built during the pass register without
                    // waiting. Collected maps are simply never re-added.
                    liveMaps = new List<WeakReference<WeakMap>>(mLiveMaps);
                    mLiveMaps = new List<WeakReference<WeakMap>>();
                }

                // Cleanup  and add cleaned up objects back to the global list
                foreach (WeakReference<WeakMap> weak in liveMaps)
                {
                    if (weak.IsAlive)
                    {
                        WeakMap live = weak.Target;
                        // The target can be collected between IsAlive and Target, so null is
                        // checked again.
                        if (live != null)
                        {
                            try
                            {
                                live.Cleanup();
                            }
                            catch (Exception e)
                            {
                                // One failing map is logged, still re-registered, and the pass
                                // moves on to the next map.
                                Logs.Trace(e);
                            }
                            // Re-adding goes through the implicit conversion, which creates a
                            // fresh weak reference on each pass.
                            lock (mLiveMapsLock)
                                mLiveMaps.Add(live);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logs.Trace(e);     
            }
            finally
            {
                Threading.Thread.CurrentThread.Priority = priority;
            }
        }

    protected abstract void Cleanup();

    #region Instance variables
    private static Threading.Timer                  mTimer              = null;
    private static object                           mLiveMapsLock;
    private static List<WeakReference<WeakMap>>     mLiveMaps;
    #endregion
}

public class  WeakMap<TKey, TValue> : WeakMap, IEnumerable<KeyValuePair<TKey,TValue>>
    where TValue : class, IWeakReference
{
    /// <summary>
    /// Wraps a new Map, so a missing key reads as null below; reads and writes use 30000 ms lock
    /// timeouts.
    /// </summary>
    public WeakMap()
        { mMap = new SyncMap<TKey,TValue>(30000,30000); }

    protected override void Cleanup()
    {
        // Locate keys with dead values
        List<TKey>  deadKeys = new List<TKey>();
        // Enumerates a copy taken under the read lock, so the removals below don't disturb this
        // loop.
        foreach (KeyValuePair<TKey,TValue> pair in mMap)
        {
            TValue value = pair.Value;
            if (!value.IsAlive)
                deadKeys.Add(pair.Key);
        }
    
        // Remove dead keys
        foreach (TKey key in deadKeys)
            mMap.Remove(key); 

        // Trace dead keys but do not call log while locked
        foreach (TKey key in deadKeys)
            Logs.Trace(string.Format("WeakMap - Removed {0} '{1}'", typeof(TValue).Name, key), Logs.TraceType.DetailedInfo );
        
    }

    public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        { return mMap.GetEnumerator(); }
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }

    #region IDictionary<TKey,TValue> members

    public bool ContainsKey(TKey key)
    {
        TValue ret = mMap[key];
        if( ret == null )
            return false;

        return ret.IsAlive;

    }

    public bool TryGetValue(TKey key, out TValue value)
    {
        TValue ret;
        bool b = mMap.TryGetValue(key, out ret);
        // Returns the stored entry as is, including one whose object is no longer alive, unlike
        // ContainsKey and the indexer.
        value = ret;
        return b;
    }

    public TValue this[TKey key]
    {
        get
        {
      
            TValue sso = mMap[key];

            if( sso == null )
                return null;

            if( sso.IsAlive )
                return sso;

            return null;
        }
        set
        {
            mMap[key] = value;
            LogAdd(key, value);
        }     
    }

    public void Add(TKey key, TValue value)
    {
        // Add throws on an existing key from the backing Dictionary, whereas the indexer setter
        // replaces the entry.
        mMap.Add(key, value);
        LogAdd(key, value);
    }

    private void LogAdd(TKey key, TValue value)
    {
        Logs.Trace(string.Format("WeakMap - Created {0} '{1}'", typeof(TValue).Name, key), Logs.TraceType.DetailedInfo );
    }

    public void Clear()                     
        { mMap.Clear(); }

    #endregion

    SyncMap<TKey,TValue> mMap;
}



public class WeakReference<T> : IWeakReference where T : class
{
    public WeakReference( T type )
        { mReference = new System.WeakReference(type); }

    public WeakReference( T type, bool trackResurrection )
        { mReference = new System.WeakReference(type, trackResurrection); }

    public static implicit operator WeakReference<T>( T rhs ) 
        { return new WeakReference<T>(rhs); }
    /// <summary>
    /// Converting a null wrapper yields null rather than throwing; a collected target also yields
    /// null.
    /// </summary>
    public static implicit operator T( WeakReference<T> rhs ) 
        { return rhs == null ? null:rhs.Target; }

    public bool IsAlive
        { get { return mReference.IsAlive; } }

    public T Target
    {
        get
        {
            if (mReference != null)
                return (T) mReference.Target;

            return null;
        }
        set
        {
            // A replaced target gets a new short weak reference, so the trackResurrection choice
            // made in the constructor is not kept.
            mReference = new System.WeakReference(value);
        }
    }


    public bool TrackResurrection
        { get { return mReference.TrackResurrection; } }

    #region Instance variables
    System.WeakReference mReference;
    #endregion
}




}
