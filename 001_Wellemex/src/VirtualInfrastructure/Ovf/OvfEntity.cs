/*
 * Parses and writes the OVF "Content" element, the single entity an envelope holds. The static
 * FromXml reads the element header, checks its xsi:type against the envelope namespace and hands
 * the reader to the matching subclass, and only OvfVm is handled. That subclass then runs the
 * reading constructor, which takes the id attribute, then the Info children, then the sections. A
 * second constructor builds an entity from values, and ElementsToXml writes Info before sections,
 * the same order the reader expects. OvfEntityArray repeats FromXml over adjacent Content
 * elements.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace VirtualInfrastructure.Ovf
{
   public abstract class OvfEntity : OvfElement
   {
      internal static OvfEntity FromXml(XmlReader reader, XmlNs ns)
      {
         // The header is used only to choose the subclass. A null result means the reader is not
         // on a Content element in the envelope namespace, and that is reported as a parse
         // failure.
         XmlElementHeader h = XmlElementHeader.FromXml(reader, XmlName, "http://www.evteto.com/schema/ovf/1/envelope", ns, false);
         if (h == null)
            throw new OvfParseException(XmlName);
         // A missing xsi:type gives "", which then fails the namespace check below and is reported
         // as an unknown type.
         string type = h.GetAttribute("http://www.w3.org/2001/XMLSchema-instance", "type", "");
         if (ns.GetNamespaceUri(type) != "http://www.evteto.com/schema/ovf/1/envelope")
            throw new OvfUnknownType(type, XmlName);
         // The switch compares against an unprefixed name, so the qualified type value has to be
         // reduced to its element name first.
         type = ns.GetElementName(type);
         switch (type)
         {
            case "VirtualSystem_Type":
               return new OvfVm(reader, ns);
            default:
               throw new OvfUnknownType(type, XmlName);
         }
      }

      public string ID
      {
         get { return mID.Value; }
         set { mID.Value = value; }
      }
      public string Info
      {
         get { return OvfInfoArray.GetText(mInfos); }
      }

      internal const string XmlName = "Content";

      internal OvfEntity(XmlReader reader, XmlNs namespaces) : base(reader, XmlName, "http://www.evteto.com/schema/ovf/1/envelope", namespaces)
      {
         XmlNs ns = Namespaces;
         FindXsiTypeAttribute();
         mID = FindStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "id");
         // Info children must come before the sections. ElementsToXml writes them in the same
         // order.
         mInfos = OvfInfoArray.FromXml(reader, "Info", ns);
         Sections = OvfSectionArray.FromXml(reader, ns);
      }

      protected OvfEntity(string type, string id, List<OvfLocalizedText> infos, List<OvfSection> sections)
         : base(XmlName, "http://www.evteto.com/schema/ovf/1/envelope")
      {
         XmlNs ns = Namespaces;
         RegisterXsiTypeAttribute(type);
         mID = RegisterStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "id", id);
         mInfos = OvfInfoArray.FromOvfLocalizedText("Info", infos);
         Sections = sections;
      }

      protected bool HasElements()
      {
         return true;
      }
      internal void ElementsToXml(XmlWriter writer, XmlNs ns)
      {
         OvfInfoArray.ToXml(mInfos, writer, ns);
         OvfSectionArray.ToXml(Sections, writer, ns);
      }

      /// <summary>
      /// Returns the first section of type T. When none matches it returns null, because default(T)
      /// is null for a class type.
      /// </summary>
      protected static T FindSection<T>(OvfEntity entity) where T : OvfSection
      {
         foreach (OvfSection s in entity.Sections)
         {
            if (s is T)
            {
               return s as T;
            }
         }
         return default(T);
      }

      OvfStringAttribute mID;

      List<OvfInfo> mInfos;
      public List<OvfSection> Sections;
   }

   public class OvfEntityArray
   {
      public static List<OvfEntity> FromXml(XmlReader reader, XmlNs namespaces)
      {
         List<OvfEntity> entities = new List<OvfEntity>();
         // Each OvfEntity.FromXml call must move the reader past one Content element, or this
         // condition would never change. The loop stops at the first element with another name and
         // returns an empty list when there is none.
         while (reader.NodeType == XmlNodeType.Element && reader.Name == OvfEntity.XmlName)
         {
            OvfEntity e = OvfEntity.FromXml(reader, namespaces);
            entities.Add(e);
         }
         return entities;
      }
      internal static void ToXml(List<OvfEntity> entities, XmlWriter writer, XmlNs ns)
      {
         foreach (OvfEntity e in entities)
         {
            e.ToXml(writer, ns);
         }
      }
   }
}
