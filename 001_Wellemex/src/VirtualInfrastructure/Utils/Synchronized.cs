/*
 * Makes a collection or dictionary usable from several threads by guarding calls to it with a
 * reader-writer lock. SyncSet owns the RWLock and the wrapped ICollection<T>. Add, Remove, Clear
 * and setters take the writer lock; Contains, CopyTo, ToArray and key lookups take the reader
 * lock, each released at the end of its using block. SyncMap reuses that base by storing the
 * dictionary as its pair collection, and adds key-based members under the same lock. Enumeration,
 * Keys and Values return copies made under the read lock, so callers can iterate while other
 * threads write.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using VirtualInfrastructure.Utils;

using SimpleMap = System.Collections.IDictionary;
using SimpleList = System.Collections.IList;

namespace VirtualInfrastructure.Utils 
{
public class SyncSet<T> : ICollection<T>
{
    /// <summary>
    /// Backed by a new Set&lt;T&gt; with the default timeouts of 1000 ms for reads and 5000 ms for
    /// writes.
    /// </summary>
    public SyncSet() : 
        this(new Set<T>() ) 
    { 
    }

    public SyncSet(int count) :
        this(new Set<T>(count)) 
    { 
    }

    public SyncSet(int readTimeoutMS, int writeTimeoutMS ) :
        this(new Set<T>(), readTimeoutMS, writeTimeoutMS)
    { 
    }

    public SyncSet(int count, int readTimeoutMS, int writeTimeoutMS) :
        this(new Set<T>(count), readTimeoutMS, writeTimeoutMS)
    { 
    }

    public SyncSet(ICollection<T> coll) :
        this(coll, READ_TIMEOUT_MS, WRITE_TIMEOUT_MS)
    {
    }

    /// <summary>
    /// The wrapped collection is kept by reference; calls made directly on it go around the lock.
    /// </summary>
    public SyncSet(ICollection<T> coll, int readTimeoutMS, int writeTimeoutMS)
    {
        mCollection  = coll;
        mLock        = new RWLock(readTimeoutMS, writeTimeoutMS);
    }

    #region ICollection Members

    public void Add(T item) 
    {
        // Writers take the exclusive lock, so no reader sees the collection halfway through a
        // change.
        using (Lock.WriterLock)
            mCollection.Add(item);
    }

    public void Clear()
    {
        using (Lock.WriterLock)
            mCollection.Clear();
    }

    public bool Contains(T item)
    {
        bool ret;
        using (Lock.ReaderLock)
            ret = mCollection.Contains(item);
        return ret;
    }

    public void CopyTo(T[] array, int arrayIndex)
    {        
        using (Lock.ReaderLock)
            mCollection.CopyTo(array,arrayIndex);
    }

    public int Count
    {
        get { return mCollection.Count; }
    }

    public bool IsReadOnly
    {
        get { return mCollection.IsReadOnly; }
    }

    public bool Remove(T item)
    {
        bool ret;
        using (Lock.WriterLock)
            ret = mCollection.Remove(item);
        return ret;
    }

    /// <summary>
    /// Count and copy happen under one read lock, so the array always matches the collection.
    /// </summary>
    public T[] ToArray()
    {
        T[] ret;
        using (Lock.ReaderLock)
        {
            ret = new T[mCollection.Count];
            mCollection.CopyTo(ret,0);
        }
        return ret;
    }

    #endregion

    #region IEnumerable Members 
    public IEnumerator<T> GetEnumerator()
    {
        IEnumerator<T> ret;
        using (Lock.ReaderLock)
            ret = new List<T>(mCollection).GetEnumerator(); 
            return ret;
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return GetEnumerator(); }
    
    #endregion 


    // Derived class interface
    protected RWLock Lock 
        { get { return mLock; } }

    /// <summary>
    /// Derived classes must take Lock themselves when they use this directly, as SyncMap does
    /// around each use of Dict.
    /// </summary>
    protected ICollection<T> Collection
        { get { return mCollection; } }


    #region Instance variables
    private const int READ_TIMEOUT_MS   = 1000;
    private const int WRITE_TIMEOUT_MS  = 5000;

    private ICollection<T> mCollection;
    private RWLock mLock;
    #endregion
}



public class SyncMap<TKey,TValue> : SyncSet<KeyValuePair<TKey,TValue>>, IDictionary<TKey,TValue>
{

    public SyncMap() :
        this(new Map<TKey,TValue>())
    { 
    }

    public SyncMap(int count) :
        this(new Map<TKey,TValue>(count) )
    { 
    }

    public SyncMap(int readTimeoutMS, int writeTimeoutMS) :
        this(new Map<TKey,TValue>(), readTimeoutMS, writeTimeoutMS)
    { 
    }

    public SyncMap(int count, int readTimeoutMS, int writeTimeoutMS) :
        this(new Map<TKey,TValue>(count), readTimeoutMS, writeTimeoutMS)
    { 
    }

    /// <summary>
    /// The cast always succeeds since IDictionary&lt;TKey,TValue&gt; extends ICollection of its
    /// pairs; the default timeouts apply.
    /// </summary>
    public SyncMap(IDictionary<TKey,TValue> dict)
        : base((ICollection<KeyValuePair<TKey, TValue>>)dict)
    {
    }

    public SyncMap(IDictionary<TKey,TValue> dict, int readTimeoutMS, int writeTimoutMS )
        : base( (ICollection<KeyValuePair<TKey,TValue>>) dict, readTimeoutMS, writeTimoutMS)
    {
    }

    #region IDictionary<TKey,TKey> contract
    public void Add(TKey key, TValue value)
    {
        using (Lock.WriterLock)
            Dict.Add(key,value);
    }

    public bool ContainsKey(TKey key)
    {
        bool    ret;
        using (Lock.ReaderLock)
            ret = Dict.ContainsKey(key);

        return ret;
    }

    public ICollection<TKey> Keys
    {
        get 
        { 
            ICollection<TKey> ret;
            using (Lock.ReaderLock)
                ret = new  List<TKey>(Dict.Keys);

            return ret;
        }
    }

    public bool Remove(TKey key)
    {
        bool    ret;
        using (Lock.WriterLock)
            ret = Dict.Remove(key);

        return ret;
    }

    public bool TryGetValue(TKey key, out TValue value)
    {
        bool    ret;
        using (Lock.ReaderLock)
            ret = Dict.TryGetValue(key, out value);

        return ret;
    }

    public ICollection<TValue> Values
    {
        get 
        { 
            ICollection<TValue> ret;
            using (Lock.ReaderLock)
                ret = new List<TValue>(Dict.Values);

            return ret;
        }
    }

    public TValue this[TKey key]
    {
        get 
        { 
            TValue ret;
            // A missing key behaves as the wrapped dictionary's indexer does: Map<TKey,TValue>
            // returns default, while a plain Dictionary throws KeyNotFoundException.
            using (Lock.ReaderLock)
                ret = Dict[key];

            return ret;
        }
        set 
        { 
            using (Lock.WriterLock)
                Dict[key] = value; 
        }
    }

    #endregion

    IDictionary<TKey,TValue> Dict
    {
        // Holds because every SyncMap constructor stores an IDictionary in the base.
        get { return (IDictionary<TKey,TValue>) Collection; }
    }

}                          
}
