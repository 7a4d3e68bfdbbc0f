/*
 * Wraps one text child of a CIM element: it reads the child from an XmlReader, keeps it as a
 * nullable string and writes it back. A null Value means the child was absent, while an empty
 * element reads as "", so HasValue tells the two apart.
 */
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
    public class CimString : OvfElement
    {
        internal string XmlName;

        public string Value;

        public bool HasValue
        {
            get { return !(this.Value == null); }
        }


        internal static CimString FromXml(XmlReader reader, string xmlName, bool optional, string namespaceUri, XmlNs ns)
        {
            if (reader.NodeType == XmlNodeType.Element && reader.LocalName == xmlName)
            {
                return new CimString(reader, xmlName, namespaceUri, ns);
            }

            if (optional)
            {
                return new CimString(xmlName, null, namespaceUri);
            }

            throw new OvfParseException(xmlName);
        }

        internal CimString(XmlReader reader, string xmlName, string namespaceUri, XmlNs ns)
            : base(reader, xmlName, namespaceUri, ns)
        {
            XmlName = xmlName;

            if (reader.NodeType == XmlNodeType.Text)
            {
                Value = reader.Value;
                reader.Read();
            }
            else
            {
                // An element with no text node, such as <Caption/>, gets "" rather than null, so
                // it still counts as present.
                Value = "";
            }

            ParseElementEnding(reader);
        }

        public CimString(string xmlName, string text, string namespaceUri)
            : base(xmlName, namespaceUri)
        {
            XmlName = xmlName;
            Value = text;
        }

        public override string ToString()
        {
            return Value;
        }

        /// <summary>
        /// Falls back to defaultValue when there is no value or int.Parse fails. For example, "12"
        /// gives 12, while "abc" or "" gives defaultValue.
        /// </summary>
        public int ToInt(int defaultValue)
        {
            if (!HasValue)
            {
                return defaultValue;
            }

            try
            {
                return int.Parse(Value);
            }
            catch
            {
                return defaultValue;
            }
        }

        internal override void ToXml(XmlWriter writer, XmlNs outerNs)
        {
            XmlNs ns = new XmlNs(outerNs, this.mNamespaceUri);
            WriteStartElement(writer, ns);
            // Writes Value without checking HasValue. The containing types call this only for
            // children that have a value.
            writer.WriteString(Value);
            WriteEndElement(writer);
        }


    }
}
