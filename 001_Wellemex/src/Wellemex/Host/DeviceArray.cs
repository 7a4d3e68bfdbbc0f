/*
 * Typed list of Device items over ArrayObject, where each method forwards to the base and reads
 * are cast back.
 */
namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



[System.Serializable]
public class DeviceArray : VirtualInfrastructure.ArrayObject {
    public DeviceArray() {} 
    public DeviceArray(int capacity) : base(capacity) {} 
    internal DeviceArray(Device[] c) : base(c) {} 
    public static implicit operator DeviceArray(Device[] rhs) {
        return new DeviceArray(rhs);
    } 
    public Wellemex.Host.Device this[int index] {
        get {
            // A null stored element passes through the cast as null, and any other non-Device
            // element makes the cast throw.
            return (Wellemex.Host.Device)GetElement(index);
        }
    } 
    public void Append(Wellemex.Host.Device item) {
        base.Append(item);
    } 
    public void Insert(int index, Wellemex.Host.Device val) {
        base.Insert(index, val);
    } 
    public void Remove(Wellemex.Host.Device item) {
        // The typed parameter limits removal requests to Device values at compile time.
        base.Remove(item);
    } 
} 

} 
