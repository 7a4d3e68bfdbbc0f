/*
 * Wraps one unsigned 32-bit child element. The reading constructor parses its text with
 * uint.Parse, the other constructor takes a nullable value, and ToXml writes the number back as
 * decimal text. HasValue is false only for a wrapper made without a value, such as the one FromXml
 * returns for a missing optional child.
 */
using System;
using System.Xml;


namespace VirtualInfrastructure.Ovf
{
    public class CimUnsignedInt : OvfElement
    {
        internal string XmlName;

		/// <summary>
		/// Holds the number. Null means absent, and reading Value then throws
		/// InvalidOperationException.
		/// </summary>
		private System.Nullable<uint> mValue;
        public uint Value 
        { 
            get { return mValue.Value; } 
            set { mValue = new System.Nullable<uint>(value); } 
        }


        public bool HasValue
        {
            get { return mValue.HasValue; }
        }

		internal static CimUnsignedInt FromXml(XmlReader reader, string xmlName, bool optional, string namespaceUri, XmlNs ns)
        {
            if (reader.NodeType == XmlNodeType.Element && reader.LocalName == xmlName)
            {
				return new CimUnsignedInt(reader, xmlName, namespaceUri, ns);
            }

            if (optional)
            {
				return new CimUnsignedInt(xmlName, null, namespaceUri);
            }

            throw new OvfParseException(xmlName);
        }

        internal CimUnsignedInt(XmlReader reader, string xmlName, string namespaceUri, XmlNs ns)
            : base(reader, xmlName, namespaceUri, ns)
        {
            XmlName = xmlName;

            if (reader.NodeType == XmlNodeType.Text )
            { 
                // Text that does not parse, e.g. "-1", "12x" or "4294967296", is reported as an
                // OvfParseException naming the element. An element with no text fails the same
                // way, unlike CimString, which reads it as "".
                try
                {
                    mValue = uint.Parse(reader.Value);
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

		public CimUnsignedInt(string xmlName, System.Nullable<uint> value, string namespaceUri)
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
