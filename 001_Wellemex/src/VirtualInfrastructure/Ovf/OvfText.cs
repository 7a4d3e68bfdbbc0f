/*
 * Reads and writes a simple text element whose name is given per instance. FromXml decides whether
 * the element may be absent, and the reading constructor takes a direct text node as the value.
 */
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
   public class OvfText : OvfElement
   {
      internal string XmlName;
      public string Text;

      /// <summary>
      /// Returns null for an absent optional element and throws OvfParseException for an absent
      /// required one. Absent means the reader is not on an element with exactly this qualified
      /// name.
      /// </summary>
      internal static OvfText FromXml(XmlReader reader, string xmlName, bool optional, XmlNs ns)
      {
         if (reader.NodeType == XmlNodeType.Element && reader.Name == xmlName)
         {
            return new OvfText(reader, xmlName, ns);
         }
         else
         {
            if (optional)
            {
               return null;
            }
            else
            {
               throw new OvfParseException(xmlName);
            }
         }
      }
      internal OvfText(XmlReader reader, string xmlName, XmlNs namespaces) : base(reader, xmlName, "http://www.evteto.com/schema/ovf/1/envelope", namespaces)
      {
         XmlName = xmlName;
         // A text node is taken and stepped over before ParseElementEnding. An empty element gives
         // "".
         if (reader.NodeType == XmlNodeType.Text)
         {
            Text = reader.Value;
            reader.Read();
         }
         else
         {
            Text = "";
         }
         ParseElementEnding(reader);
      }

      public OvfText(string xmlName, string text) : base(xmlName, "http://www.evteto.com/schema/ovf/1/envelope")
      {
         XmlName = xmlName;
         Text = text;
      }

      public override string ToString()
      {
         return Text;
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);
         writer.WriteString(Text);
         WriteEndElement(writer);
      }
   }
}
