/*
 * Reads and writes a Network element: a required name attribute and any number of localized
 * Description children. Description returns the text that best fits the current culture.
 * OvfNetworkArray reads a run of adjacent Network elements and writes a list back in order.
 */
using System.Collections.Generic;
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
   public class OvfNetwork : OvfElement
   {
      public string Name
      {
         get { return mName.Value; }
      }
      public string Description
      {
         get { return OvfInfoArray.GetText(mDescriptions); }
      }

      internal const string XmlName = "Network";

      internal OvfNetwork(XmlReader reader, XmlNs namespaces)
         : base(reader, XmlName, "http://www.evteto.com/schema/ovf/1/envelope", namespaces)
      {
         XmlNs ns = Namespaces;
         mName = FindStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "name");
         // Descriptions are read up to the first element not named Description, after which the
         // Network element must end.
         mDescriptions = OvfInfoArray.FromXml(reader, "Description", ns);
         ParseElementEnding(reader);
      }

      public OvfNetwork(string name, List<OvfLocalizedText> descriptions)
         : base(XmlName, "http://www.evteto.com/schema/ovf/1/envelope")
      {
         XmlNs ns = Namespaces;
         mName = RegisterStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "name", name);
         // Each localized text becomes a Description element. A null list throws in
         // FromOvfLocalizedText's foreach.
         mDescriptions = OvfInfoArray.FromOvfLocalizedText("Description", descriptions);
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);
         OvfInfoArray.ToXml(mDescriptions, writer, ns);
         WriteEndElement(writer);
      }

      OvfStringAttribute mName;
      List<OvfInfo> mDescriptions;
   }
   public class OvfNetworkArray
   {
      public static List<OvfNetwork> FromXml(XmlReader reader, XmlNs namespaces)
      {
         List<OvfNetwork> networks = new List<OvfNetwork>();
         // Each OvfNetwork constructor must move the reader past one Network element for this loop
         // to advance. The first element with another qualified name ends the list.
         while (reader.NodeType == XmlNodeType.Element && reader.Name == OvfNetwork.XmlName)
         {
            OvfNetwork n = new OvfNetwork(reader, namespaces);
            networks.Add(n);
         }
         return networks;
      }
      internal static void ToXml(List<OvfNetwork> networks, XmlWriter writer, XmlNs ns)
      {
         foreach (OvfNetwork n in networks)
         {
            n.ToXml(writer, ns);           
         }
      }
   } 
}
