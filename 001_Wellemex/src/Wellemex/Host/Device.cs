namespace Wellemex.Host {
using System;
using VirtualInfrastructure;
using WellemexSupport;



/// <summary>
/// Name and type label for a host device. Both strings start as "" rather than null.
/// </summary>
[System.Serializable]
public class Device : DynamicData {
    protected string mDeviceName = "";  
    /// <summary>
    /// Free-form string. Nothing in this class checks it against a fixed set of values.
    /// </summary>
    protected string mDeviceType = "";  
    public static Device NewInstance() { return (Device)DataObject.New(typeof(Device)); } 
    // Device description label
    // 
    // This property is the description label for the vaccess device.
    [FilteredAs("deviceName")]  
    public string DeviceName {
        get {
            return mDeviceName;
        }
        set {
            mDeviceName = value;
        }
    } 
    // Identifies the device type. 
    // 
    // Multiple service types (e.g. NFC, FT Logging, & VMotion) can be
    // supported by a physical network device. A logical device for each
    // service can be created by using the same physical device or
    // configured to use separate individual physical devices.
    [FilteredAs("deviceType")]  
    public string DeviceType {
        get {
            return mDeviceType;
        }
        set {
            mDeviceType = value;
        }
    } 
} 

} 
