/*
 * Reads and writes the virtual-hardware section of an OVF envelope. The reader constructor lets
 * the base class consume the section's start and common elements. It then reads the system
 * settings and the resource-allocation items, in that order, skips any remaining non-required
 * elements and consumes the closing tag. The other constructor builds a section in memory, and
 * ToXml writes settings before items, matching the read order.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
   public class OvfVirtualHardwareSection : OvfSection
   {
      /// <summary>
      /// Section type name handed to the base constructor when a section is built in memory rather
      /// than parsed.
      /// </summary>
      public const string XML_TYPE = "VirtualHardwareSection_Type";

      CimVirtualSystemSettingData mVirtualSystemSettingData;
      public List<CimResourceAllocationSettingData> Items;

      public CimVirtualSystemSettingData VirtualSystemSettingData {
         get { return mVirtualSystemSettingData; }
      }

      internal OvfVirtualHardwareSection(XmlReader reader, XmlNs namespaces) : base(reader, namespaces)
      { 
         XmlNs ns = this.Namespaces;

         // The reader is forward-only, so the settings must be read before the item list that
         // follows them.
         this.mVirtualSystemSettingData = CimVirtualSystemSettingData.FromXml(reader, true, ns);
         this.Items = CimResourceAllocationSettingDataArray.FromXml(reader, ns);

         this.SkipNonRequiredElements(reader, this.Namespaces);
         this.ParseElementEnding(reader);
      }

      public OvfVirtualHardwareSection(CimVirtualSystemSettingData settings, List<CimResourceAllocationSettingData> items, List<OvfLocalizedText> infos) :
         base(XML_TYPE, true, infos)
      {
         this.mVirtualSystemSettingData = settings;
         this.Items = items;
      }
      
      override public string ToString()
      {
         return String.Format("VirtualHardwareSection");
      }

      /**
       * @param writer to receive xml output
       * @param outerNs prefix-to-namespace mapping from the parent
       */
      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         // The child scope copies the parent's prefixes and becomes a namespace root only if this
         // section's namespace differs from the parent's current one.
         XmlNs ns = new XmlNs(outerNs, this.mNamespaceUri);

         this.WriteStartElement(writer, ns);
         this.ElementsToXml(writer, ns);
         // Settings are optional on output and skipped when null, while Items is always handed to
         // the array writer.
         if (this.mVirtualSystemSettingData != null)
            this.mVirtualSystemSettingData.ToXml(writer, ns);
         CimResourceAllocationSettingDataArray.ToXml(
            this.Items, writer, ns);
         this.WriteEndElement(writer);
      }
   }
}
