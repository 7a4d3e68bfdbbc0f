/*
 * Declares a license event carrying one count, Available, and a typed list of such events. It has
 * the Available member of UnlicensedVirtualMachinesEvent but not its Unlicensed count, and neither
 * type derives from the other.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class UnlicensedVirtualMachinesFoundEvent : Wellemex.Event.LicenseEvent { 

    public static new Wellemex.Event.UnlicensedVirtualMachinesFoundEvent NewInstance() { return (UnlicensedVirtualMachinesFoundEvent)VirtualInfrastructure.DataObject.New(typeof(UnlicensedVirtualMachinesFoundEvent)); }
    
    [VirtualInfrastructure.FilteredAs("available")]
    public int Available {
            get { return mAvailable; }
            // Only code in this assembly or a subclass can set the count. The setter accepts any
            // int, negatives included.
            protected internal set { mAvailable = value; }
    }
    /// <summary>
    /// Starts at -1, so an event whose Available count was never set can be told apart from one
    /// that reports 0.
    /// </summary>
    protected int mAvailable = -1;


    public UnlicensedVirtualMachinesFoundEvent() { }
}

[System.Serializable]
public class UnlicensedVirtualMachinesFoundEventArray : VirtualInfrastructure.ArrayObject { 
                
    public UnlicensedVirtualMachinesFoundEventArray() { }
    public UnlicensedVirtualMachinesFoundEventArray(int capacity) : base (capacity) { }
    internal UnlicensedVirtualMachinesFoundEventArray(UnlicensedVirtualMachinesFoundEvent[] c) : base(c) { }
    public static implicit operator UnlicensedVirtualMachinesFoundEventArray(UnlicensedVirtualMachinesFoundEvent[] rhs) { return new UnlicensedVirtualMachinesFoundEventArray(rhs); }
    public new UnlicensedVirtualMachinesFoundEvent this[int index] { get { return (UnlicensedVirtualMachinesFoundEvent)GetElement(index); } }
    
    public void Append(UnlicensedVirtualMachinesFoundEvent item) { base.Append(item); }
    public void Insert(int index, UnlicensedVirtualMachinesFoundEvent val) { base.Insert(index, val); }
    public void Remove(UnlicensedVirtualMachinesFoundEvent item) { base.Remove(item); }
}
} //namespace
