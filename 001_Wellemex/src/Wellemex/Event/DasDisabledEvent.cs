/*
 * Declares a cluster event subtype without fields, and a typed list whose members wrap ArrayObject
 * with casts to this type.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class DasDisabledEvent : Wellemex.Event.ClusterEvent { 

    /// <summary>
    /// Returns the factory's object cast to this type. The static new hides
    /// ClusterEvent.NewInstance, so calls must name this class to get this subtype.
    /// </summary>
    public static new Wellemex.Event.DasDisabledEvent NewInstance() { return (DasDisabledEvent)VirtualInfrastructure.DataObject.New(typeof(DasDisabledEvent)); }
    



    public DasDisabledEvent() { }
}

[System.Serializable]
public class DasDisabledEventArray : VirtualInfrastructure.ArrayObject { 
                
    /// <summary>
    /// Creates an empty list; elements arrive through Append or Insert.
    /// </summary>
    public DasDisabledEventArray() { }
    public DasDisabledEventArray(int capacity) : base (capacity) { }
    internal DasDisabledEventArray(DasDisabledEvent[] c) : base(c) { }
    public static implicit operator DasDisabledEventArray(DasDisabledEvent[] rhs) { return new DasDisabledEventArray(rhs); }
    public new DasDisabledEvent this[int index] { get { return (DasDisabledEvent)GetElement(index); } }
    
    public void Append(DasDisabledEvent item) { base.Append(item); }
    public void Insert(int index, DasDisabledEvent val) { base.Insert(index, val); }
    public void Remove(DasDisabledEvent item) { base.Remove(item); }
}
} //namespace
