/*
 * Declares a license event holding two counts, Unlicensed and Available, and a typed list of such
 * events. Both counts start at -1 and have protected internal setters, so only this assembly or a
 * subclass fills them after NewInstance creates the event.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class UnlicensedVirtualMachinesEvent : Wellemex.Event.LicenseEvent { 

    public static new Wellemex.Event.UnlicensedVirtualMachinesEvent NewInstance() { return (UnlicensedVirtualMachinesEvent)VirtualInfrastructure.DataObject.New(typeof(UnlicensedVirtualMachinesEvent)); }
    
    [VirtualInfrastructure.FilteredAs("unlicensed")]
    public int Unlicensed {
            get { return mUnlicensed; }
            protected internal set { mUnlicensed = value; }
    }
    /// <summary>
    /// -1 marks a count that was never assigned. A real count of zero reads 0, so the two cases
    /// stay distinct as long as senders never store -1 themselves.
    /// </summary>
    protected int mUnlicensed = -1;
    
    /// <summary>
    /// The attribute names "unlicensed" and "available" are fixed strings, independent of the
    /// property names.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("available")]
    public int Available {
            get { return mAvailable; }
            protected internal set { mAvailable = value; }
    }
    protected int mAvailable = -1;


    public UnlicensedVirtualMachinesEvent() { }
}

[System.Serializable]
public class UnlicensedVirtualMachinesEventArray : VirtualInfrastructure.ArrayObject { 
                
    public UnlicensedVirtualMachinesEventArray() { }
    public UnlicensedVirtualMachinesEventArray(int capacity) : base (capacity) { }
    internal UnlicensedVirtualMachinesEventArray(UnlicensedVirtualMachinesEvent[] c) : base(c) { }
    public static implicit operator UnlicensedVirtualMachinesEventArray(UnlicensedVirtualMachinesEvent[] rhs) { return new UnlicensedVirtualMachinesEventArray(rhs); }
    public new UnlicensedVirtualMachinesEvent this[int index] { get { return (UnlicensedVirtualMachinesEvent)GetElement(index); } }
    
    public void Append(UnlicensedVirtualMachinesEvent item) { base.Append(item); }
    public void Insert(int index, UnlicensedVirtualMachinesEvent val) { base.Insert(index, val); }
    public void Remove(UnlicensedVirtualMachinesEvent item) { base.Remove(item); }
}
} //namespace
