/*
 * Declares a license event that carries one integer, Capacity, and a typed list of such events. A
 * sender creates the event with NewInstance and then fills Capacity from within the assembly or a
 * subclass, since the setter is protected internal.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class HostInventoryFullEvent : Wellemex.Event.LicenseEvent { 

    public static new Wellemex.Event.HostInventoryFullEvent NewInstance() { return (HostInventoryFullEvent)VirtualInfrastructure.DataObject.New(typeof(HostInventoryFullEvent)); }
    
    /// <summary>
    /// The attribute carries the lowercase name "capacity"; renaming the property does not change
    /// that string.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("capacity")]
    public int Capacity {
            get { return mCapacity; }
            protected internal set { mCapacity = value; }
    }
    /// <summary>
    /// Starts at -1, so an event whose Capacity was never assigned reads -1 rather than 0.
    /// </summary>
    protected int mCapacity = -1;


    public HostInventoryFullEvent() { }
}

[System.Serializable]
public class HostInventoryFullEventArray : VirtualInfrastructure.ArrayObject { 
                
    public HostInventoryFullEventArray() { }
    public HostInventoryFullEventArray(int capacity) : base (capacity) { }
    internal HostInventoryFullEventArray(HostInventoryFullEvent[] c) : base(c) { }
    public static implicit operator HostInventoryFullEventArray(HostInventoryFullEvent[] rhs) { return new HostInventoryFullEventArray(rhs); }
    public new HostInventoryFullEvent this[int index] { get { return (HostInventoryFullEvent)GetElement(index); } }
    
    public void Append(HostInventoryFullEvent item) { base.Append(item); }
    public void Insert(int index, HostInventoryFullEvent val) { base.Insert(index, val); }
    public void Remove(HostInventoryFullEvent item) { base.Remove(item); }
}
} //namespace
