/*
 * Models the CPU compatibility section and its per-level register entries. Parsing reads the
 * section's vendor attribute, then gathers consecutive Level child elements through
 * OvfCpuInfoArray. Each Level becomes an OvfCpuInfo whose level and four register values are
 * optional attributes. Writing mirrors this: the section emits its Info elements, then each
 * OvfCpuInfo as an element with no content. Building in code starts with an empty CpuInfo list
 * that the caller fills.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfCpuCompatabilitySection : OvfSection
   {
      public const string XML_TYPE = "CpuCompatabilitySection_Type";

      /// <summary>
      /// Required string attribute; the Vendor property reads and writes this object's Value
      /// directly.
      /// </summary>
      private OvfStringAttribute mVendor;

      public string Vendor
      {
         set { mVendor.Value = value; }
         get { return mVendor.Value; }
      }

      /// <summary>
      /// Public list so callers can add entries after construction; ToXml writes them in list
      /// order.
      /// </summary>
      public List<OvfCpuInfo> CpuInfo;

      internal OvfCpuCompatabilitySection(XmlReader reader, XmlNs ns) : base(reader, ns)
      {
         mVendor  = FindStringAttribute(OvfNs.envelope, "vendor");
         // Level elements must follow the Info elements directly; the first child with another
         // name ends the list and is left for SkipNonRequiredElements.
         CpuInfo  = OvfCpuInfoArray.FromXml(reader, ns);

         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      public OvfCpuCompatabilitySection(string vendor, List<OvfLocalizedText> infos)
         : base(XML_TYPE, null, infos)
      {
         mVendor  = RegisterStringAttribute(OvfNs.envelope, "vendor", vendor);
         CpuInfo  = new List<OvfCpuInfo>();
      }

      public override string ToString()
      {
         return string.Format("CpuCompatabilitySection");
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);

         OvfCpuInfoArray.ToXml(CpuInfo, writer, ns);

         WriteEndElement(writer);
      }
   }

   /// <summary>
   /// All five values use optional attribute types, so a Level element may omit any of them.
   /// </summary>
   public class OvfCpuInfo : OvfElement
   {
      internal const string XmlName = @"Level";

      private OvfOptionalIntAttribute    mLevel;
      private OvfOptionalStringAttribute mEax;
      private OvfOptionalStringAttribute mEbx;
      private OvfOptionalStringAttribute mEcx;
      private OvfOptionalStringAttribute mEdx;

      public int? Level
      {
         set { mLevel.Value = value; }
         get { return mLevel.Value; }
      }
      public string Eax
      {
         set { mEax.Value = value; }
         get { return mEax.Value; }
      }
      public string Ebx
      {
         set { mEbx.Value = value; }
         get { return mEbx.Value; }
      }
      public string Ecx
      {
         set { mEcx.Value = value; }
         get { return mEcx.Value; }
      }
      public string Edx
      {
         set { mEdx.Value = value; }
         get { return mEdx.Value; }
      }

      internal OvfCpuInfo(XmlReader reader, XmlNs ns)
         : base(reader, XmlName, OvfNs.envelope, ns)
      {
         mLevel  = FindOptionalIntAttribute(OvfNs.envelope, "level");
         mEax    = FindOptionalStringAttribute(OvfNs.envelope, "eax");
         mEbx    = FindOptionalStringAttribute(OvfNs.envelope, "ebx");
         mEcx    = FindOptionalStringAttribute(OvfNs.envelope, "ecx");
         mEdx    = FindOptionalStringAttribute(OvfNs.envelope, "edx");

         // The entry has no child content to read, so parsing moves straight to the element's
         // ending.
         ParseElementEnding(reader);
      }

      public OvfCpuInfo(int? level, string eax, string ebx, string ecx, string edx)
         : base(XmlName, OvfNs.envelope)
      {
         mLevel  = RegisterOptionalIntAttribute(OvfNs.envelope, "level", level);
         mEax    = RegisterOptionalStringAttribute(OvfNs.envelope, "eax", eax);
         mEbx    = RegisterOptionalStringAttribute(OvfNs.envelope, "ebx", ebx);
         mEcx    = RegisterOptionalStringAttribute(OvfNs.envelope, "ecx", ecx);
         mEdx    = RegisterOptionalStringAttribute(OvfNs.envelope, "edx", edx);
      }

      public override string ToString()
      {
         return string.Format(@"Level=""{0}"" Eax=""{1}"" Ebx={2} Ecx={3} Edx={4}", Level, Eax, Ebx, Ecx, Edx);
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         // The data lives only in the registered attribute fields, so nothing is written between
         // the start and end tags.
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         // nothing to do

         WriteEndElement(writer);
      }
   }

   public class OvfCpuInfoArray
   {
      public static List<OvfCpuInfo> FromXml(XmlReader reader, XmlNs ns)
      {
         List<OvfCpuInfo> list = new List<OvfCpuInfo>();

         // reader.Name is the qualified name, so only elements written literally as Level match.
         // The loop relies on each OvfCpuInfo constructor moving the reader past the element it
         // read; otherwise the same element would be read again forever.
         while (reader.NodeType == XmlNodeType.Element && reader.Name == OvfCpuInfo.XmlName)
         {
            OvfCpuInfo info = new OvfCpuInfo(reader, ns);
            list.Add(info);
         }

         return list;
      }

      internal static void ToXml(List<OvfCpuInfo> infos, XmlWriter writer, XmlNs ns)
      {
         foreach (OvfCpuInfo info in infos)
         {
            info.ToXml(writer, ns);
         }
      }
   }
}
