using System;
using VirtualInfrastructure;
namespace Wellemex.Host
{
/// <summary>
///  
/// Specifies information about time configurations for a host.
///  
/// </summary>
	[System.SerializableAttribute]
public class DateTimeInfo : DynamicData
   {
       /// <summary>
       /// Not marked Optional, unlike NtpConfig, so it is expected to be set.
       /// </summary>
       protected DateTimeSystem.TimeZone mTimeZone;
       /// <summary>
       /// May be null when no time server is configured.
       /// </summary>
       protected NtpConfig mNtpConfig;
       public static DateTimeInfo NewInstance() {
           return (DateTimeInfo)VirtualInfrastructure.DataObject.New(typeof(DateTimeInfo));
       }
       
       
      /// <summary>
      /// Timezone for the system. This is a required property.
      /// </summary>
	[FilteredAs("timeZone")]
   	public DateTimeSystem.TimeZone TimeZone { get { return mTimeZone; } set { mTimeZone = value; } }
      /// <summary>
      /// Optional property used only if the NTP server and daemon are
      /// specified.
      /// </summary>
	[Optional][FilteredAs("ntpConfig")]
   	public NtpConfig NtpConfig { get { return mNtpConfig; } set { mNtpConfig = value; } }
   }
   
   /// <summary>
   /// Arrays of DateTimeInfo structures used when accessing the DateTimeConfig.
   ///  
   /// </summary>
   
//  Lanrira.DataObject.ArrayOf  SII_ArrayOf
	[System.SerializableAttribute]
public class DateTimeInfoArray : ArrayObject
   {
    	/// <summary>
    	/// Typed list of DateTimeInfo. Only typed Append and Insert keep the indexer cast valid.
    	/// </summary>
    	public DateTimeInfoArray()
    	{
    	}
   
	public DateTimeInfoArray(int capacity) : base(capacity)
	{
	}

	internal DateTimeInfoArray(DateTimeInfo[] c) : base(c)
	{
	}

    /// <summary>
    /// Wraps a DateTimeInfo[] through the internal constructor.
    /// </summary>
    public static implicit operator DateTimeInfoArray(DateTimeInfo[] rhs)
	{
            return new DateTimeInfoArray(rhs);
    }
    public new DateTimeInfo this[int index]
        {
        get
          {
            return (DateTimeInfo) GetElement(index);
          }
	}
    public void Append(DateTimeInfo item)
	{
            base.Append(item);
    }
    public void Insert(int index, DateTimeInfo val)
	{
            base.Insert(index, val);
    }
    public void Remove(DateTimeInfo item)
	{
            base.Remove(item);
	}
   }
}
