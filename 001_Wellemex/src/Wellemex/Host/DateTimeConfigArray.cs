/*
 * Typed list of DateTimeConfig items built on ArrayObject: reads cast back from the base, and
 * writes forward to it.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



[System.Serializable]
public class DateTimeConfigArray : VirtualInfrastructure.ArrayObject {
    public DateTimeConfigArray() {} 
    public DateTimeConfigArray(int capacity) : base(capacity) {} 
    internal DateTimeConfigArray(DateTimeConfig[] c) : base(c) {} 
    public static implicit operator DateTimeConfigArray(DateTimeConfig[] rhs) {
        return new DateTimeConfigArray(rhs);
    } 
    public Wellemex.Host.DateTimeConfig this[int index] {
        // The cast throws InvalidCastException if the stored element is not a DateTimeConfig. The
        // indexer has no setter, so changes go through Append, Insert and Remove.
        get {
            return (Wellemex.Host.DateTimeConfig)GetElement(index);
        }
    } 
    public void Append(Wellemex.Host.DateTimeConfig item) {
        base.Append(item);
    } 
    public void Insert(int index, Wellemex.Host.DateTimeConfig val) {
        base.Insert(index, val);
    } 
    public void Remove(Wellemex.Host.DateTimeConfig item) {
        base.Remove(item);
    } 
} 

} 
