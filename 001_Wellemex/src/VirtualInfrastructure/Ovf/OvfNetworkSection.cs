/*
 * Models the OVF NetworkSection. Parsing collects the Network elements through OvfNetworkArray and
 * insists on at least one, while the public constructor starts with an empty list for the caller
 * to fill. Writing emits the Info elements and then each network.
 */
using System.Collections.Generic;
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
   public class OvfNetworkSection : OvfSection
   {
      public const string XML_TYPE = "NetworkSection_Type";

      public List<OvfNetwork> Networks;

      internal OvfNetworkSection(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      {
         XmlNs ns = Namespaces;

         Networks  = OvfNetworkArray.FromXml(reader, ns);
         // Only the parser enforces the one-network minimum; a section built in code may be
         // written with none.
         if (Networks.Count < 1) { throw new OvfParseException("Network"); }

         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      public OvfNetworkSection(List<OvfLocalizedText> infos) : base(XML_TYPE, null, infos)
      {
         Networks = new List<OvfNetwork>();
      }

      public override string ToString()
      {
         return string.Format("NetworkSection");
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);

         OvfNetworkArray.ToXml(Networks, writer, ns);

         WriteEndElement(writer);
      }
   }
}
