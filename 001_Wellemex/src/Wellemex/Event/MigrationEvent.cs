/*
 * Declares the VM event that the Migration*Event classes derive from, holding a MethodFault, plus
 * a typed list of it. Several subclasses add destination host or pool data on top of Fault.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class MigrationEvent : Wellemex.Event.VmEvent { 

    public static new Wellemex.Event.MigrationEvent NewInstance() { return (MigrationEvent)VirtualInfrastructure.DataObject.New(typeof(MigrationEvent)); }
    
    /// <summary>
    /// No initializer, so Fault is null until assigned.
    /// </summary>
    protected VirtualInfrastructure.MethodFault mFault;
    
    [VirtualInfrastructure.FilteredAs("fault")]
    public VirtualInfrastructure.MethodFault Fault {
            get { return mFault; }
            // Unlike the other event properties here, the setter is public, so any caller can
            // replace or clear the fault after construction.
            set { mFault = value; }
    }


    public MigrationEvent() { }
}

[System.Serializable]
public class MigrationEventArray : VirtualInfrastructure.ArrayObject { 
                
    public MigrationEventArray() { }
    public MigrationEventArray(int capacity) : base (capacity) { }
    internal MigrationEventArray(MigrationEvent[] c) : base(c) { }
    public static implicit operator MigrationEventArray(MigrationEvent[] rhs) { return new MigrationEventArray(rhs); }
    public new MigrationEvent this[int index] { get { return (MigrationEvent)GetElement(index); } }
    
    public void Append(MigrationEvent item) { base.Append(item); }
    public void Insert(int index, MigrationEvent val) { base.Insert(index, val); }
    public void Remove(MigrationEvent item) { base.Remove(item); }
}
} //namespace
