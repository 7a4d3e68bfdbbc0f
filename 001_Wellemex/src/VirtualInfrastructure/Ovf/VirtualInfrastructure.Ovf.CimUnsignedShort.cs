/*
 * Wraps one unsigned 16-bit child element. The reading constructor parses its text with
 * ushort.Parse, the other constructor takes a nullable value, and ToXml writes the number back as
 * decimal text. HasValue is false only for a wrapper made without a value, such as the one FromXml
 * returns for a missing optional child.
 */
using System;
using System.Xml;


namespace VirtualInfrastructure.Ovf
{
    public class CimUnsignedShort : OvfElement
    {
        internal string XmlName;

        /// <summary>
        /// Holds the number. Null means absent, and reading Value then throws
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<ushort> mValue;
        public ushort Value 
        {
            get { return mValue.Value; } 
            set { mValue = new System.Nullable<ushort>(value); } 
        }

        public bool HasValue
        {
            get { return mValue.HasValue; }
        }

        internal static CimUnsignedShort FromXml(XmlReader reader, string xmlName, bool optional, string namespaceUri, XmlNs ns)
        {
            if (reader.NodeType == XmlNodeType.Element && reader.LocalName == xmlName)
            {
                return new CimUnsignedShort(reader, xmlName, namespaceUri, ns);
            }

            if (optional)
            {
                return new CimUnsignedShort(xmlName, null, namespaceUri);
            }

            throw new OvfParseException(xmlName);
        }

        internal CimUnsignedShort(XmlReader reader, string xmlName, string namespaceUri, XmlNs ns)
            : base(reader, xmlName, namespaceUri, ns)
        {
            XmlName = xmlName;

            if (reader.NodeType == XmlNodeType.Text)
            {
                // Text outside 0 to 65535 or not a number, e.g. "65536", "-1" or "abc", is
                // reported as an OvfParseException naming the element. An element with no text
                // fails the same way, unlike CimString, which reads it as "".
                try
                {
                    mValue = ushort.Parse(reader.Value);
                }
                catch
                {
                    throw new OvfParseException(xmlName);
                }
                reader.Read();
            }
            else
            {
                throw new OvfParseException(xmlName);
            }

            ParseElementEnding(reader);
        }

        public CimUnsignedShort(string xmlName, System.Nullable<ushort> value, string namespaceUri)
            : base(xmlName, namespaceUri)
        {
            XmlName = xmlName;
            mValue = value;
        }

        public override string ToString()
        {
            // An absent value gives "" here, because Nullable's ToString does so.
            return mValue.ToString();
        }

        internal override void ToXml(XmlWriter writer, XmlNs outerNs)
        {
            XmlNs ns = new XmlNs(outerNs, this.mNamespaceUri);
            WriteStartElement(writer, ns);
            // Reads Value, which throws when nothing is held, so this is meant only for wrappers
            // that have a value.
            writer.WriteString(Value.ToString());
            WriteEndElement(writer);
        }


    }
}
