/*
 * Models one File entry of the References list: a required id and href plus optional size,
 * estSize, compression and chunkSize attributes. The reading constructor takes the attributes off
 * the current element and then ends it, reading no children. The value constructor registers the
 * same attributes. Each property reads or writes through its attribute object, so a change made
 * after parsing replaces the parsed value. OvfFileArray reads a run of adjacent File elements and
 * writes a list back in order.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
   public class OvfFile : OvfElement
   {
      public string Id
      {
         get { return mId.Value; }
         set { mId.Value = value; }
      }
      public string Href
      {
         get { return mHref.Value; }
         set { mHref.Value = value; }
      }
      public long? Size
      {
         get { return mSize.Value; }
         set { mSize.Value = value; }
      }
      public long? EstSize
      {
         get { return mEstSize.Value; }
         set { mEstSize.Value = value; }
      }
      public string Compression
      {
         get { return mCompression.Value; }
         set { mCompression.Value = value; }
      }
      public long? ChunkSize
      {
         get { return mChunkSize.Value; }
         set { mChunkSize.Value = value; }
      }

      internal const string XmlName = "File";

      internal OvfFile(XmlReader reader, XmlNs namespaces)
         : base(reader, XmlName, "http://www.evteto.com/schema/ovf/1/envelope", namespaces)
      {
         XmlNs ns = Namespaces;
         mId = FindStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "id");
         mHref = FindStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "href");
         mSize = FindOptionalLongAttribute("http://www.evteto.com/schema/ovf/1/envelope", "size");
         mEstSize = FindOptionalLongAttribute("http://www.evteto.com/schema/ovf/1/envelope", "estSize");
         mCompression = FindOptionalStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "compression");
         mChunkSize = FindOptionalLongAttribute("http://www.evteto.com/schema/ovf/1/envelope", "chunkSize");
         // The element is ended right after its attributes; no File children are read.
         ParseElementEnding(reader);
      }

      public OvfFile(string id, string href, long? size, long? estSize, string compression, long? chunkSize)
         : base(XmlName, "http://www.evteto.com/schema/ovf/1/envelope")
      {
         XmlNs ns = Namespaces;
         mId = RegisterStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "id", id);
         mHref = RegisterStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "href", href);
         mSize = RegisterOptionalLongAttribute("http://www.evteto.com/schema/ovf/1/envelope", "size", size);
         mEstSize = RegisterOptionalLongAttribute("http://www.evteto.com/schema/ovf/1/envelope", "estSize", estSize);
         mCompression = RegisterOptionalStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "compression", compression);
         mChunkSize = RegisterOptionalLongAttribute("http://www.evteto.com/schema/ovf/1/envelope", "chunkSize", chunkSize);
      }

      public override string ToString()
      {
         // String.Format prints null values as empty text. A file with only id "file1" and href
         // "disk.vmdk" gives Id="file1" Href="disk.vmdk" Size= EstSize= Compression= ChunkSize=.
         return String.Format("Id=\"{0}\" Href=\"{1}\" Size={2} EstSize={3} Compression={4} ChunkSize={5}",
            Id, Href, Size, EstSize, Compression, ChunkSize);
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);
         // Nothing is written between the start and end tags, matching the reading constructor,
         // which reads no children.
         WriteEndElement(writer);
      }

      OvfStringAttribute mId;
      OvfStringAttribute mHref;
      OvfOptionalLongAttribute mSize;
      OvfOptionalLongAttribute mEstSize;
      OvfOptionalStringAttribute mCompression;
      OvfOptionalLongAttribute mChunkSize;
   }
   public class OvfFileArray
   {
      public static List<OvfFile> FromXml(XmlReader reader, XmlNs namespaces)
      {
         List<OvfFile> files = new List<OvfFile>();
         // Matches on reader.Name, the qualified name, so an element written as ovf:File does not
         // match and ends the loop. Each OvfFile constructor must move past its element, or the
         // loop would not advance.
         while (reader.NodeType == XmlNodeType.Element && reader.Name == OvfFile.XmlName)
         {
            OvfFile f = new OvfFile(reader, namespaces);
            files.Add(f);
         }
         return files;
      }
      internal static void ToXml(List<OvfFile> files, XmlWriter writer, XmlNs ns)
      {
         foreach (OvfFile f in files)
         {
            f.ToXml(writer, ns);           
         }
      }
   }
}
