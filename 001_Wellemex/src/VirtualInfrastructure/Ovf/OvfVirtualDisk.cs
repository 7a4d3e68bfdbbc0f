/*
 * Models the Disk element of a DiskSection and reads runs of them. Each value of a disk lives in
 * an attribute object: diskId, capacity and format are required, while fileRef, populatedSize and
 * parentRef are optional. The reading constructor takes them from the parsed header with the Find
 * methods, and the other constructor creates them with the Register methods. Each property reads
 * or writes the object's Value. OvfVirtualDiskArray gathers consecutive Disk elements and writes a
 * list back in order.
 */
using System.Collections.Generic;
using System.Xml;
using VirtualInfrastructure.Ovf;

namespace VirtualInfrastructure.Ovf
{
   public class OvfVirtualDisk : OvfElement
   {
      internal const string XmlName = @"Disk";

      private OvfStringAttribute        mDiskID;
      private OvfOptionalStringAttribute mFileRef;
      /// <summary>
      /// Capacity is a required long attribute, so Capacity is never null; PopulatedSize uses the
      /// optional long type and may be null.
      /// </summary>
      private OvfLongAttribute           mCapacity;
      private OvfStringAttribute         mFormat;
      private OvfOptionalLongAttribute      mPopulatedSize;
      /// <summary>
      /// Optional like fileRef; either may be absent in a parsed disk.
      /// </summary>
      private OvfOptionalStringAttribute mParentRef;

      public string DiskID
      {
         set { mDiskID.Value = value; }
         get { return mDiskID.Value; }
      }
      public string FileRef
      {
         set { mFileRef.Value = value; }
         get { return mFileRef.Value; }
      }
      public long Capacity
      {
         set { mCapacity.Value = value; }
         get { return mCapacity.Value; }
      }
      public string Format
      {
         set { mFormat.Value = value; }
         get { return mFormat.Value; }
      }
      public long? PopulatedSize
      {
         set { mPopulatedSize.Value = value; }
         get { return mPopulatedSize.Value; }
      }
      public string ParentRef
      {
         set { mParentRef.Value = value; }
         get { return mParentRef.Value; }
      }

      internal OvfVirtualDisk(XmlReader reader, XmlNs namespaces)
         : base(reader, XmlName, OvfNs.envelope, namespaces)
      {
         mDiskID            = FindStringAttribute(OvfNs.envelope, "diskId");
         mFileRef           = FindOptionalStringAttribute(OvfNs.envelope, "fileRef");
         mCapacity          = FindLongAttribute(OvfNs.envelope, "capacity");
         mFormat            = FindStringAttribute(OvfNs.envelope, "format");
         mPopulatedSize     = FindOptionalLongAttribute(OvfNs.envelope, "populatedSize");
         mParentRef         = FindOptionalStringAttribute(OvfNs.envelope, "parentRef");

         // A Disk has no child elements to read, so parsing goes straight to the element's ending.
         ParseElementEnding(reader);
      }

      public OvfVirtualDisk(string diskId, string fileRef, long capacity, string format, long? populatedSize, string parentRef)
         : base(XmlName, OvfNs.envelope)
      {
         mDiskID            = RegisterStringAttribute(OvfNs.envelope, "diskId", diskId);
         mFileRef           = RegisterOptionalStringAttribute(OvfNs.envelope, "fileRef", fileRef);
         mCapacity          = RegisterLongAttribute(OvfNs.envelope, "capacity", capacity);
         mFormat            = RegisterStringAttribute(OvfNs.envelope, "format", format);
         mPopulatedSize     = RegisterOptionalLongAttribute(OvfNs.envelope, "populatedSize", populatedSize);
         mParentRef         = RegisterOptionalStringAttribute(OvfNs.envelope, "parentRef", parentRef);
      }

      public override string ToString()
      {
         return string.Format(@"DiskId=""{0}"" FileRef=""{1}"" Capacity={2} Format={3} PopulatedSize={4} ParentRef={5}", DiskID, FileRef, Capacity, Format, PopulatedSize, ParentRef);
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         // All of a disk's data is in its attribute fields, so nothing is written between start
         // and end.
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);

         // nothing to do

         WriteEndElement(writer);
      }
   }

   public class OvfVirtualDiskArray
   {
      public static List<OvfVirtualDisk> FromXml(XmlReader reader, XmlNs ns)
      {
         List<OvfVirtualDisk> list = new List<OvfVirtualDisk>();

         // reader.Name is the qualified name, so a Disk tag with a prefix would end the run. Each
         // OvfVirtualDisk constructor must leave the reader past its element, otherwise this loop
         // would read the same element forever.
         while (reader.NodeType == XmlNodeType.Element && reader.Name == OvfVirtualDisk.XmlName)
         {
            OvfVirtualDisk item = new OvfVirtualDisk(reader, ns);
            list.Add(item);
         }

         return list;
      }

      internal static void ToXml(List<OvfVirtualDisk> disks, XmlWriter writer, XmlNs ns)
      {
         foreach (OvfVirtualDisk disk in disks)
         {
            disk.ToXml(writer, ns);
         }
      }
   }
}
