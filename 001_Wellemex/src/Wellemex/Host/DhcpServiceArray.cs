/*
 * Typed list of DhcpService items over ArrayObject whose members forward to the base, so storage
 * and bounds behaviour come from it.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



[System.Serializable]
public class DhcpServiceArray : VirtualInfrastructure.ArrayObject {
    public DhcpServiceArray() {} 
    /// <summary>
    /// Passes the capacity straight to the base constructor without checking it here.
    /// </summary>
    public DhcpServiceArray(int capacity) : base(capacity) {} 
    internal DhcpServiceArray(DhcpService[] c) : base(c) {} 
    public static implicit operator DhcpServiceArray(DhcpService[] rhs) {
        return new DhcpServiceArray(rhs);
    } 
    public Wellemex.Host.DhcpService this[int index] {
        get {
            return (Wellemex.Host.DhcpService)GetElement(index);
        }
    } 
    public void Append(Wellemex.Host.DhcpService item) {
        base.Append(item);
    } 
    public void Insert(int index, Wellemex.Host.DhcpService val) {
        base.Insert(index, val);
    } 
    public void Remove(Wellemex.Host.DhcpService item) {
        // Calls the base member explicitly so the call does not resolve back to this overload.
        base.Remove(item);
    } 
} 

} 
