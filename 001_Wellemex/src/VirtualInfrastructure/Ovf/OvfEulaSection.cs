/*
 * Models the OVF EulaSection, which holds one or more License texts. Parsing requires at least one
 * License element after the Info elements. Writing emits the Info elements followed by the License
 * elements.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfEulaSection : OvfSection
   {
      public const string XML_TYPE = "EulaSection_Type";

      private List<OvfInfo> mEuals;

      public string Eula { get { return OvfInfoArray.GetText(mEuals); } }

      internal OvfEulaSection(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      {
         XmlNs ns = Namespaces;

         mEuals = OvfInfoArray.FromXml(reader, "License", ns);
         // A section with zero License elements is rejected, and the exception names the section
         // type; the public constructor makes no such check.
         if (mEuals.Count < 1) { throw new OvfParseException(OvfEulaSection.XML_TYPE); }

         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      public OvfEulaSection(List<OvfLocalizedText> eulas, List<OvfLocalizedText> infos)
         : base(OvfEulaSection.XML_TYPE, null, infos)
      {
         mEuals    = OvfInfoArray.FromOvfLocalizedText("License", eulas);
      }

      public override string ToString()
      {
         return string.Format("EulaSection");
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);
         OvfInfoArray.ToXml(mEuals, writer, ns);

         WriteEndElement(writer);
      }
   }
}
