using System.Collections.Generic;
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
    /// <summary>
    /// Reads and writes a run of consecutive "Item" elements.
    /// </summary>
    public class CimResourceAllocationSettingDataArray
    {
        public static List<CimResourceAllocationSettingData> FromXml(XmlReader reader, XmlNs ns)
        {
            List<CimResourceAllocationSettingData> items = new List<CimResourceAllocationSettingData>();
            // Matches on the LocalName, so a prefixed element such as "ovf:Item" is read as
            // well. If no Item is next, an empty list comes back.
            while (reader.NodeType == XmlNodeType.Element && reader.LocalName == "Item")
            {
                CimResourceAllocationSettingData item = new CimResourceAllocationSettingData(reader, ns);
                items.Add(item);
            }
            return items;
        }

        internal static void ToXml(List<CimResourceAllocationSettingData> items, XmlWriter writer, XmlNs ns)
        {
            // Each item opens its own namespace scope from ns.
            foreach (CimResourceAllocationSettingData item in items)
            {
                item.ToXml(writer, ns);
            }

        }
    }
}
