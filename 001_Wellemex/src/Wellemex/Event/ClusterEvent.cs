/*
 * Declares the cluster event type that the Das*Event classes derive from, with no fields of its
 * own, and a typed list of it built over ArrayObject.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]


                                  
public class ClusterEvent : Wellemex.Event.Event { 

    public static new Wellemex.Event.ClusterEvent NewInstance() { return (ClusterEvent)VirtualInfrastructure.DataObject.New(typeof(ClusterEvent)); }
    



    public ClusterEvent() { }
}

[System.Serializable]
public class ClusterEventArray : VirtualInfrastructure.ArrayObject { 
                
    public ClusterEventArray() { }
    public ClusterEventArray(int capacity) : base (capacity) { }
    internal ClusterEventArray(ClusterEvent[] c) : base(c) { }
    public static implicit operator ClusterEventArray(ClusterEvent[] rhs) { return new ClusterEventArray(rhs); }
    /// <summary>
    /// The indexer is read-only at this level and casts whatever GetElement returns. An element of
    /// another type stored through the base class throws InvalidCastException here, while a null
    /// element comes back as null.
    /// </summary>
    public new ClusterEvent this[int index] { get { return (ClusterEvent)GetElement(index); } }
    
    public void Append(ClusterEvent item) { base.Append(item); }
    public void Insert(int index, ClusterEvent val) { base.Insert(index, val); }
    public void Remove(ClusterEvent item) { base.Remove(item); }
}
} //namespace
