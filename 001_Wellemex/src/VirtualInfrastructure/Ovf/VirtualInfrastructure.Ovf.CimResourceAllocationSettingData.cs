/*
 * Models one resource allocation item of a virtual system and moves it between XML and objects.
 * The item is an element named Item in the envelope namespace, and its children sit in the RASD
 * namespace. The reading constructor walks the XmlReader through those children in one fixed
 * order, each of them optional, and wraps each in a CimString, CimUnsignedShort, CimUnsignedLong
 * or CimBoolean. The public constructor builds the same shape in code. ToXml writes the children
 * back in that same order and leaves out any without a value, while Required and ResourceType wrap
 * private fields with a default and an enum mapping.
 */
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
    public class CimResourceAllocationSettingData : OvfElement
    {
        internal const string XmlName = "Item";

        private const string EnvelopeNamespace = "http://www.evteto.com/schema/ovf/1/envelope";

        private const string RasdNamespace = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ResourceAllocationSettingData";

        /// <summary>
        /// Optional "required" attribute in the envelope namespace. It is looked up when reading
        /// and registered with no value when the item is built in code.
        /// </summary>
        private OvfOptionalBoolAttribute mRequired;

        public System.Nullable<bool> Required
        {
            // An absent attribute reads as true, so a newly built item reports Required as true
            // while the attribute itself stays empty.
            get { return mRequired.HasValue ? mRequired.Value : true; }
            set { mRequired.Value = value; }
        }

        public CimString Caption;

        public CimString Description;

        public CimString InstanceId;

        private CimUnsignedShort mResourceType;

        public CimResourceType ResourceType
        {
            // Needs the ResourceType child to hold a value, since the underlying Nullable throws
            // InvalidOperationException otherwise. Numbers outside 1 to 34 come back as Other.
            get { return ResourceTypeFromShort(mResourceType.Value); }
            set { mResourceType = new CimUnsignedShort("ResourceType", (ushort)value, RasdNamespace); }
        }

        /// <summary>
        /// Picks a display name: Caption first, then Description, then the resource type. A
        /// resource with neither text and type Other gives "Resource Type Other". A Caption of ""
        /// still counts as a value and is returned as the name.
        /// </summary>
        public string GetName()
        {
            if (Caption.HasValue)
            {
                return Caption.Value;
            }
            if (Description.HasValue)
            {
                return Description.Value;
            }
            return "Resource Type " + ResourceType;
        }

        public CimString OtherResourceType;

        public CimString ResourceSubType;

        public CimString HostResource;

        public CimBoolean AutomaticAllocation;

        public CimString Parent;

        public CimString Connection;

        public CimString Address;

        public CimString AddressOnParent;

        public CimUnsignedShort BusNumber;

        public CimString AllocationUnits;

        public CimUnsignedLong VirtualQuantity;

        public CimUnsignedLong Reservation;

        /// <summary>
        /// Matches on LocalName only, so the prefix and namespace are not checked. With optional
        /// set, a missing Item gives null rather than an empty object; otherwise an
        /// OvfParseException naming Item is thrown.
        /// </summary>
        internal static CimResourceAllocationSettingData FromXml(XmlReader reader, bool optional, XmlNs ns)
        {
            if (reader.NodeType == XmlNodeType.Element && reader.LocalName == XmlName)
            {
                return new CimResourceAllocationSettingData(reader, ns);
            }
            if (optional)
            {
                return null;
            }
            throw new OvfParseException(XmlName);
        }

        internal CimResourceAllocationSettingData(XmlReader reader, XmlNs ns)
            : base(reader, XmlName, EnvelopeNamespace, ns)
        {
            mRequired = FindOptionalBoolAttribute(EnvelopeNamespace, "required");

            // Each call consumes its child only if that child is the reader's current element, so
            // the children must appear in exactly this order. For the string and number wrappers,
            // a missing child yields a wrapper with no value rather than null.
            Caption = CimString.FromXml(reader, "Caption", true, RasdNamespace, ns);
            Description = CimString.FromXml(reader, "Description", true, RasdNamespace, ns);
            InstanceId = CimString.FromXml(reader, "InstanceId", true, RasdNamespace, ns);
            mResourceType = CimUnsignedShort.FromXml(reader, "ResourceType", true, RasdNamespace, ns);
            OtherResourceType = CimString.FromXml(reader, "OtherResourceType", true, RasdNamespace, ns);
            ResourceSubType = CimString.FromXml(reader, "ResourceSubType", true, RasdNamespace, ns);
            HostResource = CimString.FromXml(reader, "HostResource", true, RasdNamespace, ns);
            AutomaticAllocation = CimBoolean.FromXml(reader, "AutomaticAllocation", true, RasdNamespace, ns);
            Parent = CimString.FromXml(reader, "Parent", true, RasdNamespace, ns);
            Connection = CimString.FromXml(reader, "Connection", true, RasdNamespace, ns);
            Address = CimString.FromXml(reader, "Address", true, RasdNamespace, ns);
            AddressOnParent = CimString.FromXml(reader, "AddressOnParent", true, RasdNamespace, ns);
            BusNumber = CimUnsignedShort.FromXml(reader, "BusNumber", true, RasdNamespace, ns);
            AllocationUnits = CimString.FromXml(reader, "AllocationUnits", true, RasdNamespace, ns);
            VirtualQuantity = CimUnsignedLong.FromXml(reader, "VirtualQuantity", true, RasdNamespace, ns);
            Reservation = CimUnsignedLong.FromXml(reader, "Reservation", true, RasdNamespace, ns);
            ParseElementEnding(reader);

        }

        /// <summary>
        /// Maps a raw number to the enum. Values 1 to 34 are cast straight through, so 5 becomes
        /// the member numbered 5. Zero and anything above 34, such as 35 or 65535, become Other.
        /// </summary>
        public static CimResourceType ResourceTypeFromShort(ushort type)
        {
            if (type < 1 || type > 34)
            {
                return CimResourceType.Other;
            }
            else
            {
                return (CimResourceType) type;
            }
        }

        /// <summary>
        /// Builds an item in code. instanceId is stored as its decimal text, so 7 becomes "7", and
        /// resourceType is stored as its enum number. Every other child starts without a value, so
        /// ToXml leaves it out until it is set.
        /// </summary>
        public CimResourceAllocationSettingData(string caption,
                                                string description,
                                                int instanceId,
                                                CimResourceType resourceType)
            : base(XmlName, EnvelopeNamespace)
        {
            mRequired = RegisterOptionalBoolAttribute(EnvelopeNamespace, "required", null);

            Caption = new CimString("Caption", caption, RasdNamespace);
            Description = new CimString("Description", description, RasdNamespace);
            InstanceId = new CimString("InstanceId", instanceId.ToString(), RasdNamespace);
            mResourceType = new CimUnsignedShort("ResourceType", (ushort)resourceType, RasdNamespace);
            OtherResourceType = new CimString("OtherResourceType", null, RasdNamespace);
            ResourceSubType = new CimString("ResourceSubType", null, RasdNamespace);
            HostResource = new CimString("HostResource", null, RasdNamespace);
            AutomaticAllocation = new CimBoolean("AutomaticAllocation", null, RasdNamespace);
            Parent = new CimString("Parent", null, RasdNamespace);
            Connection = new CimString("Connection", null, RasdNamespace);
            Address = new CimString("Address", null, RasdNamespace);
            AddressOnParent = new CimString("AddressOnParent", null, RasdNamespace);
            BusNumber = new CimUnsignedShort("BusNumber", null, RasdNamespace);
            AllocationUnits = new CimString("AllocationUnits", null, RasdNamespace);
            VirtualQuantity = new CimUnsignedLong("VirtualQuantity", null, RasdNamespace);
            Reservation = new CimUnsignedLong("Reservation", null, RasdNamespace);
        }

        /// <summary>
        /// Shows only the resource type, e.g. ResourceType="Other" with a trailing space. Like the
        /// property, it needs a ResourceType value.
        /// </summary>
        public override string ToString()
        {
            return string.Format("ResourceType=\"{0}\" ", ResourceType);
        }

        internal override void ToXml(XmlWriter writer, XmlNs outerNs)
        {
            // Namespace scope for the children's prefixes, built from the enclosing scope and this
            // element's namespace.
            XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
            WriteStartElement(writer, ns);
            // Children go out in the order the reading constructor consumes them. A null child is
            // skipped, but a "" child is written as an empty element.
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
            if (mResourceType.HasValue)
            {
                mResourceType.ToXml(writer, ns);
            }
            if (OtherResourceType.HasValue)
            {
                OtherResourceType.ToXml(writer, ns);
            }
            if (ResourceSubType.HasValue)
            {
                ResourceSubType.ToXml(writer, ns);
            }
            if (HostResource.HasValue)
            {
                HostResource.ToXml(writer, ns);
            }
            if (AutomaticAllocation.HasValue)
            {
                AutomaticAllocation.ToXml(writer, ns);
            }
            if (Parent.HasValue)
            {
                Parent.ToXml(writer, ns);
            }
            if (Connection.HasValue)
            {
                Connection.ToXml(writer, ns);
            }
            if (Address.HasValue)
            {
                Address.ToXml(writer, ns);
            }
            if (AddressOnParent.HasValue)
            {
                AddressOnParent.ToXml(writer, ns);
            }
            if (BusNumber.HasValue)
            {
                BusNumber.ToXml(writer, ns);
            }
            if (AllocationUnits.HasValue)
            {
                AllocationUnits.ToXml(writer, ns);
            }
            if (VirtualQuantity.HasValue)
            {
                VirtualQuantity.ToXml(writer, ns);
            }
            if (Reservation.HasValue)
            {
                Reservation.ToXml(writer, ns);
            }
            WriteEndElement(writer);
        }


    }
}
