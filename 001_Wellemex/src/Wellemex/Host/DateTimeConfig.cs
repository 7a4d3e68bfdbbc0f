namespace Wellemex.Host {
using System;
using VirtualInfrastructure;
using WellemexSupport;



/// <summary>
/// Date and time settings sent to UpdateConfig. Both fields are optional, and a null one leaves
/// that part of the host's configuration unchanged.
/// </summary>
[System.Serializable]
public class DateTimeConfig : DynamicData {
    /// <summary>
    /// Left null rather than "" on purpose: null means "keep the current zone", while any string
    /// would be sent as a new value.
    /// </summary>
    protected string mTimeZone;
    /// <summary>
    /// Null means the NTP settings stay as they are on the host.
    /// </summary>
    protected Wellemex.Host.NtpConfig mNtpConfig;
    public static DateTimeConfig NewInstance() { return (DateTimeConfig)DataObject.New(typeof(DateTimeConfig)); } 
    // timeZone identifies the configured timezone of the local host.
    // 
    // This property stores the configured timezone of the local host.  The
    // time zone configuration is stored in terms of a simple ID that
    // identifies the time zone. If a value is not provided for this
    // property, the configuration remains unchanged.
    [FilteredAs("timeZone")]  [Optional] 
    public string TimeZone {
        get {
            return mTimeZone;
        }
        set {
            mTimeZone = value;
        }
    } 
    // Describes the Network Time Protocol (NTP) configuration for a host.
    // 
    // When the date and time of the host are configured to synchronize with
    // a Network Time Protocol (NTP) time source, the NtpConfiguration object
    // describes the NTP servers, as well as the NTP daemon running on the
    // host.
    //  
    // The NtpConfig object is used for configuring the NTP servers, as well
    // as the NTP daemon. If a value is not provided for this property, the
    // configuration remains unchanged.
    [FilteredAs("ntpConfig")]  [Optional] 
    public Wellemex.Host.NtpConfig NtpConfig {
        get {
            return mNtpConfig;
        }
        set {
            mNtpConfig = value;
        }
    } 
} 

} 
