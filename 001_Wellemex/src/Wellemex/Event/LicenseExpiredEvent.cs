/*
 * Declares an event that carries a FeatureInfo object, plus a typed list of such events. It
 * derives straight from Event rather than from LicenseEvent like its license-related siblings.
 */
using System;
                                                      namespace Wellemex.Event {
                              


[System.Serializable]
public class LicenseExpiredEvent : Wellemex.Event.Event { 

    public static new Wellemex.Event.LicenseExpiredEvent NewInstance() { return (LicenseExpiredEvent)VirtualInfrastructure.DataObject.New(typeof(LicenseExpiredEvent)); }
    
    /// <summary>
    /// Unlike the string and integer fields of sibling events, this one has no initializer, so it
    /// stays null until the setter assigns it.
    /// </summary>
    protected Wellemex.LicenseManager.FeatureInfo mFeature;
    
    [VirtualInfrastructure.FilteredAs("feature")]
    public Wellemex.LicenseManager.FeatureInfo Feature {
            get { return mFeature; }
            // Only this assembly or a subclass can assign Feature. The setter stores the reference
            // as given, without a null check.
            protected internal set { mFeature = value; }
    }


    public LicenseExpiredEvent() { }
}

[System.Serializable]
public class LicenseExpiredEventArray : VirtualInfrastructure.ArrayObject { 
                
    public LicenseExpiredEventArray() { }
    public LicenseExpiredEventArray(int capacity) : base (capacity) { }
    internal LicenseExpiredEventArray(LicenseExpiredEvent[] c) : base(c) { }
    public static implicit operator LicenseExpiredEventArray(LicenseExpiredEvent[] rhs) { return new LicenseExpiredEventArray(rhs); }
    public new LicenseExpiredEvent this[int index] { get { return (LicenseExpiredEvent)GetElement(index); } }
    
    public void Append(LicenseExpiredEvent item) { base.Append(item); }
    public void Insert(int index, LicenseExpiredEvent val) { base.Insert(index, val); }
    public void Remove(LicenseExpiredEvent item) { base.Remove(item); }
}
} //namespace
