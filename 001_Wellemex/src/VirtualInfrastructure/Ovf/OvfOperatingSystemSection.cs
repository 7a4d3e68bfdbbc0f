/*
 * Models the OVF OperatingSystemSection: a required integer id, an optional version string and
 * localized Description texts. The reading constructor takes both attributes from the parsed
 * header, then the Description elements that follow the Info elements. The other constructor
 * registers the given values. ToXml writes the Info elements and then the descriptions.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfOperatingSystemSection : OvfSection
   {
      public const string XML_TYPE = "OperatingSystemSection_Type";

      /// <summary>
      /// id uses a required int attribute while version uses an optional string one, so ID is a
      /// plain int and Version may be null.
      /// </summary>
      private OvfIntAttribute         mID;
      private OvfOptionalStringAttribute mVersion;
      private List<OvfInfo> mDescription;

      public int ID
      {
         set { mID.Value = value; }
         get { return mID.Value; }
      }
      public string Version
      {
         set { mVersion.Value = value; }
         get { return mVersion.Value; }
      }
      public string Description { get { return OvfInfoArray.GetText(mDescription); } }

      internal OvfOperatingSystemSection(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      {
         XmlNs ns = Namespaces;

         mID = FindIntAttribute(OvfNs.envelope, "id");
         mVersion = FindOptionalStringAttribute(OvfNs.envelope, "version");
         // Description elements are read only if they come right after Info; later ones fall to
         // SkipNonRequiredElements.
         mDescription = OvfInfoArray.FromXml(reader, "Description", ns);

         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      public OvfOperatingSystemSection(int id, string version, List<OvfLocalizedText> descriptions, List<OvfLocalizedText> infos)
         : base(XML_TYPE, null, infos)
      {
         mID = RegisterIntAttribute(OvfNs.envelope, "id", id);
         mVersion = RegisterOptionalStringAttribute(OvfNs.envelope, "version", version);
         mDescription = OvfInfoArray.FromOvfLocalizedText("Description", descriptions);
      }

      public override string ToString()
      {
         return string.Format("OperatingSystemSection");
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);
         OvfInfoArray.ToXml(mDescription, writer, ns);

         WriteEndElement(writer);
      }
   }
}
