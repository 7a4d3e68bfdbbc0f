/*
 * Typed list of DatastoreBrowser items over the untyped ArrayObject base: the indexer casts stored
 * elements back, and the mutators forward to the base.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



[System.Serializable]
public class DatastoreBrowserArray : VirtualInfrastructure.ArrayObject {
    public DatastoreBrowserArray() {} 
    public DatastoreBrowserArray(int capacity) : base(capacity) {} 
    internal DatastoreBrowserArray(DatastoreBrowser[] c) : base(c) {} 
    /// <summary>
    /// Lets a DatastoreBrowser[] convert implicitly, through the internal constructor, wherever
    /// this list type is expected.
    /// </summary>
    public static implicit operator DatastoreBrowserArray(DatastoreBrowser[] rhs) {
        return new DatastoreBrowserArray(rhs);
    } 
    public Wellemex.Host.DatastoreBrowser this[int index] {
        get {
            return (Wellemex.Host.DatastoreBrowser)GetElement(index);
        }
    } 
    public void Append(Wellemex.Host.DatastoreBrowser item) {
        // The base prefix matters, because a bare Append(item) would bind to this typed overload
        // and call itself.
        base.Append(item);
    } 
    public void Insert(int index, Wellemex.Host.DatastoreBrowser val) {
        base.Insert(index, val);
    } 
    public void Remove(Wellemex.Host.DatastoreBrowser item) {
        base.Remove(item);
    } 
} 

} 
