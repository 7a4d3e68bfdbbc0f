/*
 * XML-serialized log rotation state: how many log files rotate and which number comes next. The
 * constructor's values, 100 and 0, stay in place when an element is missing.
 */
using System.Xml.Serialization;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Utils.Internal
{
[XmlRoot("LogSettings")]
public class LogSettings
{
    public LogSettings()
    {
        MaxLogFiles = DEFAULT_MAX_LOG_FILES;
        NextIndex   = 0;
    }

    [XmlElement("MaxLogs")]     public int  MaxLogFiles  {get; set;}
    [XmlElement("NextIndex")]   public int  NextIndex    {get; set;}

    #region Constants
    public const int DEFAULT_MAX_LOG_FILES = 100;
    #endregion
}

}
