/*
 * Declares a license event carrying a Feature string, and a typed list of it. Any caller can read
 * Feature, but only this assembly or a subclass can set it.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class InvalidEditionEvent : Wellemex.Event.LicenseEvent { 

    public static new Wellemex.Event.InvalidEditionEvent NewInstance() { return (InvalidEditionEvent)VirtualInfrastructure.DataObject.New(typeof(InvalidEditionEvent)); }
    
    /// <summary>
    /// The attribute name "feature" is a separate string, so it stays the same if the property is
    /// renamed.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("feature")]
    public string Feature {
            get { return mFeature; }
            protected internal set { mFeature = value; }
    }
    /// <summary>
    /// Initialized to an empty string rather than null. The setter has no check, so it can still
    /// store null.
    /// </summary>
    protected string mFeature = "";


    public InvalidEditionEvent() { }
}

[System.Serializable]
public class InvalidEditionEventArray : VirtualInfrastructure.ArrayObject { 
                
    public InvalidEditionEventArray() { }
    public InvalidEditionEventArray(int capacity) : base (capacity) { }
    internal InvalidEditionEventArray(InvalidEditionEvent[] c) : base(c) { }
    public static implicit operator InvalidEditionEventArray(InvalidEditionEvent[] rhs) { return new InvalidEditionEventArray(rhs); }
    public new InvalidEditionEvent this[int index] { get { return (InvalidEditionEvent)GetElement(index); } }
    
    public void Append(InvalidEditionEvent item) { base.Append(item); }
    public void Insert(int index, InvalidEditionEvent val) { base.Insert(index, val); }
    public void Remove(InvalidEditionEvent item) { base.Remove(item); }
}
} //namespace
