/*
 * Wraps one unsigned 64-bit child element. The reading constructor parses its text with
 * ulong.Parse, the other constructor takes a nullable value, and ToXml writes the number back as
 * decimal text. HasValue is false only for a wrapper made without a value, such as the one FromXml
 * returns for a missing optional child.
 */
using System;
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
    public class CimUnsignedLong : OvfElement
    {
        internal string XmlName;

        /// <summary>
        /// Holds the number. Null means absent, and reading Value then throws
        /// InvalidOperationException.
        /// </summary>
        private System.Nullable<ulong> mValue;
        public ulong Value 
        {
            get { return mValue.Value; }
            set { mValue = new System.Nullable<ulong>(value); }
        }


        public bool HasValue
        {
            get { return mValue.HasValue; }
        }

        internal static CimUnsignedLong FromXml(XmlReader reader, string xmlName, bool optional, string namespaceUri, XmlNs ns)
        {
            if (reader.NodeType == XmlNodeType.Element && reader.LocalName == xmlName)
            {
                return new CimUnsignedLong(reader, xmlName, namespaceUri, ns);
            }

            if (optional)
            {
                return new CimUnsignedLong(xmlName, null, namespaceUri);
            }

            throw new OvfParseException(xmlName);
        }

        internal CimUnsignedLong(XmlReader reader, string xmlName, string namespaceUri, XmlNs ns)
            : base(reader, xmlName, namespaceUri, ns)
        {
            XmlName = xmlName;

            if (reader.NodeType == XmlNodeType.Text)
            {
                // Text that does not parse, e.g. "-1", "1.5" or "18446744073709551616", is
                // reported as an OvfParseException naming the element. An element with no text
                // fails the same way, unlike CimString, which reads it as "".
                try
                {
                    mValue = ulong.Parse(reader.Value);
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

        public CimUnsignedLong(string xmlName, System.Nullable<ulong> value, string namespaceUri)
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
