/*
 * Declares a license event subtype that holds no data beyond LicenseEvent, and a typed list of it
 * built on ArrayObject.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class IncorrectHostInformationEvent : Wellemex.Event.LicenseEvent { 

    /// <summary>
    /// The new modifier hides LicenseEvent.NewInstance, so only a call through this class name
    /// returns this subtype. The cast throws InvalidCastException if the factory returns another
    /// type.
    /// </summary>
    public static new Wellemex.Event.IncorrectHostInformationEvent NewInstance() { return (IncorrectHostInformationEvent)VirtualInfrastructure.DataObject.New(typeof(IncorrectHostInformationEvent)); }
    



    public IncorrectHostInformationEvent() { }
}

[System.Serializable]
public class IncorrectHostInformationEventArray : VirtualInfrastructure.ArrayObject { 
                
    public IncorrectHostInformationEventArray() { }
    public IncorrectHostInformationEventArray(int capacity) : base (capacity) { }
    internal IncorrectHostInformationEventArray(IncorrectHostInformationEvent[] c) : base(c) { }
    public static implicit operator IncorrectHostInformationEventArray(IncorrectHostInformationEvent[] rhs) { return new IncorrectHostInformationEventArray(rhs); }
    /// <summary>
    /// Casts each element read from ArrayObject, so reading a stored element of another type fails
    /// here.
    /// </summary>
    public new IncorrectHostInformationEvent this[int index] { get { return (IncorrectHostInformationEvent)GetElement(index); } }
    
    public void Append(IncorrectHostInformationEvent item) { base.Append(item); }
    public void Insert(int index, IncorrectHostInformationEvent val) { base.Insert(index, val); }
    public void Remove(IncorrectHostInformationEvent item) { base.Remove(item); }
}
} //namespace
