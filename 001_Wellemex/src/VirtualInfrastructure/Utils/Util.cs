/*
 * Non-generic collection bases built on ArrayList, Hashtable and Queue from System.Collections.
 * Their item access is mostly protected, so a derived class adds typed methods that call Append,
 * the indexer, Contains or Remove with the right element type. Count, Clear and enumeration are
 * public. Map can be built over a synchronized Hashtable wrapper, and Map and Queue expose
 * SyncRoot so callers can lock around compound steps.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Diag = System.Diagnostics;

using System.Xml.Serialization;

using Array           = VirtualInfrastructure.Utils.Array;
using Queue           = VirtualInfrastructure.Utils.Queue;
using Map             = VirtualInfrastructure.Utils.Map;
using LockedSerializerIO = VirtualInfrastructure.Utils.LockedSerializerIO<VirtualInfrastructure.Utils.Internal.LogSettings>;

namespace VirtualInfrastructure.Utils {
public class Array : System.Collections.IEnumerable
{
    public Array() :
        base()
    {
        mArrayList = new System.Collections.ArrayList();
    }

    protected Array( int capacity ) :
        base()
    {
        mArrayList = new System.Collections.ArrayList(capacity);
    }

    /// <summary>
    /// Copies the elements of c into a new ArrayList; later changes to c are not seen.
    /// </summary>
    protected Array( System.Collections.ICollection c ) :
        base()
    {
        mArrayList = new System.Collections.ArrayList(c);
    }

    #region Protected interface

    protected void Append( object item )
    {
        mArrayList.Add(item);
    }

    protected bool Contains( object item )
        { return mArrayList.Contains(item); }

    /// <summary>
    /// Removes only the first equal element; a missing item is ignored.
    /// </summary>
    protected void Remove( object item )
        { mArrayList.Remove(item); }
    
    protected object this[int index]
    {
        get { return mArrayList[index]; }
        set { mArrayList[index] = value; }
    }

    public void RemoveAt( int index )
        { mArrayList.RemoveAt(index); }


    public int Count
        { get { return mArrayList.Count; } }

    public void Clear()
        { mArrayList.Clear(); }

    /// <summary>
    /// Throws InvalidCastException if any element can't be stored in an array of the given type.
    /// </summary>
    protected System.Array ToArray( System.Type type )
        { return mArrayList.ToArray(type); }

    #endregion

    
    // Returns Non-generic IEnumerator
    public System.Collections.IEnumerator GetEnumerator()
        { return mArrayList.GetEnumerator(); }

    #region Instance variables
    private System.Collections.ArrayList mArrayList;
    #endregion
}




public class Map
{
    protected Map() :
        base()
    {
        mHashtable = new System.Collections.Hashtable();
    }

    protected Map( int capacity ) :
        base()
    {
        mHashtable = new System.Collections.Hashtable(capacity);
    }

    protected Map( bool synchronized ) : 
        base()
    {
        mHashtable = new System.Collections.Hashtable();

        // Hashtable.Synchronized returns a wrapper that serializes writes. The unwrapped table is
        // dropped, so every access goes through the wrapper.
        if (synchronized)
            mHashtable = System.Collections.Hashtable.Synchronized(mHashtable);
    }

    protected Map( int capacity, bool synchronized ) :
        base()
    {
        mHashtable = new System.Collections.Hashtable(capacity);

        if (synchronized)
            mHashtable = System.Collections.Hashtable.Synchronized(mHashtable);
    }


    protected object this[object key]
    {
        // Hashtable returns null for a missing key instead of throwing.
        get { return mHashtable[key]; }
        set { mHashtable[key] = value; }
    }

    protected bool Contains( object key )
        { return mHashtable.Contains(key); }

    protected void Remove( object key )
        { mHashtable.Remove(key); }

    protected void SetupInverseMap( Map inverse )
        {
            // When two keys share a value, the later entry overwrites the earlier one, and the
            // order follows the hashtable, so which key wins is not fixed. A null value throws
            // because Hashtable keys can't be null.
            foreach (System.Collections.DictionaryEntry p in mHashtable)
                inverse[p.Value] = p.Key;
        }

    #region Protected interface
    
    /// <summary>
    /// Lock on this to make a sequence of calls, such as an enumeration, atomic against other users
    /// of the same root.
    /// </summary>
    public object SyncRoot
        { get { return mHashtable.SyncRoot; } }

    public int Count
        { get { return mHashtable.Count; } }

    public void Clear()
        { mHashtable.Clear(); }

    public System.Collections.ICollection Values
        { get { return mHashtable.Values; } }

    public System.Collections.ICollection Keys
        { get { return mHashtable.Keys; } }

    #endregion

    #region Instance variables
    private System.Collections.Hashtable mHashtable;
    #endregion
}


public class Queue : System.Collections.IEnumerable
{
    protected Queue() :
        base()
    {
        mQueue = new System.Collections.Queue();
    }

    protected Queue( int capacity )
    {
        mQueue = new System.Collections.Queue(capacity);
    }
    protected bool Contains( object item )
        { return mQueue.Contains(item); }

    public int Count
        { get { return mQueue.Count; } }

    public object SyncRoot
        { get { return mQueue.SyncRoot; } }
    
    public void Clear()
         { mQueue.Clear(); }

    public System.Collections.IEnumerator GetEnumerator()
        { return mQueue.GetEnumerator(); }

    #region Instance variables
    /// <summary>
    /// Protected so derived classes can enqueue and dequeue directly; Queue itself offers no way to
    /// add items.
    /// </summary>
    protected System.Collections.Queue mQueue;
    #endregion

}

}
