/*
 * Models the OVF PropertySection. Parsing collects the Property elements through OvfPropertyArray
 * after the Info elements and rejects a section with none, while the public constructor starts
 * with an empty list. ToXml writes the Info elements and then each property in list order.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfPropertySection : OvfSection
   {
      public const string XML_TYPE = "PropertySection_Type";

      public List<OvfProperty> Properties;

      internal OvfPropertySection(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      {
         XmlNs ns = Namespaces;

         Properties = OvfPropertyArray.FromXml(reader, ns);
         // The parser requires at least one Property; the exception names the missing element.
         if (Properties.Count < 1) { throw new OvfParseException("Property"); }

         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      public OvfPropertySection(List<OvfLocalizedText> infos) : base(XML_TYPE, null, infos)
      {
         Properties = new List<OvfProperty>();
      }

      public override string ToString()
      {
         return string.Format("PropertySection");
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);
         OvfPropertyArray.ToXml(Properties, writer, ns);

         WriteEndElement(writer);
      }
   }
}
