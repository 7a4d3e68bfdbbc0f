/*
 * Typed list of VmfsDatastoreSpec items over ArrayObject, where element access casts the object
 * the base stores and each mutator delegates to the base.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



[System.Serializable]
public class VmfsDatastoreSpecArray : VirtualInfrastructure.ArrayObject {
    public VmfsDatastoreSpecArray() {} 
    public VmfsDatastoreSpecArray(int capacity) : base(capacity) {} 
    internal VmfsDatastoreSpecArray(VmfsDatastoreSpec[] c) : base(c) {} 
    public static implicit operator VmfsDatastoreSpecArray(VmfsDatastoreSpec[] rhs) {
        return new VmfsDatastoreSpecArray(rhs);
    } 
    /// <summary>
    /// Read-only indexer, whose cast rejects a stored element of another type with
    /// InvalidCastException.
    /// </summary>
    public Wellemex.Host.VmfsDatastoreSpec this[int index] {
        get {
            return (Wellemex.Host.VmfsDatastoreSpec)GetElement(index);
        }
    } 
    public void Append(Wellemex.Host.VmfsDatastoreSpec item) {
        // The explicit base call keeps this method from recursing into the typed Append overload.
        base.Append(item);
    } 
    public void Insert(int index, Wellemex.Host.VmfsDatastoreSpec val) {
        base.Insert(index, val);
    } 
    public void Remove(Wellemex.Host.VmfsDatastoreSpec item) {
        base.Remove(item);
    } 
} 

} 
