/*
 * Holds the References element, the list of File entries a descriptor points to. The files are
 * read as a run of File children and written back in the same order.
 */
using System.Xml;
using System.Collections.Generic;

namespace VirtualInfrastructure.Ovf
{
   public class OvfReferences : OvfElement
   {
      internal const string XmlName = "References";

      public List<OvfFile> Files;

      /// <summary>
      /// Linear search using string ==, which is ordinal and case-sensitive. Returns the first file
      /// whose Id matches, or null when none does.
      /// </summary>
      public OvfFile FindFile(string id)
      {
         foreach (OvfFile file in Files)
         {
            if (id == file.Id)
            {
               return file;
            }
         }
         return null;
      }

      internal OvfReferences(XmlReader reader, XmlNs namespaces)
         : base(reader, XmlName, "http://www.evteto.com/schema/ovf/1/envelope", namespaces)
      {
         XmlNs ns = Namespaces;
         Files = OvfFileArray.FromXml(reader, ns);
         ParseElementEnding(reader);
      }

      public OvfReferences(List<OvfFile> files)
         : base(XmlName, "http://www.evteto.com/schema/ovf/1/envelope")
      {
         Files = files;
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);
         OvfFileArray.ToXml(Files, writer, ns);
         WriteEndElement(writer);
      }
   }
}
