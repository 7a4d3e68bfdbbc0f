/*
 * Typed list of DiskBlockInfo items over ArrayObject: reads cast from the base, and writes forward
 * to it unchanged.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



[System.Serializable]
public class DiskBlockInfoArray : VirtualInfrastructure.ArrayObject {
    public DiskBlockInfoArray() {} 
    public DiskBlockInfoArray(int capacity) : base(capacity) {} 
    internal DiskBlockInfoArray(DiskBlockInfo[] c) : base(c) {} 
    /// <summary>
    /// Because the operator is implicit, a DiskBlockInfo[] can be assigned to this type without
    /// calling the internal constructor.
    /// </summary>
    public static implicit operator DiskBlockInfoArray(DiskBlockInfo[] rhs) {
        return new DiskBlockInfoArray(rhs);
    } 
    public Wellemex.Host.DiskBlockInfo this[int index] {
        get {
            return (Wellemex.Host.DiskBlockInfo)GetElement(index);
        }
    } 
    public void Append(Wellemex.Host.DiskBlockInfo item) {
        base.Append(item);
    } 
    public void Insert(int index, Wellemex.Host.DiskBlockInfo val) {
        // Forwards the index and value to the base with no checks of its own.
        base.Insert(index, val);
    } 
    public void Remove(Wellemex.Host.DiskBlockInfo item) {
        base.Remove(item);
    } 
} 

} 
