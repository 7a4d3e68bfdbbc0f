/*
 * Declares a migration event subtype that adds nothing to MigrationEvent, so it inherits the Fault
 * property, plus a typed list of it.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class MigrationErrorEvent : Wellemex.Event.MigrationEvent { 

    /// <summary>
    /// The new modifier hides MigrationEvent.NewInstance, so calling through the base name yields a
    /// MigrationEvent instead of this subtype.
    /// </summary>
    public static new Wellemex.Event.MigrationErrorEvent NewInstance() { return (MigrationErrorEvent)VirtualInfrastructure.DataObject.New(typeof(MigrationErrorEvent)); }
    



    public MigrationErrorEvent() { }
}

[System.Serializable]
public class MigrationErrorEventArray : VirtualInfrastructure.ArrayObject { 
                
    /// <summary>
    /// Creates an empty list; callers add events with Append or Insert.
    /// </summary>
    public MigrationErrorEventArray() { }
    public MigrationErrorEventArray(int capacity) : base (capacity) { }
    internal MigrationErrorEventArray(MigrationErrorEvent[] c) : base(c) { }
    public static implicit operator MigrationErrorEventArray(MigrationErrorEvent[] rhs) { return new MigrationErrorEventArray(rhs); }
    public new MigrationErrorEvent this[int index] { get { return (MigrationErrorEvent)GetElement(index); } }
    
    public void Append(MigrationErrorEvent item) { base.Append(item); }
    public void Insert(int index, MigrationErrorEvent val) { base.Insert(index, val); }
    public void Remove(MigrationErrorEvent item) { base.Remove(item); }
}
} //namespace
