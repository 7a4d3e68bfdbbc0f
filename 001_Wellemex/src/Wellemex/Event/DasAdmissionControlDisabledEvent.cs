/*
 * Declares a cluster event subtype with no data of its own, paired with a typed list. Code builds
 * an instance through NewInstance and collects several in the array class, whose methods forward
 * to ArrayObject after fixing the element type at compile time.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]


                                  
public class DasAdmissionControlDisabledEvent : Wellemex.Event.ClusterEvent { 

    public static new Wellemex.Event.DasAdmissionControlDisabledEvent NewInstance() { return (DasAdmissionControlDisabledEvent)VirtualInfrastructure.DataObject.New(typeof(DasAdmissionControlDisabledEvent)); }
    



    public DasAdmissionControlDisabledEvent() { }
}

[System.Serializable]
public class DasAdmissionControlDisabledEventArray : VirtualInfrastructure.ArrayObject { 
                
    public DasAdmissionControlDisabledEventArray() { }
    public DasAdmissionControlDisabledEventArray(int capacity) : base (capacity) { }
    internal DasAdmissionControlDisabledEventArray(DasAdmissionControlDisabledEvent[] c) : base(c) { }
    /// <summary>
    /// Lets a plain DasAdmissionControlDisabledEvent[] be passed where the list type is expected.
    /// Each conversion builds a new wrapper through the internal array constructor.
    /// </summary>
    public static implicit operator DasAdmissionControlDisabledEventArray(DasAdmissionControlDisabledEvent[] rhs) { return new DasAdmissionControlDisabledEventArray(rhs); }
    public new DasAdmissionControlDisabledEvent this[int index] { get { return (DasAdmissionControlDisabledEvent)GetElement(index); } }
    
    public void Append(DasAdmissionControlDisabledEvent item) { base.Append(item); }
    public void Insert(int index, DasAdmissionControlDisabledEvent val) { base.Insert(index, val); }
    public void Remove(DasAdmissionControlDisabledEvent item) { base.Remove(item); }
}
} //namespace
