/*
 * Declares a license event subtype with no fields of its own, and a typed list of it over
 * ArrayObject.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class LicenseRestrictedEvent : Wellemex.Event.LicenseEvent { 

    /// <summary>
    /// Hides LicenseEvent.NewInstance with new, so the subtype is obtained only by calling through
    /// this class. A wrongly typed factory result throws InvalidCastException at the cast.
    /// </summary>
    public static new Wellemex.Event.LicenseRestrictedEvent NewInstance() { return (LicenseRestrictedEvent)VirtualInfrastructure.DataObject.New(typeof(LicenseRestrictedEvent)); }
    



    public LicenseRestrictedEvent() { }
}

[System.Serializable]
public class LicenseRestrictedEventArray : VirtualInfrastructure.ArrayObject { 
                
    public LicenseRestrictedEventArray() { }
    public LicenseRestrictedEventArray(int capacity) : base (capacity) { }
    internal LicenseRestrictedEventArray(LicenseRestrictedEvent[] c) : base(c) { }
    public static implicit operator LicenseRestrictedEventArray(LicenseRestrictedEvent[] rhs) { return new LicenseRestrictedEventArray(rhs); }
    public new LicenseRestrictedEvent this[int index] { get { return (LicenseRestrictedEvent)GetElement(index); } }
    
    /// <summary>
    /// Append accepts only this event type at compile time and leaves storage to ArrayObject.
    /// </summary>
    public void Append(LicenseRestrictedEvent item) { base.Append(item); }
    public void Insert(int index, LicenseRestrictedEvent val) { base.Insert(index, val); }
    public void Remove(LicenseRestrictedEvent item) { base.Remove(item); }
}
} //namespace
