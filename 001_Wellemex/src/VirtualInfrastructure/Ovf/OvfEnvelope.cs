/*
 * Reads and writes the root "Envelope" element of an OVF descriptor. FromFile and FromStream
 * buffer the whole input, load it once into an XmlDocument, then parse it a second time through
 * the private constructor. That constructor accepts only version "0.9" and reads References, the
 * envelope-level sections and one entity, in that order. The public constructor assembles an
 * envelope from parts. ToFile, ToStream and ToXml write it back in the same child order, with the
 * xsi, ovf, vssd and rasd prefixes added to the root namespace object. DiskSection and
 * GetEulaSections search the parsed sections.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Text;
using System.IO;

namespace VirtualInfrastructure.Ovf
{
   public class OvfEnvelope : OvfElement
   {
      internal const string XmlName = "Envelope";
      public const string SupportedVersion = "0.9";

      public string Version
      {
         get { return mVersion.Value; }
         set { mVersion.Value = value; }
      }
      public OvfReferences References;
      public List<OvfSection> Sections;
      public OvfDiskSection DiskSection
      {
         // Null when the envelope has no disk section. Only the envelope-level list is searched,
         // not the entity's sections.
         get { return FindSection<OvfDiskSection>(this); }
      }
      /// <summary>
      /// Envelope-level EULA sections come first in the result, followed by those of the entity
      /// when it is an OvfVm. Any other entity type contributes none.
      /// </summary>
      public List<OvfEulaSection> GetEulaSections()
      {
         List<OvfEulaSection> eulaSections = new List<OvfEulaSection>();

         foreach (OvfSection s in Sections)
         {
            if (s is OvfEulaSection)
            {
               eulaSections.Add(s as OvfEulaSection);
            }
         }

         if (this.Entity != null && this.Entity is OvfVm)
         {
            OvfVm vm = this.Entity as OvfVm;
            foreach (OvfSection s in vm.Sections)
            {
               if (s is OvfEulaSection)
               {
                  eulaSections.Add(s as OvfEulaSection);
               }
            }
         }
         
         return eulaSections;
      }
      public OvfEntity Entity;
      
      public static OvfEnvelope FromFile(string fileName)
      {
         using (FileStream stream = File.OpenRead(fileName))
         {
            return FromStream(stream);
         }
      }
      /// <summary>
      /// Copies the rest of the stream into an exact-size array. Stream.Read may return fewer bytes
      /// than asked, so the loop stops only on 0: a 25,000-byte stream might arrive as 10,240,
      /// 10,240 and 4,520 bytes.
      /// </summary>
      private static byte[] GetBytes(Stream stream)
      {
         using (MemoryStream ms1 = new MemoryStream())
         {
            using (BinaryWriter bw = new BinaryWriter(ms1))
            {
               // read from stream in 10k block and write to memoryStream
               byte[] inputBuffer = new byte[10240];
               int count;
               while ((count = stream.Read(inputBuffer, 0, inputBuffer.Length)) != 0)
               {
                  bw.Write(inputBuffer, 0, count);
               }

               // GetBuffer returns the whole internal buffer, whose capacity can exceed Length, so
               // only the first Length bytes are copied. For the 25,000-byte example the result
               // holds exactly 25,000 bytes.
               byte[] buffer = new byte[ms1.Length];
               Array.Copy(ms1.GetBuffer(), buffer, ms1.Length);

               return buffer;
            }
         }
      }
      public static OvfEnvelope FromStream(Stream stream)
      {
         // Each pass below reads its own MemoryStream over these bytes, so the caller's stream is
         // read only once.
         byte[] bytes = GetBytes(stream);
         using (MemoryStream ms1 = new MemoryStream(bytes))
         {
            using (StreamReader sr1 = new StreamReader(ms1))
            {
               XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
               xmlReaderSettings.ConformanceLevel = ConformanceLevel.Fragment;
               xmlReaderSettings.IgnoreWhitespace = true;
               xmlReaderSettings.IgnoreComments = true;
               xmlReaderSettings.IgnoreProcessingInstructions = true;
               using (XmlReader reader = XmlReader.Create(sr1, xmlReaderSettings))
               {
                  XmlDocument xdoc = new XmlDocument();
                  // The loaded document is discarded. This pass matters only through the exception
                  // XmlDocument.Load throws on malformed XML, which surfaces before any Ovf
                  // parsing starts.
                  xdoc.Load(reader);
               }
            }
         }
         using (MemoryStream ms2 = new MemoryStream(bytes))
         {
            using (StreamReader sr2 = new StreamReader(ms2))
            {
               XmlReaderSettings xmlReaderSettings = new XmlReaderSettings();
               xmlReaderSettings.ConformanceLevel = ConformanceLevel.Fragment;
               xmlReaderSettings.IgnoreWhitespace = true;
               xmlReaderSettings.IgnoreComments = true;
               xmlReaderSettings.IgnoreProcessingInstructions = true;
               using (XmlReader reader = XmlReader.Create(sr2, xmlReaderSettings))
               {
                  // Parsing starts from a new, empty XmlNs because the envelope is the root of the
                  // element tree.
                  return new OvfEnvelope(reader, new XmlNs());
               }
            }
         }
      }

      private OvfEnvelope(XmlReader reader, XmlNs namespaces)
         : base(reader, XmlName, "http://www.evteto.com/schema/ovf/1/envelope", namespaces)
      {
         XmlNs ns = Namespaces;
         mVersion = FindStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "version");
         // The comparison is exact and ordinal, so a version such as "0.90" or "1.0" is rejected.
         if (mVersion.Value != SupportedVersion)
            throw new OvfInvalidVersion(mVersion.Value);
         // The order References, sections, entity must match the children in the file. ToXml
         // writes them in the same order.
         References = new OvfReferences(reader, ns);
         Sections = OvfSectionArray.FromXml(reader, ns);
         Entity = OvfEntity.FromXml(reader, ns);
         ParseElementEnding(reader);
      }

      public OvfEnvelope(OvfReferences references, List<OvfSection> sections, OvfEntity entity)
         : base(XmlName, "http://www.evteto.com/schema/ovf/1/envelope")
      {
         // Built envelopes always carry SupportedVersion, so they pass the version check when read
         // back.
         mVersion = RegisterStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "version", SupportedVersion);
         References = references;
         Sections = sections;
         Entity = entity;
      }

      public void ToFile(string fileName)
      {
         using (StreamWriter writer = new StreamWriter(fileName, false, Encoding.UTF8))
         {
            ToStream(writer);
         }
      }
      public void ToStream(StreamWriter writer)
      {
         XmlTextWriter xtw = new XmlTextWriter(writer);
         xtw.Formatting = Formatting.Indented;
         xtw.Indentation = 4;
         xtw.Namespaces = false;
         xtw.WriteStartDocument();

         XmlNs ns = new XmlNs();
         ToXml(xtw, ns);

         xtw.WriteEndDocument();
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         // The prefixes are added to this new XmlNs, which is then passed to every child ToXml
         // call below.
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         ns.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema-instance");
         ns.AddNamespace("ovf", "http://www.evteto.com/schema/ovf/1/envelope");
         ns.AddNamespace("vssd", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_VirtualSystemSettingData");
         ns.AddNamespace("rasd", "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ResourceAllocationSettingData");
         WriteStartElement(writer, ns);
         References.ToXml(writer, ns);
         OvfSectionArray.ToXml(Sections, writer, ns);
         // References, Sections and Entity are used without null checks, so all three must be set
         // before writing.
         Entity.ToXml(writer, ns);
         WriteEndElement(writer);
      }

      /// <summary>
      /// Returns the first envelope-level section of type T, or null when none matches.
      /// </summary>
      protected static T FindSection<T>(OvfEnvelope envelope) where T : OvfSection
      {
         foreach (OvfSection s in envelope.Sections)
         {
            if (s is T)
            {
               return s as T;
            }
         }
         return default(T);
      }

      OvfStringAttribute mVersion;
   }
}
