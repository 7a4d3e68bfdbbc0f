/*
 * DateTimeSystem list over ArrayObject, where the typed indexer, the typed mutators and the
 * implicit conversion from a DateTimeSystem[] all delegate to the base.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



[System.Serializable]
public class DateTimeSystemArray : VirtualInfrastructure.ArrayObject {
    public DateTimeSystemArray() {} 
    public DateTimeSystemArray(int capacity) : base(capacity) {} 
    /// <summary>
    /// Internal, so outside code builds this list from an array only through the implicit operator.
    /// </summary>
    internal DateTimeSystemArray(DateTimeSystem[] c) : base(c) {} 
    public static implicit operator DateTimeSystemArray(DateTimeSystem[] rhs) {
        return new DateTimeSystemArray(rhs);
    } 
    public Wellemex.Host.DateTimeSystem this[int index] {
        get {
            return (Wellemex.Host.DateTimeSystem)GetElement(index);
        }
    } 
    public void Append(Wellemex.Host.DateTimeSystem item) {
        base.Append(item);
    } 
    public void Insert(int index, Wellemex.Host.DateTimeSystem val) {
        // Any index checks happen in the base Insert, since this overload adds none.
        base.Insert(index, val);
    } 
    public void Remove(Wellemex.Host.DateTimeSystem item) {
        base.Remove(item);
    } 
} 

} 
