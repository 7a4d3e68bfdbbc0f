/*
 * Declares a cluster event subtype with no fields, and a typed list of it. The event holds only
 * what ClusterEvent holds, so its class is all that sets it apart from its siblings.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]


                                  
public class DasAdmissionControlEnabledEvent : Wellemex.Event.ClusterEvent { 

    public static new Wellemex.Event.DasAdmissionControlEnabledEvent NewInstance() { return (DasAdmissionControlEnabledEvent)VirtualInfrastructure.DataObject.New(typeof(DasAdmissionControlEnabledEvent)); }
    



    public DasAdmissionControlEnabledEvent() { }
}

[System.Serializable]
public class DasAdmissionControlEnabledEventArray : VirtualInfrastructure.ArrayObject { 
                
    public DasAdmissionControlEnabledEventArray() { }
    public DasAdmissionControlEnabledEventArray(int capacity) : base (capacity) { }
    internal DasAdmissionControlEnabledEventArray(DasAdmissionControlEnabledEvent[] c) : base(c) { }
    public static implicit operator DasAdmissionControlEnabledEventArray(DasAdmissionControlEnabledEvent[] rhs) { return new DasAdmissionControlEnabledEventArray(rhs); }
    public new DasAdmissionControlEnabledEvent this[int index] { get { return (DasAdmissionControlEnabledEvent)GetElement(index); } }
    
    public void Append(DasAdmissionControlEnabledEvent item) { base.Append(item); }
    public void Insert(int index, DasAdmissionControlEnabledEvent val) { base.Insert(index, val); }
    /// <summary>
    /// Remove takes the typed item and leaves to ArrayObject how a match is found and what happens
    /// when the item is absent.
    /// </summary>
    public void Remove(DasAdmissionControlEnabledEvent item) { base.Remove(item); }
}
} //namespace
