/*
 * Declares a migration event subtype with a destination pool and a destination host beside the
 * inherited Fault, and a typed list of it. Its members match MigrationResourceErrorEvent one for
 * one, but the two types are related only through MigrationEvent.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class MigrationResourceWarningEvent : Wellemex.Event.MigrationEvent { 

    public static new Wellemex.Event.MigrationResourceWarningEvent NewInstance() { return (MigrationResourceWarningEvent)VirtualInfrastructure.DataObject.New(typeof(MigrationResourceWarningEvent)); }
    
    /// <summary>
    /// Neither field has an initializer, so DstPool or DstHost can each read null independently of
    /// the other.
    /// </summary>
    protected Wellemex.Event.ResourcePoolEventArgument mDstPool;
    
    [VirtualInfrastructure.FilteredAs("dstPool")]
    public Wellemex.Event.ResourcePoolEventArgument DstPool {
            get { return mDstPool; }
            // The setters are protected internal, so only this assembly or a subclass fills the
            // destination data, while the inherited Fault stays publicly settable.
            protected internal set { mDstPool = value; }
    }
    protected Wellemex.Event.HostEventArgument mDstHost;
    
    [VirtualInfrastructure.FilteredAs("dstHost")]
    public Wellemex.Event.HostEventArgument DstHost {
            get { return mDstHost; }
            protected internal set { mDstHost = value; }
    }


    public MigrationResourceWarningEvent() { }
}

[System.Serializable]
public class MigrationResourceWarningEventArray : VirtualInfrastructure.ArrayObject { 
                
    public MigrationResourceWarningEventArray() { }
    public MigrationResourceWarningEventArray(int capacity) : base (capacity) { }
    internal MigrationResourceWarningEventArray(MigrationResourceWarningEvent[] c) : base(c) { }
    public static implicit operator MigrationResourceWarningEventArray(MigrationResourceWarningEvent[] rhs) { return new MigrationResourceWarningEventArray(rhs); }
    /// <summary>
    /// A cast over GetElement; a stored element of another type fails with InvalidCastException.
    /// </summary>
    public new MigrationResourceWarningEvent this[int index] { get { return (MigrationResourceWarningEvent)GetElement(index); } }
    
    public void Append(MigrationResourceWarningEvent item) { base.Append(item); }
    public void Insert(int index, MigrationResourceWarningEvent val) { base.Insert(index, val); }
    public void Remove(MigrationResourceWarningEvent item) { base.Remove(item); }
}
} //namespace
