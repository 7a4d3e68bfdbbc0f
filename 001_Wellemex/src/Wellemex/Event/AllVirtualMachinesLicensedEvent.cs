/*
 * Declares a license event subtype that adds no data, plus a typed list for it. NewInstance asks
 * the shared DataObject factory for this exact type. The array class wraps ArrayObject so callers
 * read and add elements as this type instead of casting them.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class AllVirtualMachinesLicensedEvent : Wellemex.Event.LicenseEvent { 

    /// <summary>
    /// Because of the new modifier, LicenseEvent.NewInstance() still builds the base type, and only
    /// a call through this class name yields the subtype. A factory result of another type fails
    /// the cast with InvalidCastException.
    /// </summary>
    public static new Wellemex.Event.AllVirtualMachinesLicensedEvent NewInstance() { return (AllVirtualMachinesLicensedEvent)VirtualInfrastructure.DataObject.New(typeof(AllVirtualMachinesLicensedEvent)); }
    



    public AllVirtualMachinesLicensedEvent() { }
}

[System.Serializable]
public class AllVirtualMachinesLicensedEventArray : VirtualInfrastructure.ArrayObject { 
                
    public AllVirtualMachinesLicensedEventArray() { }
    public AllVirtualMachinesLicensedEventArray(int capacity) : base (capacity) { }
    internal AllVirtualMachinesLicensedEventArray(AllVirtualMachinesLicensedEvent[] c) : base(c) { }
    public static implicit operator AllVirtualMachinesLicensedEventArray(AllVirtualMachinesLicensedEvent[] rhs) { return new AllVirtualMachinesLicensedEventArray(rhs); }
    public new AllVirtualMachinesLicensedEvent this[int index] { get { return (AllVirtualMachinesLicensedEvent)GetElement(index); } }
    
    public void Append(AllVirtualMachinesLicensedEvent item) { base.Append(item); }
    public void Insert(int index, AllVirtualMachinesLicensedEvent val) { base.Insert(index, val); }
    public void Remove(AllVirtualMachinesLicensedEvent item) { base.Remove(item); }
}
} //namespace
