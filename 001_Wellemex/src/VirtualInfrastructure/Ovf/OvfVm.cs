/*
 * Models a VirtualSystem entity. The OvfEntity base constructor receives either the reader or the
 * id, Info texts and sections, and this class adds only the element ending.
 * GetVirtualHardwareSections collects the virtual hardware sections in Sections order. Two
 * properties look up the annotation and operating system sections through FindSection.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfVm : OvfEntity
   {
      public const string XML_TYPE = "VirtualSystem_Type";

      public override string ToString()
      {
         return string.Format("OvfVm");
      }

      internal OvfVm(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      {
         ParseElementEnding(reader);
      }

      public OvfVm(string id, List<OvfLocalizedText> infos, List<OvfSection> sections)
         : base(XML_TYPE, id, infos, sections)
      { }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);

         WriteEndElement(writer);
      }

      public List<OvfVirtualHardwareSection> GetVirtualHardwareSections()
      {
         List<OvfVirtualHardwareSection> vhsList = new List<OvfVirtualHardwareSection>();

         // Keeps the order of Sections, so with two hardware sections the first in the list comes
         // first; an entity with none yields an empty list rather than null.
         foreach (OvfSection section in Sections)
         {
            if (section is OvfVirtualHardwareSection)
            {
               OvfVirtualHardwareSection vhs = section as OvfVirtualHardwareSection;
               vhsList.Add(vhs);
            }
         }

         return vhsList;
      }

      public OvfAnnotationSection AnnotationSection
      { get { return FindSection<OvfAnnotationSection>(this); } }
      public OvfOperatingSystemSection OperatingSystemSection
      { get { return FindSection<OvfOperatingSystemSection>(this); } }
   }
}
