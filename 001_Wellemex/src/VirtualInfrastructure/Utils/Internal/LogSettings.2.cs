/*
 * XML-serialized settings holding a next index and a log-file limit defaulting to ten.
 */
using VirtualInfrastructure.Utils;
using System.Xml.Serialization;

namespace VirtualInfrastructure.Utils.Internal
{
   [XmlRoot( Namespace = "www.evteto.com", IsNullable = false )]
   public class LogSettings
   {
      public int NextIndex;
      public int MaxLogFiles = 10;
   }
}
