/*
 * Wraps a caller's collection or dictionary behind read-only views. ImmutableSet keeps a reference
 * to the wrapped ICollection<T> and forwards every read to it, so later changes made through that
 * reference show through the view. Its Add, Clear and Remove only call Diagnostics.Unknown.Assert
 * with false and ERROR. ImmutableMap reuses that base by storing the dictionary as its collection
 * of key/value pairs, and casts it back for key lookups.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using SimpleMap = System.Collections.IDictionary;
using SimpleList = System.Collections.IList;
using Array = VirtualInfrastructure.Utils.Array;

namespace VirtualInfrastructure.Utils 
{

public class ImmutableSet<T> : ICollection<T>, System.Collections.Generic.IEnumerable<T>, ReadOnlySet<T>
{
    protected const string ERROR =  "You cannot modify a readonly collection";

    public ImmutableSet( ICollection<T> wrapped )
    {
        mWrapped = wrapped;
    }

    #region ICollection Members

    public bool Contains(T item) { return mWrapped.Contains(item); }
    public void CopyTo(T[] array, int arrayIndex) { mWrapped.CopyTo(array,arrayIndex); }
    /// <summary>
    /// Sizes the array from Count and fills it through CopyTo, so an empty collection gives a
    /// zero-length array.
    /// </summary>
    public T[] ToArray()
    {
        T[]    ret = new T[Count];
        CopyTo(ret,0);
        return ret;
    }

    public int Count { get { return mWrapped.Count; } }

    #endregion

    #region IEnumerable Members

    public IEnumerator<T> GetEnumerator()
        { return mWrapped.GetEnumerator(); }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return mWrapped.GetEnumerator(); }

    #endregion


    #region ICollection Members


    public void Add(T item)
    {
        Diagnostics.Unknown.Assert(false, ERROR);
    }

    public void Clear()
    {
        Diagnostics.Unknown.Assert(false, ERROR);
    }

    public bool IsReadOnly
    {
        get { return true; }
    }

    public bool Remove(T item)
    {
        Diagnostics.Unknown.Assert(false, ERROR);
        // Reports that nothing was removed; the wrapped collection is left unchanged.
        return false;
    }

    #endregion

    // Interface used by derived classes
    protected ICollection<T> Collection
        { get { return mWrapped; } }

    #region Instance variables
    private ICollection<T> mWrapped;
    #endregion
}

public class ImmutableMap<TKey,TValue> : ImmutableSet<KeyValuePair<TKey, TValue>>, IDictionary<TKey,TValue>, ReadOnlyMap<TKey, TValue>
{
    /// <summary>
    /// The cast always succeeds because IDictionary&lt;TKey,TValue&gt; extends
    /// ICollection&lt;KeyValuePair&lt;TKey,TValue&gt;&gt;. The dictionary itself, not a copy,
    /// becomes the base's wrapped collection.
    /// </summary>
    public ImmutableMap( IDictionary<TKey,TValue> wrapped ) :
        base((ICollection<KeyValuePair<TKey, TValue>>)wrapped)
    {
    }

    #region IDictionary<TKey,TKey> contract
    public bool ContainsKey(TKey key) 
        { return Dict.ContainsKey(key); }

    public ICollection<TKey> Keys 
        { get { return Dict.Keys; } }

    public bool TryGetValue(TKey key, out TValue value)
        { return Dict.TryGetValue(key,out value); }

    public ICollection<TValue> Values
        { get { return Dict.Values; } }

    public void Add(TKey key, TValue value) 
    {
        Diagnostics.Unknown.Assert(false, ERROR);
    }

    public bool Remove(TKey key) 
    {
        Diagnostics.Unknown.Assert(false, ERROR);
        return false;
    }

    public TValue this[TKey key]
    {
        // Reads use the wrapped dictionary's own indexer, so a missing key behaves as that
        // dictionary does.
        get { return Dict[key]; }
        set 
        {
            Diagnostics.Unknown.Assert(false, ERROR);
        }
    }


    #endregion


    /// <summary>
    /// Casting the base's collection back holds because the only constructor stores an IDictionary.
    /// </summary>
    IDictionary<TKey,TValue> Dict
    {
        get { return (IDictionary<TKey,TValue>) Collection; }
    }

}

}
