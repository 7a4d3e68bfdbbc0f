/*
 * Models a Property element: required key and type attributes, optional defaultValue,
 * configurableByUser and configurableAtRuntime, and localized Description children. The only
 * constructor shown reads from XML. The setters change the attribute objects the element was read
 * into. Description picks the text for the current culture. OvfPropertyArray reads a run of
 * adjacent Property elements and writes a list back in order.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
   public class OvfProperty : OvfElement
   {
      public string Key
      {
         get { return mKey.Value; }
         set { mKey.Value = value; }
      }
      public string Type
      {
         get { return mType.Value; }
         set { mType.Value = value; }
      }
      public string DefaultValue
      {
         get { return mDefaultValue.Value; }
         set { mDefaultValue.Value = value; }
      }
      public bool? ConfigurableByUser
      {
         get { return mConfigurableByUser.Value; }
         set { mConfigurableByUser.Value = value; }
      }
      public bool? ConfigurableAtRuntime
      {
         get { return mConfigurableAtRuntime.Value; }
         set { mConfigurableAtRuntime.Value = value; }
      }
      public string Description
      {
         get { return OvfInfoArray.GetText(mDescriptions); }
      }

      internal const string XmlName = "Property";

      internal OvfProperty(XmlReader reader, XmlNs namespaces)
         : base(reader, XmlName, "http://www.evteto.com/schema/ovf/1/envelope", namespaces)
      {
         XmlNs ns = Namespaces;
         mKey = FindStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "key");
         mType = FindStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "type");
         mDefaultValue = FindOptionalStringAttribute("http://www.evteto.com/schema/ovf/1/envelope", "defaultValue");
         mConfigurableByUser = FindOptionalBoolAttribute("http://www.evteto.com/schema/ovf/1/envelope", "configurableByUser");
         mConfigurableAtRuntime = FindOptionalBoolAttribute("http://www.evteto.com/schema/ovf/1/envelope", "configurableAtRuntime");
         // All attributes are taken first. The Description children follow, and the element must
         // end after them.
         mDescriptions = OvfInfoArray.FromXml(reader, "Description", ns);
         ParseElementEnding(reader);
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         // Between the start and end tags, only the Description children are written.
         WriteStartElement(writer, ns);
         OvfInfoArray.ToXml(mDescriptions, writer, ns);
         WriteEndElement(writer);
      }

      OvfStringAttribute mKey;
      OvfStringAttribute mType;
      OvfOptionalStringAttribute mDefaultValue;
      OvfOptionalBoolAttribute mConfigurableByUser;
      OvfOptionalBoolAttribute mConfigurableAtRuntime;
      List<OvfInfo> mDescriptions;
   }

   public class OvfPropertyArray
   {
      public static List<OvfProperty> FromXml(XmlReader reader, XmlNs namespaces)
      {
         List<OvfProperty> properties = new List<OvfProperty>();
         // Matches reader.Name exactly, so Property elements must be adjacent and written without
         // a prefix. The first other element ends the list.
         while (reader.NodeType == XmlNodeType.Element && reader.Name == OvfProperty.XmlName)
         {
            OvfProperty p = new OvfProperty(reader, namespaces);
            properties.Add(p);
         }
         return properties;
      }
      internal static void ToXml(List<OvfProperty> properties, XmlWriter writer, XmlNs ns)
      {
         foreach (OvfProperty p in properties)
         {
            p.ToXml(writer, ns);           
         }
      }
   } 
}
