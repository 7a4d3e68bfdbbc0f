/*
 * Declares a migration event subtype that adds no members, so its data is whatever MigrationEvent
 * carries, including Fault, and a typed list of such events.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class MigrationWarningEvent : Wellemex.Event.MigrationEvent { 

    /// <summary>
    /// Static and marked new, so MigrationEvent.NewInstance still yields the base type. The cast
    /// here throws InvalidCastException if the factory's result is not this type.
    /// </summary>
    public static new Wellemex.Event.MigrationWarningEvent NewInstance() { return (MigrationWarningEvent)VirtualInfrastructure.DataObject.New(typeof(MigrationWarningEvent)); }
    



    public MigrationWarningEvent() { }
}

[System.Serializable]
public class MigrationWarningEventArray : VirtualInfrastructure.ArrayObject { 
                
    public MigrationWarningEventArray() { }
    public MigrationWarningEventArray(int capacity) : base (capacity) { }
    internal MigrationWarningEventArray(MigrationWarningEvent[] c) : base(c) { }
    /// <summary>
    /// Each implicit conversion wraps the given array in a new list object.
    /// </summary>
    public static implicit operator MigrationWarningEventArray(MigrationWarningEvent[] rhs) { return new MigrationWarningEventArray(rhs); }
    public new MigrationWarningEvent this[int index] { get { return (MigrationWarningEvent)GetElement(index); } }
    
    public void Append(MigrationWarningEvent item) { base.Append(item); }
    public void Insert(int index, MigrationWarningEvent val) { base.Insert(index, val); }
    public void Remove(MigrationWarningEvent item) { base.Remove(item); }
}
} //namespace
