/*
 * Generic collection types used across the utilities. Map<TKey,TValue> forwards to an IDictionary,
 * by default a Dictionary, but its indexer returns default(TValue) for a missing key instead of
 * throwing. Set<T> keeps its items as keys of a Map<T,bool>, so membership tests are hash lookups
 * and adding a present item changes nothing. Both can be wrapped, not copied, into the read-only
 * or lock-guarded types from the other files.
 */
using System;
using System.Collections.Generic;


using SimpleMap = System.Collections.IDictionary;
using SimpleList = System.Collections.IList;

namespace VirtualInfrastructure.Utils
{

public class Map<TKey,TValue> : IDictionary<TKey,TValue>
{
    // Constructors
    public Map() { mMap = new Dictionary<TKey, TValue>();  }
    /// <summary>
    /// Keeps the given dictionary by reference, so changes made through either reference are seen
    /// by both.
    /// </summary>
    public Map( IDictionary<TKey,TValue> dict ) { mMap = dict; }
    public Map( int capacity ) { mMap = new Dictionary<TKey,TValue>(capacity); }

    // Convert methods
    public static ImmutableMap<TKey,TValue> ToReadOnlyMap( IDictionary<TKey,TValue> set )
        { return new ImmutableMap<TKey,TValue>(set); }

    public SyncMap<TKey,TValue> Synchronize()
        { return new SyncMap<TKey,TValue>(this); }

    public SyncMap<TKey,TValue> Synchronize( int readTimoutMS, int writeTimoutMS )
        { return new SyncMap<TKey,TValue>(this, readTimoutMS, writeTimoutMS); }

    /// <summary>
    /// Swaps keys and values through Add, so two keys sharing a value, such as a→1 and b→1, make
    /// the second Add throw. A null value also fails as a Dictionary key.
    /// </summary>
    public static Map<TValue, TKey> Inverse( IDictionary<TKey,TValue> src )
    {
        Map<TValue, TKey> ret = new Map<TValue,TKey>(src.Count);
        foreach (KeyValuePair<TKey,TValue> pair in src)
            ret.Add(pair.Value, pair.Key);

        return ret;
    }
    
    public Map<TValue,TKey> Inverse()
        { return Map<TKey,TValue>.Inverse(this); }

    public TValue this[TKey key]
    {
        // TryGetValue leaves ret as default on a miss, so a missing key yields null or zero rather
        // than an exception. WeakMap's null checks depend on this.
        get { TValue ret=default(TValue); mMap.TryGetValue(key,out ret); return ret; }
        set { mMap[key] = value; }
    }

    public bool Contains(TKey key) { return ContainsKey(key); }
    /// <summary>
    /// Matches both key and value, unlike the Contains(TKey) overload above.
    /// </summary>
    public bool Contains(KeyValuePair<TKey,TValue> item) { return mMap.Contains(item); }
    public void CopyTo(KeyValuePair<TKey,TValue>[] array, int arrayIndex) { mMap.CopyTo(array,arrayIndex); }



    // IDictionary<> interface as delegate
    public ICollection<TKey> Keys
        { get { return mMap.Keys; } }

    public bool ContainsKey(TKey key)
        { return mMap.ContainsKey(key); }

    public void Add( TKey key, TValue value )
        { mMap.Add(key, value); }

    public bool Remove(TKey key)
        { return mMap.Remove(key); }

    public bool TryGetValue( TKey key, out TValue value )
        { return mMap.TryGetValue(key,out value); }


    public ICollection<TValue> Values
        { get { return mMap.Values; } }


    public void Add( KeyValuePair<TKey,TValue> item )
        { ((ICollection<KeyValuePair<TKey,TValue>>) mMap).Add(item); }
    public void Clear() { mMap.Clear(); }
    public int Count { get { return mMap.Count; } }
    public bool IsReadOnly { get { return mMap.IsReadOnly; } }

    public bool Remove(KeyValuePair<TKey,TValue> item)
        { return ((ICollection<KeyValuePair<TKey,TValue>>) mMap).Remove(item); }


    public IEnumerator<KeyValuePair<TKey,TValue>> GetEnumerator() { return mMap.GetEnumerator(); }

    // System.Collections.IEnumerable methods 
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        return ((System.Collections.IEnumerable) mMap).GetEnumerator();
    }


    #region Instance variables
    private IDictionary<TKey,TValue> mMap;
    #endregion
}
 


public class Set<T> : ICollection<T>
{
    public Set() 
        { mMap = new Map<T,bool>(); }
    public Set( int capacity ) 
        { mMap = new Map<T,bool>(capacity); }
    public Set( ICollection<T> items )
    {
        // Uses Add, so a duplicate in items throws from the backing Dictionary instead of being
        // ignored as in Set.Add.
        mMap = new Map<T,bool>(items.Count);
        foreach( T item in items )
            mMap.Add(item, true);
    }

    // Convert collection to alternate types
    public ImmutableSet<T> ToImmutable() 
        { return new ImmutableSet<T>(this); }

    /// <summary>
    /// Wraps this set itself with the default timeouts; only calls made through the returned
    /// SyncSet are locked.
    /// </summary>
    public SyncSet<T> Synchronize() 
        { return new SyncSet<T>(this); }

    public SyncSet<T> Synchronize(int readTimoutMS, int writeTimoutMS) 
        { return new SyncSet<T>(this, readTimoutMS, writeTimoutMS); }



    #region ICollection Members

    public void Add(T item)         
        { mMap[item] = true; }

    public bool Contains(T item)            
        { return mMap.Contains(item); }
        
    public bool Remove(T item)              
        { return mMap.Remove(item); }
    
    public int Count { get { return mMap.Count; } }
    public void Clear()                     
        { mMap.Clear(); }
    
    public void CopyTo(T[] array, int arrayIndex)
    {
        int p = arrayIndex;
        // Items come out in the backing dictionary's key order. The array must have room for Count
        // items from arrayIndex on.
        foreach (T item in mMap.Keys)
            array[p++] = item;
    }

    public T[] ToArray()
    {
        T[]    ret = new T[Count];
        CopyTo(ret,0);
        return ret;
    }

    public bool IsReadOnly { get { return false; } }

    #endregion


    #region IEnumerable Members

    public IEnumerator<T> GetEnumerator()
        { return mMap.Keys.GetEnumerator(); }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return mMap.Keys.GetEnumerator(); }
    #endregion 

    #region Instance variables
    private Map<T,bool> mMap;
    #endregion
}




}
