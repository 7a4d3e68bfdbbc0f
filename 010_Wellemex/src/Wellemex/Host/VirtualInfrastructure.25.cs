/*
 * Typed containers, data records and a remote-call proxy for host objects. Each *Array class is a
 * thin typed view over VirtualInfrastructure.ArrayObject: reads cast whatever GetElement returns,
 * and writes forward to the matching base method. The data classes (VmfsDatastoreSpec, Device,
 * DateTimeSystem.TimeZone) are built through DataObject.New and hold plain fields whose FilteredAs
 * names link them to wire names. DateTimeSystem turns each call into an InvokeMethod or
 * InvokePropertyGet on a metadata descriptor, offered both as a blocking form and as a
 * handler-based asynchronous form.
 */
namespace Wellemex.Host
{
  /// <summary>
  /// Storage, capacity and bounds checks all live in ArrayObject; this class only narrows element
  /// types to DatastoreBrowser.
  /// </summary>
  [System.Serializable()]
  public class DatastoreBrowserArray : VirtualInfrastructure.ArrayObject
  {
    public DatastoreBrowserArray()
    { }

    public DatastoreBrowserArray(int capacity) : base(capacity)
    { }

    /// <summary>
    /// Internal, so outside code reaches this constructor only through the implicit conversion
    /// below.
    /// </summary>
    internal DatastoreBrowserArray(
        DatastoreBrowser[] c)
       : base(c)
    { }

    /// <summary>
    /// Lets a DatastoreBrowser[] be passed or assigned wherever a DatastoreBrowserArray is
    /// expected, with no explicit cast at the call site.
    /// </summary>
    public static implicit operator DatastoreBrowserArray(
        DatastoreBrowser[] rhs)
    {
      return new DatastoreBrowserArray(rhs);
    }


    /// <summary>
    /// Get-only and cast from object, so a stored element of another type would throw
    /// InvalidCastException here. Changes go through Append, Insert and Remove instead.
    /// </summary>
    public DatastoreBrowser this[int index]
    {
      get { return (DatastoreBrowser) GetElement(index); }
    }

    /// <summary>
    /// The explicit base. prefix is needed: an unqualified Append(item) would resolve to this same
    /// overload and recurse without end.
    /// </summary>
    public void Append(DatastoreBrowser item)
    {
      base.Append(item);
    }

    public void Insert(int index, DatastoreBrowser val)
    {
      base.Insert(index, val);
    }

    public void Remove(DatastoreBrowser item)
    {
      base.Remove(item);
    }
  }
}
namespace Wellemex.Host
{
  [System.Serializable()]
  public class VmfsDatastoreSpec : DynamicData
  {
    /// <summary>
    /// Creates the object through DataObject.New by type rather than through the constructor, then
    /// casts the result to this type.
    /// </summary>
    public static VmfsDatastoreSpec NewInstance()
    { return (VmfsDatastoreSpec) VirtualInfrastructure.DataObject.New(typeof(VmfsDatastoreSpec)); }


    /// <summary>
    /// FilteredAs ties this property to the wire name "diskUuid". Renaming the C# property keeps
    /// that name as long as the attribute string is unchanged.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("diskUuid")]
    public string DiskUuid
    {
      get { return mDiskUuid; }
      set
      {
        mDiskUuid = value;
      }
    }

    /// <summary>
    /// Starts as an empty string rather than null, so reading DiskUuid before setting it returns
    /// "".
    /// </summary>
    protected string mDiskUuid = "";

  #region Constructors
    public VmfsDatastoreSpec()
    { }
  #endregion
  }
}
namespace Wellemex.Host
{
  /// <summary>
  /// Same typed-wrapper pattern as DatastoreBrowserArray, with VmfsDatastoreSpec as the element
  /// type.
  /// </summary>
  [System.Serializable()]
  public class VmfsDatastoreSpecArray : VirtualInfrastructure.ArrayObject
  {
    public VmfsDatastoreSpecArray()
    { }

    public VmfsDatastoreSpecArray(int capacity) : base(capacity)
    { }

    internal VmfsDatastoreSpecArray(
        VmfsDatastoreSpec[] c)
       : base(c)
    { }

    public static implicit operator VmfsDatastoreSpecArray(
        VmfsDatastoreSpec[] rhs)
    {
      return new VmfsDatastoreSpecArray(rhs);
    }


    public VmfsDatastoreSpec this[int index]
    {
      get { return (VmfsDatastoreSpec) GetElement(index); }
    }

    public void Append(VmfsDatastoreSpec item)
    {
      base.Append(item);
    }

    public void Insert(int index, VmfsDatastoreSpec val)
    {
      base.Insert(index, val);
    }

    public void Remove(VmfsDatastoreSpec item)
    {
      base.Remove(item);
    }
  }
}
namespace Wellemex.Host
{
  /// <summary>
  /// Typed wrapper whose elements are DateTimeConfig, the argument type taken by
  /// DateTimeSystem.UpdateConfig.
  /// </summary>
  [System.Serializable()]
  public class DateTimeConfigArray : VirtualInfrastructure.ArrayObject
  {
    public DateTimeConfigArray()
    { }

    public DateTimeConfigArray(int capacity) : base(capacity)
    { }

    internal DateTimeConfigArray(
        DateTimeConfig[] c)
       : base(c)
    { }

    public static implicit operator DateTimeConfigArray(
        DateTimeConfig[] rhs)
    {
      return new DateTimeConfigArray(rhs);
    }


    public DateTimeConfig this[int index]
    {
      get { return (DateTimeConfig) GetElement(index); }
    }

    public void Append(DateTimeConfig item)
    {
      base.Append(item);
    }

    public void Insert(int index, DateTimeConfig val)
    {
      base.Insert(index, val);
    }

    public void Remove(DateTimeConfig item)
    {
      base.Remove(item);
    }
  }
}
namespace Wellemex.Host
{
  /// <summary>
  /// Proxy for a host date/time object. Each public method packs its arguments and hands them, with
  /// a descriptor from WellemexSupport.MetaTypes, to the ManagedObject invocation machinery.
  /// </summary>
  [System.Serializable()]
  public class DateTimeSystem : VirtualInfrastructure.ManagedObject
  {

    /// <summary>
    /// Blocking read of the dateTimeInfo property. The attribute names the property and the
    /// privilege required; the value is fetched by InvokePropertyGet and cast to DateTimeInfo.
    /// </summary>
    [VirtualInfrastructure.PropertyAccessor("dateTimeInfo")]
    [VirtualInfrastructure.RequiresPrivilege("System.Read")]
    public DateTimeInfo GetDateTimeInfo()
    {
      // The MetaTypes constant is explicitly cast to PropertyPath before it is passed to
      // InvokePropertyGet.
      object rv1 = InvokePropertyGet((VirtualInfrastructure.PropertyPath) WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.PropertyPath.DateTimeInfo);
      return (DateTimeInfo) rv1;
    }


    /// <summary>
    /// Asynchronous twin of the getter above. It returns a PropertyInvocation instead of the value,
    /// and the result goes to handler h.
    /// </summary>
    [VirtualInfrastructure.PropertyAccessor("dateTimeInfo")]
    [VirtualInfrastructure.RequiresPrivilege("System.Read")]
    [VirtualInfrastructure.Async()]
    public VirtualInfrastructure.PropertyInvocation GetDateTimeInfo(
        VirtualInfrastructure.PropertyInvocationReturnHandler h)
    {
      return InvokePropertyGet(h, (VirtualInfrastructure.PropertyPath) WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.PropertyPath.DateTimeInfo);
    }

    [VirtualInfrastructure.RequiresPrivilege("Host.Config.DateTime")]
    public void UpdateConfig(DateTimeConfig config)
    {
      // The argument array is positional, so its order must match the remote method's parameter
      // list; here it holds only config.
      object[] args1 = new object[] {
        config,
      };

      // Whatever InvokeMethod returns is discarded, because this operation is declared void.
      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.UpdateConfig, args1);
      return;
    }

    [VirtualInfrastructure.Async()]
    [VirtualInfrastructure.RequiresPrivilege("Host.Config.DateTime")]
    public VirtualInfrastructure.MethodInvocation UpdateConfig(
        DateTimeConfig config, VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
      // Same packing as the blocking UpdateConfig, but the outcome reaches h and the caller gets
      // the MethodInvocation.
      object[] args1 = new object[] {
        config,
      };

      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.UpdateConfig, args1);
    }

    [VirtualInfrastructure.RequiresPrivilege("System.Read")]
    public DateTimeSystem.TimeZoneArray QueryAvailableTimeZones()
    {
      // Methods with no parameters still pass an empty array rather than null.
      object[] args1 = new object[] {
      };
      object rv1 = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.QueryAvailableTimeZones, args1);
      // The result must be a TimeZoneArray; any other returned type throws InvalidCastException on
      // this cast.
      return (DateTimeSystem.TimeZoneArray) rv1;
    }

    [VirtualInfrastructure.Async()]
    [VirtualInfrastructure.RequiresPrivilege("System.Read")]
    public VirtualInfrastructure.MethodInvocation QueryAvailableTimeZones(
        VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
      object[] args1 = new object[] {
      };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.QueryAvailableTimeZones, args1);
    }

    [VirtualInfrastructure.RequiresPrivilege("System.Read")]
    public System.DateTime QueryDateTime()
    {
      object[] args1 = new object[] {
      };
      object rv1 = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.QueryDateTime, args1);
      // This is an unboxing cast, so a null result throws NullReferenceException and a boxed value
      // of another type throws InvalidCastException.
      return (System.DateTime) rv1;
    }

    [VirtualInfrastructure.Async()]
    [VirtualInfrastructure.RequiresPrivilege("System.Read")]
    public VirtualInfrastructure.MethodInvocation QueryDateTime(
        VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
      object[] args1 = new object[] {
      };
      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.QueryDateTime, args1);
    }

    /// <summary>
    /// Needs Host.Config.DateTime, whereas QueryDateTime only needs System.Read, so reading the
    /// clock and setting it are guarded separately.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilege("Host.Config.DateTime")]
    public void UpdateDateTime(System.DateTime dateTime)
    {
      object[] args1 = new object[] {
        dateTime,
      };

      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.UpdateDateTime, args1);
      return;
    }

    [VirtualInfrastructure.Async()]
    [VirtualInfrastructure.RequiresPrivilege("Host.Config.DateTime")]
    public VirtualInfrastructure.MethodInvocation UpdateDateTime(
        System.DateTime dateTime, VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
      // The DateTime is boxed into the object array and sent as the single positional argument.
      object[] args1 = new object[] {
        dateTime,
      };

      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.UpdateDateTime, args1);
    }

    /// <summary>
    /// Takes no arguments but still requires the configuration privilege, not the read privilege.
    /// </summary>
    [VirtualInfrastructure.RequiresPrivilege("Host.Config.DateTime")]
    public void Refresh()
    {
      object[] args1 = new object[] {
      };

      InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.Refresh, args1);
      return;
    }

    [VirtualInfrastructure.RequiresPrivilege("Host.Config.DateTime")]
    [VirtualInfrastructure.Async()]
    public VirtualInfrastructure.MethodInvocation Refresh(
        VirtualInfrastructure.MethodInvocationReturnHandler h)
    {
      object[] args1 = new object[] {
      };

      return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DateTimeSystem.Refresh, args1);
    }
    /// <summary>
    /// Protected internal, so code outside this assembly cannot create a proxy with new except from
    /// a subclass.
    /// </summary>
    protected internal DateTimeSystem()
    { }
    /// <summary>
    /// Data record nested in DateTimeSystem; QueryAvailableTimeZones returns a collection of these.
    /// </summary>
    [System.Serializable()]
    public class TimeZone : DynamicData, VirtualInfrastructure.Identifiable
    {
      public static DateTimeSystem.TimeZone NewInstance()
      { return (DateTimeSystem.TimeZone) VirtualInfrastructure.DataObject.New(typeof(DateTimeSystem.TimeZone)); }


      /// <summary>
      /// FilteredAs maps Key to the wire name "key"; the other properties map in the same way to
      /// name, description and gmtOffset.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("key")]
      public string Key
      {
        get { return mKey; }
        set
        {
          mKey = value;
        }
      }

      protected string mKey = "";
      [VirtualInfrastructure.FilteredAs("name")]
      public string Name
      {
        get { return mName; }
        set
        {
          mName = value;
        }
      }

      protected string mName = "";
      [VirtualInfrastructure.FilteredAs("description")]
      public string Description
      {
        get { return mDescription; }
        set
        {
          mDescription = value;
        }
      }

      protected string mDescription = "";
      [VirtualInfrastructure.FilteredAs("gmtOffset")]
      public int GmtOffset
      {
        get { return mGmtOffset; }
        set
        {
          mGmtOffset = value;
        }
      }

      /// <summary>
      /// Defaults to -1 rather than 0, so a TimeZone whose offset was never assigned reads -1.
      /// </summary>
      protected int mGmtOffset = -1;

    #region Constructors
      public TimeZone()
      { }
    #endregion
    }
    /// <summary>
    /// Return type of QueryAvailableTimeZones. QueryAvailableTimeZones casts its result to this
    /// class, so the invocation layer has to produce this exact type.
    /// </summary>
    [System.Serializable()]
    public class TimeZoneArray : VirtualInfrastructure.ArrayObject
    {
      public TimeZoneArray()
      { }

      public TimeZoneArray(int capacity) : base(capacity)
      { }

      internal TimeZoneArray(
          DateTimeSystem.TimeZone[] c)
         : base(c)
      { }

      /// <summary>
      /// Converts a plain TimeZone array into the wrapper, for example when building a value to
      /// return from a call.
      /// </summary>
      public static implicit operator TimeZoneArray(
          DateTimeSystem.TimeZone[] rhs)
      {
        return new TimeZoneArray(rhs);
      }


      public DateTimeSystem.TimeZone this[int index]
      {
        get { return (DateTimeSystem.TimeZone) GetElement(index); }
      }

      public void Append(DateTimeSystem.TimeZone item)
      {
        base.Append(item);
      }

      public void Insert(int index, DateTimeSystem.TimeZone val)
      {
        base.Insert(index, val);
      }

      public void Remove(DateTimeSystem.TimeZone item)
      {
        base.Remove(item);
      }
    }
  }
}
namespace Wellemex.Host
{
  /// <summary>
  /// Typed wrapper holding DateTimeSystem proxies rather than data records; its indexer casts to
  /// the proxy type.
  /// </summary>
  [System.Serializable()]
  public class DateTimeSystemArray : VirtualInfrastructure.ArrayObject
  {
    public DateTimeSystemArray()
    { }

    public DateTimeSystemArray(int capacity) : base(capacity)
    { }

    internal DateTimeSystemArray(
        DateTimeSystem[] c)
       : base(c)
    { }

    public static implicit operator DateTimeSystemArray(
        DateTimeSystem[] rhs)
    {
      return new DateTimeSystemArray(rhs);
    }


    public DateTimeSystem this[int index]
    {
      get { return (DateTimeSystem) GetElement(index); }
    }

    public void Append(DateTimeSystem item)
    {
      base.Append(item);
    }

    public void Insert(int index, DateTimeSystem val)
    {
      base.Insert(index, val);
    }

    public void Remove(DateTimeSystem item)
    {
      base.Remove(item);
    }
  }
}
namespace Wellemex.Host
{
  /// <summary>
  /// Data record with two string fields, both defaulting to "" so neither reads as null before
  /// assignment.
  /// </summary>
  [System.Serializable()]
  public class Device : DynamicData
  {
    public static Device NewInstance()
    { return (Device) VirtualInfrastructure.DataObject.New(typeof(Device)); }


    /// <summary>
    /// FilteredAs ties DeviceName to "deviceName"; DeviceType below maps to "deviceType" in the
    /// same way.
    /// </summary>
    [VirtualInfrastructure.FilteredAs("deviceName")]
    public string DeviceName
    {
      get { return mDeviceName; }
      set
      {
        mDeviceName = value;
      }
    }

    protected string mDeviceName = "";
    [VirtualInfrastructure.FilteredAs("deviceType")]
    public string DeviceType
    {
      get { return mDeviceType; }
      set
      {
        mDeviceType = value;
      }
    }

    protected string mDeviceType = "";

  #region Constructors
    public Device()
    { }
  #endregion
  }
}
namespace Wellemex.Host
{
  /// <summary>
  /// Typed view over ArrayObject whose elements are Device records.
  /// </summary>
  [System.Serializable()]
  public class DeviceArray : VirtualInfrastructure.ArrayObject
  {
    public DeviceArray()
    { }

    public DeviceArray(int capacity) : base(capacity)
    { }

    internal DeviceArray(
        Device[] c)
       : base(c)
    { }

    public static implicit operator DeviceArray(
        Device[] rhs)
    {
      return new DeviceArray(rhs);
    }


    public Device this[int index]
    {
      get { return (Device) GetElement(index); }
    }

    public void Append(Device item)
    {
      base.Append(item);
    }

    public void Insert(int index, Device val)
    {
      base.Insert(index, val);
    }

    public void Remove(Device item)
    {
      base.Remove(item);
    }
  }
}
namespace Wellemex.Host
{
  /// <summary>
  /// Typed view over ArrayObject whose elements are DhcpService; element behaviour comes from
  /// DhcpService and the base class.
  /// </summary>
  [System.Serializable()]
  public class DhcpServiceArray : VirtualInfrastructure.ArrayObject
  {
    public DhcpServiceArray()
    { }

    public DhcpServiceArray(int capacity) : base(capacity)
    { }

    internal DhcpServiceArray(
        DhcpService[] c)
       : base(c)
    { }

    public static implicit operator DhcpServiceArray(
        DhcpService[] rhs)
    {
      return new DhcpServiceArray(rhs);
    }


    public DhcpService this[int index]
    {
      get { return (DhcpService) GetElement(index); }
    }

    public void Append(DhcpService item)
    {
      base.Append(item);
    }

    public void Insert(int index, DhcpService val)
    {
      base.Insert(index, val);
    }

    public void Remove(DhcpService item)
    {
      base.Remove(item);
    }
  }
}
namespace Wellemex.Host
{
  /// <summary>
  /// Typed view over ArrayObject whose elements are DiskBlockInfo. Like the other wrappers, reading
  /// with a bad index fails in GetElement.
  /// </summary>
  [System.Serializable()]
  public class DiskBlockInfoArray : VirtualInfrastructure.ArrayObject
  {
    public DiskBlockInfoArray()
    { }

    public DiskBlockInfoArray(int capacity) : base(capacity)
    { }

    internal DiskBlockInfoArray(
        DiskBlockInfo[] c)
       : base(c)
    { }

    public static implicit operator DiskBlockInfoArray(
        DiskBlockInfo[] rhs)
    {
      return new DiskBlockInfoArray(rhs);
    }


    public DiskBlockInfo this[int index]
    {
      get { return (DiskBlockInfo) GetElement(index); }
    }

    public void Append(DiskBlockInfo item)
    {
      base.Append(item);
    }

    public void Insert(int index, DiskBlockInfo val)
    {
      base.Insert(index, val);
    }

    public void Remove(DiskBlockInfo item)
    {
      base.Remove(item);
    }
  }
}
