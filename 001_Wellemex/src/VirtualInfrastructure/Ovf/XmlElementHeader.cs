/*
 * Captures the name, value, emptiness, attributes and in-scope namespaces of the start element the
 * reader is on, because that state cannot be stored on the reader. FromXml first copies the parent
 * XmlNs and extends it with this element's xmlns declarations. It then resolves the element's own
 * prefix against that scope. The matching overload also checks the local name and namespace and
 * may consume the start tag. The resulting Namespaces becomes the scope for parsing children.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace VirtualInfrastructure.Ovf
{
   /// <remarks>
   /// I want to support the MustUnderstand, Relay, and Role attributes, 
   /// but I cant scribble on the reader, so this class exists.
   /// </remarks>
   class XmlElementHeader
   {
      /// <summary>
      /// Key for the attribute dictionary: two Qnames are equal only when both the URI and the
      /// local name match.
      /// </summary>
      internal class Qname {
         internal string Uri;
         internal string Name;
         internal Qname(string uri, string name) {
            this.Uri = uri;
            this.Name = name;
         }
         public override bool Equals(object obj) {
            Qname q2 = obj as Qname; 
            return this.Uri.Equals(q2.Uri) && this.Name.Equals(q2.Name);
         }
         public override int GetHashCode() {
            // The hash adds the two string hashes, so it agrees with Equals.
            return this.Uri.GetHashCode() + this.Name.GetHashCode();
         }
      }

      internal string Name;
      internal string Value;
      internal bool IsEmpty;
      internal XmlNs Namespaces;
      internal Dictionary<Qname, string> Attributes;

      /// <summary>
      /// Returns null when the reader is not on a start element, the prefix is undeclared, the
      /// local name differs from elementName (null accepts any name), or the resolved URI is not
      /// namespaceUri.
      /// </summary>
      internal static XmlElementHeader FromXml(XmlReader reader, 
         string elementName, string namespaceUri, XmlNs namespaces, bool consume)
      {
         if (!reader.IsStartElement()) return null;

         string nodename = reader.Name;
         string nodevalue = reader.Value;
         bool empty = reader.IsEmptyElement;
         XmlNs newNs;
         // Attributes are read before the element name is resolved, so that declarations on this
         // same element apply, e.g. <p:x xmlns:p="u"> resolves to u.
         Dictionary<Qname, string> attr = ReadAttributes(reader, namespaces, out newNs);

         string uri = newNs.GetNamespaceUri(nodename);
         nodename = newNs.GetElementName(nodename);
         if (uri == null) return null;
         // A non-empty URI starts a new namespace scope here; an empty one means no default
         // namespace is bound, and the element inherits the parent's current namespace.
         if (!uri.Equals(String.Empty)) {
            newNs.CurrentNamespaceUri = uri;
            newNs.NamespaceRoot = true;
         }
         else uri = newNs.CurrentNamespaceUri;
         if (elementName != null && !nodename.Equals(elementName)) return null;
         if (namespaceUri != uri) return null;
         XmlElementHeader header = new XmlElementHeader(
            namespaceUri, nodename, nodevalue, empty, attr, newNs);
         // Consuming moves past the start tag; otherwise MoveToContent returns the reader from the
         // attribute where ReadAttributes stopped back to the element.
         if (consume)
            reader.Read();
         else
            reader.MoveToContent();
         return header;
      }

      /// <summary>
      /// Accepts any element and does not reposition the reader afterwards, so it may still sit on
      /// the element's last attribute.
      /// </summary>
      internal static XmlElementHeader FromXml(XmlReader reader, XmlNs namespaces)
      {
         if (!reader.IsStartElement()) return null;

         string nodename = reader.Name;
         string nodevalue = reader.Value;
         bool empty = reader.IsEmptyElement;
         XmlNs newNs;
         Dictionary<Qname, string> attr = ReadAttributes(reader, namespaces, out newNs);

         string uri = newNs.GetNamespaceUri(nodename);
         nodename = newNs.GetElementName(nodename);
         if (uri == null) return null;
         if (!uri.Equals(String.Empty)) {
            newNs.CurrentNamespaceUri = uri;
            newNs.NamespaceRoot = true;
         }
         else uri = newNs.CurrentNamespaceUri;
         XmlElementHeader header = new XmlElementHeader(
            uri, nodename, nodevalue, empty, attr, newNs);
         return header;
      }

      static Dictionary<Qname, string> ReadAttributes(XmlReader reader, XmlNs namespaces, out XmlNs newNs)
      {
         newNs = new XmlNs(namespaces);
         Dictionary<Qname, string> attr = new Dictionary<Qname, string>();
         if (reader.HasAttributes) {
            reader.MoveToFirstAttribute();
            do
            {
               string uri = newNs.GetNamespaceUri(reader.Name);
               string name = newNs.GetElementName(reader.Name);
               // Attributes whose prefix is undeclared are dropped.
               if (uri != null && name != null)
               {
                  // xmlns:p declarations resolve to the reserved xmlns URI that XmlNs maps to
                  // itself, so they extend the scope instead of becoming attributes.
                  if (uri == XmlNs.Xmlns)
                     newNs.AddNamespace(name, reader.Value);
                  else
                     attr[new Qname(uri, name)] = reader.Value;
               }
            } while (reader.MoveToNextAttribute());
         }
         return attr;
      }

      internal XmlElementHeader(string namespaceUri, string name, string value, bool isEmpty, Dictionary<Qname, string> attributes, XmlNs namespaces)
      {
         this.Name = name;
         this.Value = value;
         this.IsEmpty = isEmpty;
         this.Attributes = attributes;
         this.Namespaces = namespaces;
      }

      /// <summary>
      /// Lookup is by namespace URI and local name, not by prefix; an absent attribute yields
      /// defaultValue.
      /// </summary>
      internal string GetAttribute(string namespaceUri, string attributeName, string defaultValue)
      {
         Qname q = new Qname(namespaceUri, attributeName);
         if (!this.Attributes.ContainsKey(q))
            return defaultValue;
         return this.Attributes[q];
      }

      public override string ToString()
      {
         return String.Format("ElementHeader Name={0} Value={1} IsEmpty={2}",
            this.Name, this.Value, this.IsEmpty);
      }
   }
}
