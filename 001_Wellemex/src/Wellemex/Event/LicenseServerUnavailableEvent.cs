/*
 * Declares a license event carrying a LicenseServer string, and a typed list of it. Its members
 * match LicenseServerAvailableEvent field for field, but the two share no base beyond
 * LicenseEvent, so code that handles both must treat each type separately.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class LicenseServerUnavailableEvent : Wellemex.Event.LicenseEvent { 

    public static new Wellemex.Event.LicenseServerUnavailableEvent NewInstance() { return (LicenseServerUnavailableEvent)VirtualInfrastructure.DataObject.New(typeof(LicenseServerUnavailableEvent)); }
    
    [VirtualInfrastructure.FilteredAs("licenseServer")]
    public string LicenseServer {
            get { return mLicenseServer; }
            protected internal set { mLicenseServer = value; }
    }
    /// <summary>
    /// Starts as an empty string, so it is not null by default. The protected internal setter
    /// stores any value it is given without checks.
    /// </summary>
    protected string mLicenseServer = "";


    public LicenseServerUnavailableEvent() { }
}

[System.Serializable]
public class LicenseServerUnavailableEventArray : VirtualInfrastructure.ArrayObject { 
                
    public LicenseServerUnavailableEventArray() { }
    public LicenseServerUnavailableEventArray(int capacity) : base (capacity) { }
    internal LicenseServerUnavailableEventArray(LicenseServerUnavailableEvent[] c) : base(c) { }
    public static implicit operator LicenseServerUnavailableEventArray(LicenseServerUnavailableEvent[] rhs) { return new LicenseServerUnavailableEventArray(rhs); }
    /// <summary>
    /// A read-only cast over GetElement. An element of another type stored through the base throws
    /// InvalidCastException here.
    /// </summary>
    public new LicenseServerUnavailableEvent this[int index] { get { return (LicenseServerUnavailableEvent)GetElement(index); } }
    
    public void Append(LicenseServerUnavailableEvent item) { base.Append(item); }
    public void Insert(int index, LicenseServerUnavailableEvent val) { base.Insert(index, val); }
    public void Remove(LicenseServerUnavailableEvent item) { base.Remove(item); }
}
} //namespace
