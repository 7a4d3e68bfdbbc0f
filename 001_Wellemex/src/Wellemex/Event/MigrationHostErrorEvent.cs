/*
 * Declares a migration event subtype that adds a destination host argument to the inherited Fault,
 * and a typed list of such events. MigrationHostWarningEvent has the same members.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class MigrationHostErrorEvent : Wellemex.Event.MigrationEvent { 

    public static new Wellemex.Event.MigrationHostErrorEvent NewInstance() { return (MigrationHostErrorEvent)VirtualInfrastructure.DataObject.New(typeof(MigrationHostErrorEvent)); }
    
    /// <summary>
    /// No initializer, so DstHost is null until a setter in this assembly or a subclass assigns it.
    /// </summary>
    protected Wellemex.Event.HostEventArgument mDstHost;
    
    /// <summary>
    /// The attribute string "dstHost" stays fixed if the property is renamed.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("dstHost")]
    public Wellemex.Event.HostEventArgument DstHost {
            get { return mDstHost; }
            protected internal set { mDstHost = value; }
    }


    public MigrationHostErrorEvent() { }
}

[System.Serializable]
public class MigrationHostErrorEventArray : VirtualInfrastructure.ArrayObject { 
                
    public MigrationHostErrorEventArray() { }
    public MigrationHostErrorEventArray(int capacity) : base (capacity) { }
    internal MigrationHostErrorEventArray(MigrationHostErrorEvent[] c) : base(c) { }
    public static implicit operator MigrationHostErrorEventArray(MigrationHostErrorEvent[] rhs) { return new MigrationHostErrorEventArray(rhs); }
    /// <summary>
    /// Casts each element from GetElement. An element of another type throws InvalidCastException,
    /// and a null comes back as null.
    /// </summary>
    public new MigrationHostErrorEvent this[int index] { get { return (MigrationHostErrorEvent)GetElement(index); } }
    
    public void Append(MigrationHostErrorEvent item) { base.Append(item); }
    public void Insert(int index, MigrationHostErrorEvent val) { base.Insert(index, val); }
    public void Remove(MigrationHostErrorEvent item) { base.Remove(item); }
}
} //namespace
