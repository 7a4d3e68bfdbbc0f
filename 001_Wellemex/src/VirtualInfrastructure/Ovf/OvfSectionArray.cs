/*
 * Reads consecutive Section elements into typed OvfSection objects and writes a list of them back
 * in order; unknown non-required sections, for which OvfSection.FromXml returns null, are left out
 * of the list.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfSectionArray
   {
      public static List<OvfSection> FromXml(XmlReader reader, XmlNs ns)
      {
         List<OvfSection> list = new List<OvfSection>();

         while (reader.NodeType == XmlNodeType.Element  &&  reader.Name == OvfSection.XmlName)
         {
            OvfSection section = OvfSection.FromXml(reader, ns);
            if (section != null)
            { list.Add(section); }
            // it's OK to skip an unknown section
         }

         return list;
      }

      internal static void ToXml(List<OvfSection> sections, XmlWriter writer, XmlNs ns)
      {
         foreach (OvfSection section in sections)
         {
            section.ToXml(writer, ns);
         }
      }
   }
}
