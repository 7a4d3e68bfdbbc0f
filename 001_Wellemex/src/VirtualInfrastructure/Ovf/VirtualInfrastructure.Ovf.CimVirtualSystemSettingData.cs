/*
 * Models the System element in the envelope namespace and moves it between XML and objects; its
 * five text children live in the VSSD namespace. The reading constructor consumes the children in
 * one fixed order through CimString.FromXml. The public constructor builds them from plain
 * strings. ToXml writes them back in that same order and skips any with no value, so written
 * output reads back into the same fields.
 */
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
    public class CimVirtualSystemSettingData : OvfElement
    {
        internal const string XmlName = "System";

        private const string EnvelopeNamespace = "http://www.evteto.com/schema/ovf/1/envelope";

        private const string VssdNamespace = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_VirtualSystemSettingData";

        public CimString Caption;

        public CimString Description;

        public CimString InstanceId;

        public CimString VirtualSystemIdentifier;

        public CimString VirtualSystemType;

        /// <summary>
        /// Matches the current element by LocalName only. It returns null when optional is set and
        /// the element is absent; otherwise it throws an OvfParseException naming System.
        /// </summary>
        internal static CimVirtualSystemSettingData FromXml(XmlReader reader, bool optional, XmlNs ns)
        {
            if (reader.NodeType == XmlNodeType.Element && reader.LocalName == XmlName)
            {
                return new CimVirtualSystemSettingData(reader, ns);
            }
            if (optional)
            {
                return null;
            }
            throw new OvfParseException(XmlName);
        }

        internal CimVirtualSystemSettingData(XmlReader reader, XmlNs ns)
            : base(reader, XmlName, EnvelopeNamespace, ns)
        {
            // Each child is consumed only when it is the reader's current element, so the children
            // must come in this order. A missing child becomes a CimString with a null Value, so
            // these fields are never null after reading.
            Caption = CimString.FromXml(reader, "Caption", true, VssdNamespace, ns);
            Description = CimString.FromXml(reader, "Description", true, VssdNamespace, ns);
            InstanceId = CimString.FromXml(reader, "InstanceId", true, VssdNamespace, ns);
            VirtualSystemIdentifier = CimString.FromXml(reader, "VirtualSystemIdentifier", true, VssdNamespace, ns);
            VirtualSystemType = CimString.FromXml(reader, "VirtualSystemType", true, VssdNamespace, ns);
            ParseElementEnding(reader);
        }

        /// <summary>
        /// Null arguments give children with no value, which ToXml leaves out. An argument of "" is
        /// kept and written as an empty element.
        /// </summary>
        public CimVirtualSystemSettingData(string caption,
                                           string description,
                                           string instanceId,
                                           string virtualSystemIdentifier,
                                           string virtualSystemType)
            : base(XmlName, EnvelopeNamespace)
        {
            Caption = new CimString("Caption", caption, VssdNamespace);
            Description = new CimString("Description", description, VssdNamespace);
            InstanceId = new CimString("InstanceId", instanceId, VssdNamespace);
            VirtualSystemIdentifier = new CimString("VirtualSystemIdentifier", virtualSystemIdentifier, VssdNamespace);
            VirtualSystemType = new CimString("VirtualSystemType", virtualSystemType, VssdNamespace);
        }

        public override string ToString()
        {
            // Returns the fixed type name, not any field value.
            return "CimVirtualSystemSettingData";
        }

        internal override void ToXml(XmlWriter writer, XmlNs outerNs)
        {
            XmlNs ns = new XmlNs(outerNs, this.mNamespaceUri);
            WriteStartElement(writer, ns);
            // The order matches the reading constructor, so a written element reads back with the
            // same field values.
            if (Caption.HasValue)
            {
                Caption.ToXml(writer, ns);
            }
            if (Description.HasValue)
            {
                Description.ToXml(writer, ns);
            }
            if (InstanceId.HasValue)
            {
                InstanceId.ToXml(writer, ns);
            }
            if (VirtualSystemIdentifier.HasValue)
            {
                VirtualSystemIdentifier.ToXml(writer, ns);
            }
            if (VirtualSystemType.HasValue)
            {
                VirtualSystemType.ToXml(writer, ns);
            }
            WriteEndElement(writer);
        }


    }
}
