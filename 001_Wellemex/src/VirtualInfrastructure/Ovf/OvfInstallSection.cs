/*
 * Models the OVF InstallSection, whose only data beyond the shared Info elements is a required
 * transport string attribute. Parsing takes the attribute, skips any optional trailing children
 * and ends the element; writing emits only the Info elements inside the section.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfInstallSection : OvfSection
   {
      public const string XML_TYPE = "InstallSection_Type";

      private OvfStringAttribute mTransport;

      public string Transport
      {
         set { mTransport.Value = value; }
         get { return mTransport.Value; }
      }

      internal OvfInstallSection(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      {
         mTransport = FindStringAttribute(OvfNs.envelope, "transport");

         // The section defines no child elements of its own, so every child after Info goes
         // straight to SkipNonRequiredElements.
         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      public OvfInstallSection(string transport, List<OvfLocalizedText> infos)
         : base(XML_TYPE, null, infos)
      {
         mTransport = RegisterStringAttribute(OvfNs.envelope, "transport", transport);
      }

      public override string ToString()
      {
         return string.Format("InstallSection");
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);

         WriteEndElement(writer);
      }
   }
}
