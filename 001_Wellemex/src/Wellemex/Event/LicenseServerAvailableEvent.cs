/*
 * Declares a license event that names a license server in a string, and a typed list of such
 * events. The event is created through NewInstance, and code in this assembly or a subclass then
 * fills LicenseServer. LicenseServerUnavailableEvent has the same shape.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class LicenseServerAvailableEvent : Wellemex.Event.LicenseEvent { 

    public static new Wellemex.Event.LicenseServerAvailableEvent NewInstance() { return (LicenseServerAvailableEvent)VirtualInfrastructure.DataObject.New(typeof(LicenseServerAvailableEvent)); }
    
    /// <summary>
    /// The attribute string "licenseServer" is independent of the property name and does not follow
    /// a rename.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("licenseServer")]
    public string LicenseServer {
            get { return mLicenseServer; }
            protected internal set { mLicenseServer = value; }
    }
    /// <summary>
    /// Initialized to an empty string, not null. The setter stores whatever it is given, null
    /// included.
    /// </summary>
    protected string mLicenseServer = "";


    public LicenseServerAvailableEvent() { }
}

[System.Serializable]
public class LicenseServerAvailableEventArray : VirtualInfrastructure.ArrayObject { 
                
    public LicenseServerAvailableEventArray() { }
    public LicenseServerAvailableEventArray(int capacity) : base (capacity) { }
    internal LicenseServerAvailableEventArray(LicenseServerAvailableEvent[] c) : base(c) { }
    public static implicit operator LicenseServerAvailableEventArray(LicenseServerAvailableEvent[] rhs) { return new LicenseServerAvailableEventArray(rhs); }
    public new LicenseServerAvailableEvent this[int index] { get { return (LicenseServerAvailableEvent)GetElement(index); } }
    
    public void Append(LicenseServerAvailableEvent item) { base.Append(item); }
    public void Insert(int index, LicenseServerAvailableEvent val) { base.Insert(index, val); }
    public void Remove(LicenseServerAvailableEvent item) { base.Remove(item); }
}
} //namespace
