namespace Wellemex.Host {
using System;
using System.Collections.Generic;
using VirtualInfrastructure;
using WellemexSupport;



/// <summary>
/// Remote handle for a host's clock. Each public call is sent to the server; nothing here is cached
/// locally. Every operation comes in two forms: a blocking one, and an [Async] one that takes a
/// return handler and returns the invocation object at once.
/// </summary>
[System.Serializable]
public class DateTimeSystem : VirtualInfrastructure.ManagedObject {
    /// <summary>
    /// Not public; instances come from the client runtime and cannot be built by callers.
    /// </summary>
    protected internal  DateTimeSystem() {} 
    // Retrieves date and time configuration and status information for the
    // host.
    // @since 2.5
    // 
    // Retrieves all information related to a host's date and time
    // configuration and status, including the time, time zone, and the
    // configuration and status of the NtpService.
    // 
    // Returns:
    // The host date and time configuration information.    
    [RequiresPrivilege("System.Read")]  [PropertyAccessor("dateTimeInfo")] 
    public Wellemex.Host.DateTimeInfo GetDateTimeInfo() {
        // Reads the dateTimeInfo property from the server on every call. The result is cast to
        // DateTimeInfo, so any other returned type throws InvalidCastException.
        object result = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.PropertyPath.DateTimeInfo);
        return (Wellemex.Host.DateTimeInfo)result;
    } 
    // Retrieves date and time configuration and status information for the
    // host.
    // @since 2.5
    // 
    // Retrieves all information related to a host's date and time
    // configuration and status, including the time, time zone, and the
    // configuration and status of the NtpService.
    // 
    // Returns:
    // The host date and time configuration information.
    [PropertyAccessor("dateTimeInfo")]  [RequiresPrivilege("System.Read")]  [Async] 
    public PropertyInvocation GetDateTimeInfo(PropertyInvocationReturnHandler h) {
        // Async form of the property read. The result goes to h rather than being returned, and
        // the returned PropertyInvocation tracks the call.
        return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.PropertyPath.DateTimeInfo);
    } 
    // Updates the date and time configuration of a host.
    // @since 2.5
    // 
    // Updates the date and time configuration of a host with the parameters
    // passed in.
    // 
    // Parameters:
    // config
    // The new date and time settings. Specify the configuration. If a
    // value is missing for any property, the prior configured value of
    // the property is retained.
    //  
    // Throws:
    // InvalidState
    // If the server is in a state where the call is not permitted or if
    // it is unable to satisfy the request.
    // RuntimeFault
    // @see DateTimeSystem#queryAvailableTimeZone
    // @see DateTimeSystem#queryDateTime
    [RequiresPrivilege("Host.Config.DateTime")] 
    public void UpdateConfig(Wellemex.Host.DateTimeConfig config) {
        // The argument order must match the remote method's parameter list, which here is only
        // config.
        object[] args = new object[] {config};
        // Blocks until the server answers. Server faults come back from this call rather than
        // being returned.
        InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.UpdateConfig, args);
    } 
    // Updates the date and time configuration of a host.
    // @since 2.5
    // 
    // Updates the date and time configuration of a host with the parameters
    // passed in.
    // 
    // Parameters:
    // config
    // The new date and time settings. Specify the configuration. If a
    // value is missing for any property, the prior configured value of
    // the property is retained.
    //  
    // Throws:
    // InvalidState
    // If the server is in a state where the call is not permitted or if
    // it is unable to satisfy the request.
    // RuntimeFault
    // @see DateTimeSystem#queryAvailableTimeZone
    // @see DateTimeSystem#queryDateTime    
    [Async]  [RequiresPrivilege("Host.Config.DateTime")] 
    public MethodInvocation UpdateConfig(Wellemex.Host.DateTimeConfig config, MethodInvocationReturnHandler h) {
        // Same argument layout as the blocking UpdateConfig. Completion and faults are delivered
        // through h.
        object[] args = new object[] {config};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.UpdateConfig, args);
    } 
    // Retrieves the available timezones that can be configured for a host.
    // @since 2.5
    // 
    // Retrieves the available timezones that can be configured for a host.
    // 
    // Returns:
    // A collection of available time zones for a host.
    // 
    // Throws:
    // RuntimeFault
    // @see DateTimeSystem#updateConfig    
    [RequiresPrivilege("System.Read")] 
    public DateTimeSystem.TimeZoneArray QueryAvailableTimeZones() {
        // Empty argument array, because the remote method takes no parameters.
        object[] args = new object[] {};
        object result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.QueryAvailableTimeZones, args);
        // The cast needs the server to return a TimeZoneArray. An unexpected type throws
        // InvalidCastException here.
        return (DateTimeSystem.TimeZoneArray)result;
    } 
    // Retrieves the available timezones that can be configured for a host.
    // @since 2.5
    // 
    // Retrieves the available timezones that can be configured for a host.
    // 
    // Returns:
    // A collection of available time zones for a host.
    // 
    // Throws:
    // RuntimeFault
    // @see DateTimeSystem#updateConfig
    [RequiresPrivilege("System.Read")]  [Async] 
    public MethodInvocation QueryAvailableTimeZones(MethodInvocationReturnHandler h) {
        // Async form. The time zone list arrives through h.
        object[] args = new object[] {};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.QueryAvailableTimeZones, args);
    } 
    // Retrieves the current date and time for a host.
    // @since 2.5
    // 
    // Retrieves the current date and time for a host.
    // 
    // Returns:
    // The current date and time on a host.
    // 
    // Throws:
    // HostConfigFault
    // @see DateTimeSystem#updateConfig    
    [RequiresPrivilege("System.Read")] 
    public System.DateTime QueryDateTime() {
        object[] args = new object[] {};
        // The host's time comes back boxed. Unboxing throws if the result is null or not a
        // DateTime.
        object result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.QueryDateTime, args);
        return (System.DateTime)result;
    } 
    // Retrieves the current date and time for a host.
    // @since 2.5
    // 
    // Retrieves the current date and time for a host.
    // 
    // Returns:
    // The current date and time on a host.
    // 
    // Throws:
    // HostConfigFault
    // @see DateTimeSystem#updateConfig
    [RequiresPrivilege("System.Read")]  [Async] 
    public MethodInvocation QueryDateTime(MethodInvocationReturnHandler h) {
        // Async form. The DateTime arrives through h.
        object[] args = new object[] {};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.QueryDateTime, args);
    } 
    // Sets the current date and time on a host.
    // @since 2.5
    // 
    // Sets the current date and time on a host.
    // 
    // Parameters:
    // dateTime
    // The date and time settings.
    // 
    // Throws:
    // InvalidState
    // If the server is in a state where the call is not permitted or if
    // it is unable to satisfy the request.
    // HostConfigFault
    // @see DateTimeSystem#queryDateTime
    // @see DateTimeSystem#updateConfig    
    [RequiresPrivilege("Host.Config.DateTime")] 
    public void UpdateDateTime(System.DateTime dateTime) {
        // The DateTime is boxed into the argument array and sent as given. Any conversion of Kind
        // or offset is left to the invoke layer.
        object[] args = new object[] {dateTime};
        InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.UpdateDateTime, args);
    } 
    // Sets the current date and time on a host.
    // @since 2.5
    // 
    // Sets the current date and time on a host.
    // 
    // Parameters:
    // dateTime
    // The date and time settings.
    // 
    // Throws:
    // InvalidState
    // If the server is in a state where the call is not permitted or if
    // it is unable to satisfy the request.
    // HostConfigFault
    // @see DateTimeSystem#queryDateTime
    // @see DateTimeSystem#updateConfig
    [RequiresPrivilege("Host.Config.DateTime")]  [Async] 
    public MethodInvocation UpdateDateTime(System.DateTime dateTime, MethodInvocationReturnHandler h) {
        // Async form of UpdateDateTime. Faults are delivered through h.
        object[] args = new object[] {dateTime};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.UpdateDateTime, args);
    } 
    // Refresh the date and time of a host.
    // @since 2.5
    // 
    // Refreshes the date and time information of a host.
    // 
    // Throws:
    // InvalidState
    // If the server is in a state where the call is not permitted or if
    // it is unable to satisfy the request.
    // RuntimeFault
    [RequiresPrivilege("Host.Config.DateTime")] 
    public void Refresh() {
        // Needs the same write privilege as UpdateConfig, even though it takes no settings.
        object[] args = new object[] {};
        InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.Refresh, args);
    } 
    // Refresh the date and time of a host.
    // @since 2.5
    // 
    // Refreshes the date and time information of a host.
    // 
    // Throws:
    // InvalidState
    // If the server is in a state where the call is not permitted or if
    // it is unable to satisfy the request.
    // RuntimeFault    
    [RequiresPrivilege("Host.Config.DateTime")]  [Async] 
    public MethodInvocation Refresh(MethodInvocationReturnHandler h) {
        // Async form of Refresh.
        object[] args = new object[] {};
        return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.Refresh, args);
    } 
    // Describes a timezone.
    // @since 2.5
    // 
    // A structure that identifies a timezone and provides the name and
    // a description of the timezone.
    //  
    // The time zone configuration is stored in terms of a simple ID that
    // identifies the time zone.
    [Serializable] 
    public class TimeZone : DynamicData, VirtualInfrastructure.Identifiable {
        protected string mKey = "";  
        protected string mName = "";  
        protected string mDescription = "";  
        /// <summary>
        /// Minutes from GMT. For example, GMT+5:30 is 5*60+30 = 330, and GMT-8:00 is -480.
        /// </summary>
        protected int mGmtOffset = -1;  
        public static TimeZone NewInstance() { return (TimeZone)DataObject.New(typeof(TimeZone)); } 
        // The unique key that identifies the time zone.
        // @since 2.5
        // 
        // A string that uniquely identifies the time zone.
        // 
        // The value is the same as the time zone key used by the Java
        // library.
        [FilteredAs("key")]  
        public string Key {
            get {
                return mKey;
            }
            set {
                mKey = value;
            }
        } 
        // Name of the time zone.
        // @since 2.5
        // 
        // A string that identifies the name of the time zone.
        //  
        // The value is the same as the time zone name  used by the Java
        // library.
        // 
        // Note that upon retrieval from a managed object, this is not guaranteed
        // to be the same as the value that was passed into an earlier set method
        // invocation.
        [FilteredAs("name")]  
        public string Name {
            get {
                return mName;
            }
            set {
                mName = value;
            }
        } 
        // String description of the time zone.
        // @since 2.5
        // 
        // A string that describes the time zone in words.
        // 
        // Note that upon retrieval from a managed object, this is not guaranteed
        // to be the same as the value that was passed into an earlier set method
        // invocation.
        [FilteredAs("description")]  
        public string Description {
            get {
                return mDescription;
            }
            set {
                mDescription = value;
            }
        } 
        // The offset of this time zone from GMT, in minutes.
        // @since 2.5
        // 
        // The offset from Greenwich Mean Time, in minutes, that identifies
        // the local time zone's offset.
        // 
        // The local time on a host is determined by adding the gmtOffset to GMT.
        // For example, if the local time zone is GMT +10:00, the value is
        // 10 * 60 = 600.
        // 
        // The value can be negative if the local time zone is behind GMT.
        [FilteredAs("gmtOffset")]  
        public int GmtOffset {
            get {
                return mGmtOffset;
            }
            set {
                mGmtOffset = value;
            }
        } 
    } 
    /// <summary>
    /// Typed list of DateTimeSystem.TimeZone, as returned by QueryAvailableTimeZones.
    /// </summary>
    [Serializable] 
    public class TimeZoneArray : VirtualInfrastructure.ArrayObject {
        public TimeZoneArray() {} 
        public TimeZoneArray(int capacity) : base(capacity) {} 
        internal TimeZoneArray(Wellemex.Host.DateTimeSystem.TimeZone[] c) : base(c) {} 
        /// <summary>
        /// A TimeZone[] converts implicitly into this wrapper.
        /// </summary>
        public static implicit operator TimeZoneArray(Wellemex.Host.DateTimeSystem.TimeZone[] rhs) {
            return new TimeZoneArray(rhs);
        } 
        public Wellemex.Host.DateTimeSystem.TimeZone this[int index] {
            get {
                return (Wellemex.Host.DateTimeSystem.TimeZone)GetElement(index);
            }
        } 
        public void Append(Wellemex.Host.DateTimeSystem.TimeZone item) {
            base.Append(item);
        } 
        public void Insert(int index, Wellemex.Host.DateTimeSystem.TimeZone val) {
            base.Insert(index, val);
        } 
        public void Remove(Wellemex.Host.DateTimeSystem.TimeZone item) {
            base.Remove(item);
        } 
    } 
} 

} 
