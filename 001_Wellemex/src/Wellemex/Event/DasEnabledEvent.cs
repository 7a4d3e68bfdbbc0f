/*
 * Declares a field-less cluster event subtype and its typed list, which forwards each call to
 * ArrayObject after fixing the element type.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class DasEnabledEvent : Wellemex.Event.ClusterEvent { 

    public static new Wellemex.Event.DasEnabledEvent NewInstance() { return (DasEnabledEvent)VirtualInfrastructure.DataObject.New(typeof(DasEnabledEvent)); }
    



    public DasEnabledEvent() { }
}

[System.Serializable]
public class DasEnabledEventArray : VirtualInfrastructure.ArrayObject { 
                
    public DasEnabledEventArray() { }
    public DasEnabledEventArray(int capacity) : base (capacity) { }
    internal DasEnabledEventArray(DasEnabledEvent[] c) : base(c) { }
    /// <summary>
    /// This implicit conversion lets a DasEnabledEvent[] be assigned to a DasEnabledEventArray
    /// variable without a cast. It yields a fresh wrapper each time.
    /// </summary>
    public static implicit operator DasEnabledEventArray(DasEnabledEvent[] rhs) { return new DasEnabledEventArray(rhs); }
    /// <summary>
    /// The indexer is getter-only; new elements go in through Append or Insert.
    /// </summary>
    public new DasEnabledEvent this[int index] { get { return (DasEnabledEvent)GetElement(index); } }
    
    public void Append(DasEnabledEvent item) { base.Append(item); }
    public void Insert(int index, DasEnabledEvent val) { base.Insert(index, val); }
    public void Remove(DasEnabledEvent item) { base.Remove(item); }
}
} //namespace
