/*
 * Models the OVF ResourceAllocationSection, a list of CIM resource allocation settings. Parsing
 * collects them after the Info elements, and ToXml writes the Info elements followed by each item.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfResourceAllocationSection : OvfSection
   {
      public const string XML_TYPE = "ResourceAllocationSection_Type";

      public List<CimResourceAllocationSettingData> Items;

      internal OvfResourceAllocationSection(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      {
         XmlNs ns = Namespaces;

         Items = CimResourceAllocationSettingDataArray.FromXml(reader, ns);

         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      /// <summary>
      /// The other sections built in code here pass null, but this one registers required as true,
      /// which marks it as a required section.
      /// </summary>
      public OvfResourceAllocationSection(List<OvfLocalizedText> infos) : base(XML_TYPE, true, infos)
      {
         Items       = new List<CimResourceAllocationSettingData>();
      }

      public override string ToString()
      {
         return string.Format("ResourceAllocationSection");
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);

         CimResourceAllocationSettingDataArray.ToXml(Items, writer, ns);

         WriteEndElement(writer);
      }
   }
}
