/*
 * Models the OVF AnnotationSection. Parsing reads Annotation text elements after the Info elements
 * taken by the base class. The other constructor builds them from localized text. Writing emits
 * them back after the Info elements.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfAnnotationSection : OvfSection
   {
      public const string XML_TYPE = "AnnotationSection_Type";

      private List<OvfInfo> mAnnotation;

      public string Annotation { get { return OvfInfoArray.GetText(mAnnotation); } }

      internal OvfAnnotationSection(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      {
         XmlNs ns = Namespaces;

         // Children are read in document order, so Annotation elements are looked for only after
         // the Info elements the base constructor consumed; anything left over goes to
         // SkipNonRequiredElements.
         mAnnotation = OvfInfoArray.FromXml(reader, "Annotation", ns);

         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      public OvfAnnotationSection(List<OvfLocalizedText> annotations, List<OvfLocalizedText> infos)
         : base(XML_TYPE, null, infos)
      {
         XmlNs ns = Namespaces;

         mAnnotation = OvfInfoArray.FromOvfLocalizedText("Annotation", annotations);
      }

      public override string ToString()
      {
         return string.Format("AnnotationSection");
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);

         OvfInfoArray.ToXml(mAnnotation, writer, ns);

         WriteEndElement(writer);
      }
   }
}
