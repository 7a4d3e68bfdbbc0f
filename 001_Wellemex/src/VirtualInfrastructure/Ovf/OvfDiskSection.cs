/*
 * Models the OVF DiskSection, which holds a list of virtual disks. Parsing collects consecutive
 * Disk elements after the Info elements. Writing emits Info and then each disk, and FindDisk looks
 * one up by its id.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfDiskSection : OvfSection
   {
      public const string XML_TYPE = "DiskSection_Type";

      public List<OvfVirtualDisk> Disks;

      /// <summary>
      /// Linear scan in list order that returns the first disk whose DiskID equals id exactly, or
      /// null when none does; with duplicate ids the earlier disk wins.
      /// </summary>
      public OvfVirtualDisk FindDisk(string id)
      {
         foreach (OvfVirtualDisk disk in Disks)
         {
            if (disk.DiskID == id)
            { return disk; }
         }

         return null;
      }

      internal OvfDiskSection(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      {
         XmlNs ns = Namespaces;

         Disks = OvfVirtualDiskArray.FromXml(reader, ns);

         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      public OvfDiskSection(List<OvfLocalizedText> infos) : base(XML_TYPE, null, infos)
      {
         Disks = new List<OvfVirtualDisk>();
      }

      public override string ToString()
      {
         return string.Format("DiskSection");
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);

         OvfVirtualDiskArray.ToXml(Disks, writer, ns);

         WriteEndElement(writer);
      }
   }
}
