/*
 * Declares a migration event subtype carrying a destination host next to the inherited Fault, plus
 * a typed list of it. It mirrors MigrationHostErrorEvent member for member, but neither derives
 * from the other.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class MigrationHostWarningEvent : Wellemex.Event.MigrationEvent { 

    public static new Wellemex.Event.MigrationHostWarningEvent NewInstance() { return (MigrationHostWarningEvent)VirtualInfrastructure.DataObject.New(typeof(MigrationHostWarningEvent)); }
    
    /// <summary>
    /// Null until assigned, and nothing in this class sets it, so a reader must allow for a missing
    /// host.
    /// </summary>
    protected Wellemex.Event.HostEventArgument mDstHost;
    
    [VirtualInfrastructure.FilteredAs("dstHost")]
    public Wellemex.Event.HostEventArgument DstHost {
            get { return mDstHost; }
            // Writable only from this assembly or a subclass, whereas Fault on the base class has
            // a public setter.
            protected internal set { mDstHost = value; }
    }


    public MigrationHostWarningEvent() { }
}

[System.Serializable]
public class MigrationHostWarningEventArray : VirtualInfrastructure.ArrayObject { 
                
    public MigrationHostWarningEventArray() { }
    public MigrationHostWarningEventArray(int capacity) : base (capacity) { }
    internal MigrationHostWarningEventArray(MigrationHostWarningEvent[] c) : base(c) { }
    public static implicit operator MigrationHostWarningEventArray(MigrationHostWarningEvent[] rhs) { return new MigrationHostWarningEventArray(rhs); }
    public new MigrationHostWarningEvent this[int index] { get { return (MigrationHostWarningEvent)GetElement(index); } }
    
    public void Append(MigrationHostWarningEvent item) { base.Append(item); }
    public void Insert(int index, MigrationHostWarningEvent val) { base.Insert(index, val); }
    public void Remove(MigrationHostWarningEvent item) { base.Remove(item); }
}
} //namespace
