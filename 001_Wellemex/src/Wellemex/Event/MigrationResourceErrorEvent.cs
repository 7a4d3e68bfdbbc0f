/*
 * Declares a migration event subtype that records a destination resource pool and a destination
 * host alongside the inherited Fault, and a typed list of such events. Both references start null
 * and are set independently, so either can be present without the other.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class MigrationResourceErrorEvent : Wellemex.Event.MigrationEvent { 

    public static new Wellemex.Event.MigrationResourceErrorEvent NewInstance() { return (MigrationResourceErrorEvent)VirtualInfrastructure.DataObject.New(typeof(MigrationResourceErrorEvent)); }
    
    /// <summary>
    /// Holds the pool reference with no initializer; it stays null until the protected internal
    /// setter runs.
    /// </summary>
    protected Wellemex.Event.ResourcePoolEventArgument mDstPool;
    
    [VirtualInfrastructure.FilteredAs("dstPool")]
    public Wellemex.Event.ResourcePoolEventArgument DstPool {
            get { return mDstPool; }
            protected internal set { mDstPool = value; }
    }
    protected Wellemex.Event.HostEventArgument mDstHost;
    
    /// <summary>
    /// Each of the two properties carries its own attribute string, "dstPool" and "dstHost", and
    /// neither changes if a property is renamed.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("dstHost")]
    public Wellemex.Event.HostEventArgument DstHost {
            get { return mDstHost; }
            protected internal set { mDstHost = value; }
    }


    public MigrationResourceErrorEvent() { }
}

[System.Serializable]
public class MigrationResourceErrorEventArray : VirtualInfrastructure.ArrayObject { 
                
    public MigrationResourceErrorEventArray() { }
    public MigrationResourceErrorEventArray(int capacity) : base (capacity) { }
    /// <summary>
    /// This constructor is internal, so outside code reaches it only through the implicit
    /// conversion from an array.
    /// </summary>
    internal MigrationResourceErrorEventArray(MigrationResourceErrorEvent[] c) : base(c) { }
    public static implicit operator MigrationResourceErrorEventArray(MigrationResourceErrorEvent[] rhs) { return new MigrationResourceErrorEventArray(rhs); }
    public new MigrationResourceErrorEvent this[int index] { get { return (MigrationResourceErrorEvent)GetElement(index); } }
    
    public void Append(MigrationResourceErrorEvent item) { base.Append(item); }
    public void Insert(int index, MigrationResourceErrorEvent val) { base.Insert(index, val); }
    public void Remove(MigrationResourceErrorEvent item) { base.Remove(item); }
}
} //namespace
