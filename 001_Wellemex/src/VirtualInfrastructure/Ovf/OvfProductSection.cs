/*
 * Models the OVF ProductSection. After the Info elements, parsing reads localized Product and
 * Vendor texts in a fixed order, then five single text elements: Version, Full-version,
 * ProductUrl, VendorUrl and AppUrl. A section built in code starts with all five null, and the
 * caller may set them. ToXml writes the same order and leaves out any null entry.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfProductSection : OvfSection
   {
      public const string XML_TYPE = "ProductSection_Type";

      private List<OvfInfo>  mProduct;
      private List<OvfInfo>  mVendor;

      /// <summary>
      /// Public fields so callers can assign them after construction; a null field is not written.
      /// </summary>
      public OvfText Version;
      public OvfText FullVersion;
      public OvfText ProductUrl;
      public OvfText VendorUrl;
      public OvfText AppUrl;

      public string Product   { get { return OvfInfoArray.GetText(mProduct); } }
      public string Vendor    { get { return OvfInfoArray.GetText(mVendor); } }

      internal OvfProductSection(XmlReader reader, XmlNs namespaces)
         : base(reader, namespaces)
      {
         XmlNs ns = Namespaces;

         mProduct = OvfInfoArray.FromXml(reader, "Product", ns);
         mVendor  = OvfInfoArray.FromXml(reader, "Vendor", ns);
         // These calls must match the element order in the document, because the reader only moves
         // forward; a Version placed after ProductUrl would not be picked up by this call.
         Version     = OvfText.FromXml(reader, "Version", true, ns);
         FullVersion = OvfText.FromXml(reader, "Full-version", true, ns);
         ProductUrl  = OvfText.FromXml(reader, "ProductUrl", true, ns);
         VendorUrl   = OvfText.FromXml(reader, "VendorUrl", true, ns);
         AppUrl      = OvfText.FromXml(reader, "AppUrl", true, ns);

         SkipNonRequiredElements(reader, Namespaces);
         ParseElementEnding(reader);
      }

      public OvfProductSection(List<OvfLocalizedText> info, List<OvfLocalizedText> product, List<OvfLocalizedText> vendor)
         : base(XML_TYPE, null, info)
      {
         XmlNs ns = Namespaces;

         mProduct    = OvfInfoArray.FromOvfLocalizedText("Product", product);
         mVendor     = OvfInfoArray.FromOvfLocalizedText("Vendor", vendor);
         Version     = null;
         FullVersion = null;
         ProductUrl  = null;
         VendorUrl   = null;
         AppUrl      = null;
      }

      public override string ToString()
      {
         return "ProductSection";
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         ElementsToXml(writer, ns);

         // Each part is written only when present, in the same order the parser expects to read it
         // back.
         if (mProduct      != null) { OvfInfoArray.ToXml(mProduct, writer, ns); }
         if (mVendor       != null) { OvfInfoArray.ToXml(mVendor,  writer, ns); }
         if (Version       != null) { Version.ToXml(writer, ns); }
         if (FullVersion   != null) { FullVersion.ToXml(writer, ns); }
         if (ProductUrl    != null) { ProductUrl.ToXml(writer, ns); }
         if (VendorUrl     != null) { VendorUrl.ToXml(writer, ns); }
         if (AppUrl        != null) { AppUrl.ToXml(writer, ns); }

         WriteEndElement(writer);
      }
   }
}
