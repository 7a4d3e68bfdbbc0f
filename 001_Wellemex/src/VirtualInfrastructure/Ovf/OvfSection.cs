/*
 * Base class for OVF section elements, and the dispatcher that turns a Section element into its
 * typed subclass. FromXml reads the header, checks the type attribute's namespace and hands the
 * reader to the matching subclass constructor. An unknown type is skipped only when its required
 * attribute allows it. Each subclass first runs the reading constructor here, which takes the
 * required attribute and the Info elements. It then reads its own children, calls
 * SkipNonRequiredElements and finally ParseElementEnding.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public abstract class OvfSection : OvfElement
   {
      internal const string XmlName = "Section";

      private OvfOptionalBoolAttribute mRequired;
      private List<OvfInfo> mInfos;

      public bool? Required
      {
         set { mRequired.Value = value; }
         get { return mRequired.Value; }
      }

      public string Info { get { return OvfInfoArray.GetText(mInfos); } }

      internal static OvfSection FromXml(XmlReader reader, XmlNs ns)
      {
         XmlElementHeader header = XmlElementHeader.FromXml(reader, OvfSection.XmlName, OvfNs.envelope, ns, false);
         if (header == null)
         { throw new OvfParseException(OvfSection.XmlName); }

         string xsiType = header.GetAttribute(OvfNs.xmlSchemaInstance, "type", "");
         // A type whose prefix does not resolve to the envelope namespace is rejected even when
         // the section is marked not required, because this check runs before the required
         // attribute is looked at.
         if (ns.GetNamespaceUri(xsiType) != OvfNs.envelope)
         { throw new OvfUnknownSection(xsiType, OvfSection.XmlName); }
         xsiType = ns.GetElementName(xsiType);

         // The switch compares the name returned by GetElementName; a match returns at once, so
         // only unrecognised names reach the required check.
         switch(xsiType)
         {
            case OvfDiskSection.XML_TYPE:               return new OvfDiskSection(reader, ns);
            case OvfNetworkSection.XML_TYPE:            return new OvfNetworkSection(reader, ns);
            case OvfProductSection.XML_TYPE:            return new OvfProductSection(reader, ns);
            case OvfPropertySection.XML_TYPE:           return new OvfPropertySection(reader, ns);
            case OvfEulaSection.XML_TYPE:               return new OvfEulaSection(reader, ns);
            case OvfAnnotationSection.XML_TYPE:         return new OvfAnnotationSection(reader, ns);
            case "VirtualHardwareSection_Type":         return new OvfVirtualHardwareSection(reader, ns);
            case OvfCpuCompatabilitySection.XML_TYPE:   return new OvfCpuCompatabilitySection(reader, ns);
            case OvfOperatingSystemSection.XML_TYPE:    return new OvfOperatingSystemSection(reader, ns);
            case OvfInstallSection.XML_TYPE:            return new OvfInstallSection(reader, ns);
            case OvfResourceAllocationSection.XML_TYPE: return new OvfResourceAllocationSection(reader, ns);
         }

         // A missing attribute counts as required, and so do the exact strings "true" and "1"; any
         // other value, such as "false", "0" or "True", lets the unknown section be skipped.
         string required = header.GetAttribute(OvfNs.envelope, "required", null);
         if (required == null || required == "true" || required == "1")
         { throw new OvfUnknownSection(xsiType, OvfSection.XmlName); }

         // Skip moves the reader past the whole unknown element so the caller's loop sees the next
         // sibling; the null return tells OvfSectionArray to leave it out.
         reader.Skip();
         return null;
      }

      protected OvfSection(XmlReader reader, XmlNs namespaces)
         : base(reader, OvfSection.XmlName, OvfNs.envelope, namespaces)
      {
         XmlNs ns = Namespaces;

         FindXsiTypeAttribute();
         mRequired = FindOptionalBoolAttribute(OvfNs.envelope, "required");

         mInfos = OvfInfoArray.FromXml(reader, "Info", ns);
      }

      protected OvfSection(string type, bool? required, List<OvfLocalizedText> infos)
         : base(OvfSection.XmlName, OvfNs.envelope)
      {
         RegisterXsiTypeAttribute(type);
         mRequired = RegisterOptionalBoolAttribute(OvfNs.envelope, "required", required);

         mInfos = OvfInfoArray.FromOvfLocalizedText("Info", infos);
      }

      public override string ToString()
      {
         return string.Format("{0}", GetType());
      }

      /// <summary>
      /// True when at least one Info text was read or given.
      /// </summary>
      protected bool HasElements()
      {
         return  (mInfos.Count > 0);
      }

      internal void ElementsToXml(XmlWriter writer, XmlNs ns)
      {
         OvfInfoArray.ToXml(mInfos, writer, ns);
      }

      protected void SkipNonRequiredElements(XmlReader reader, XmlNs namespaces)
      {
         // A self-closing section has no children or end tag to walk.
         if (mHeader.IsEmpty) { return; }

         while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
         {
            XmlElementHeader header = XmlElementHeader.FromXml(reader, namespaces);
            if (header == null)
            { throw new OvfParseException(OvfSection.XmlName); }

            // Here the default is "true", so a leftover child with no required attribute, or with
            // "true" or "1", aborts parsing; any other value lets it be skipped whole.
            string required = header.GetAttribute(OvfNs.envelope, "required", "true");
            if (required == "true" || required == "1")
            { throw new OvfUnexpectedToken(header.Name, OvfSection.XmlName); }

            reader.Skip();
         }
      }
   }
}
