/*
 * Holds the prefix-to-URI bindings for one XML element scope, plus the current namespace URI and
 * whether this scope starts it. Each nested element gets a fresh instance copied from its
 * parent's, so declarations added in a child do not leak into the parent. Copied bindings are
 * marked not owned, while ones added here are owned. GetNamespaceUri and GetElementName split a
 * qualified name at its first colon.
 */
using System;
using System.Collections.Generic;

namespace VirtualInfrastructure.Ovf
{
   public class XmlNs
   {
      // Reserved Schemas
      public const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";
      /// <summary>
      /// The reserved prefixes map to themselves as URIs, which lets callers recognise an xmlns:p
      /// attribute by its resolved URI.
      /// </summary>
      public const string Xml = "xml";
      public const string Xmlns = "xmlns";

      // Schemas
      public const string Ovf = "http://www.evteto.com/schema/ovf/1/envelope";
      public const string Vssd = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_VirtualSystemSettingData";
      public const string Rasd = "http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ResourceAllocationSettingData";

      /// <summary>
      /// Keyed by prefix; the map below is keyed by URI, and when two prefixes share a URI the
      /// later one wins there.
      /// </summary>
      private Dictionary<string, Namespace> mNamespaces;
      private Dictionary<string, Namespace> mNamespaceByUri;
      public string CurrentNamespaceUri;
      public bool NamespaceRoot;

      /// <summary>
      /// Returns a new list, so changing it does not alter this scope.
      /// </summary>
      public List<Namespace> Namespaces {
         get
         {
            List<Namespace> list = new List<Namespace>(this.mNamespaces.Values);
            return list;
         }
      }

      /// <summary>
      /// Default constructor that initializes this instance with the 
      /// <see cref="XmlNs.Xml"/> and <see cref="XmlNs.Xmlns"/>.
      /// </summary>
      public XmlNs()
      {
         this.mNamespaces = new Dictionary<string, Namespace>();
         this.mNamespaceByUri = new Dictionary<string, Namespace>();
         this.CurrentNamespaceUri = "";
         this.NamespaceRoot = false;

         this.AddNamespace(XmlNs.Xml, XmlNs.Xml);
         this.AddNamespace(XmlNs.Xmlns, XmlNs.Xmlns);
      }

      /// <summary>
      /// Copy constructor.
      /// </summary>
      /// <param name="outer"></param>
      public XmlNs(XmlNs outer)
      {
         this.mNamespaces = new Dictionary<string, Namespace>();
         this.mNamespaceByUri = new Dictionary<string, Namespace>();

         foreach (string key in outer.mNamespaces.Keys)
         {
            Namespace ns = outer.mNamespaces[key];
            // Owner is false for every inherited binding, so it tells whether a binding was
            // declared in this scope.
            Namespace copy = new Namespace(ns.Name, ns.Uri, false);
            this.mNamespaces.Add(key, copy);
            this.mNamespaceByUri[copy.Uri] = copy;
         }
         this.CurrentNamespaceUri = outer.CurrentNamespaceUri;
         // The root flag is not inherited; only a scope that switches namespace sets it.
         this.NamespaceRoot = false;
      }

      /// <summary>
      /// Copy constructor with optional new namespace.
      /// </summary>
      /// <param name="outer">copy these namespaces</param>
      /// <param name="namespaceUri">uri for current namespace</param>
      public XmlNs(XmlNs outer, string namespaceUri)
      {
         this.mNamespaces = new Dictionary<string, Namespace>();
         this.mNamespaceByUri = new Dictionary<string, Namespace>();

         foreach (string key in outer.mNamespaces.Keys)
         {
            Namespace ns = outer.mNamespaces[key];
            Namespace copy = new Namespace(ns.Name, ns.Uri, false);
            this.mNamespaces.Add(key, copy);
            this.mNamespaceByUri[copy.Uri] = copy;
         }

         // E.g. outer current "A": passing "A" keeps "A" and no root flag, while passing "B" makes
         // "B" current and marks this scope as a root. String == compares values.
         if (namespaceUri == outer.CurrentNamespaceUri)
         {
            this.CurrentNamespaceUri = outer.CurrentNamespaceUri;
            this.NamespaceRoot = false;
         }
         else
         {
            this.CurrentNamespaceUri = namespaceUri;
            this.NamespaceRoot = true;
         }
      }

      /// <summary>
      /// Overwrites any existing binding for the same prefix or URI.
      /// </summary>
      public void AddNamespace(string ns, string Uri)
      {
         Namespace n = new Namespace(ns, Uri, true);
         this.mNamespaces[ns] = n;
         this.mNamespaceByUri[Uri] = n;
      }

      /// <summary>
      /// "p:Name" gives "Name"; a name without a colon is returned unchanged.
      /// </summary>
      public string GetElementName(string qualifiedName)
      {
         int colonIndex = qualifiedName.IndexOf(':');
         if (colonIndex == -1)
         {
            return qualifiedName;
         }

         return qualifiedName.Substring(colonIndex + 1);
      }

      /// <summary>
      /// Returns null when no prefix is bound to the URI.
      /// </summary>
      public Namespace GetNamespceByUri(string Uri)
      {
         Namespace ns;
         if (this.mNamespaceByUri.TryGetValue(Uri, out ns))
         {
            return ns;
         }
         return null;
      }

      /// <summary>
      /// Three outcomes: with no colon, the URI bound to the empty prefix if any, else
      /// String.Empty; a declared prefix gives its URI; an undeclared prefix gives null, which
      /// callers treat as no match.
      /// </summary>
      public string GetNamespaceUri(string qualifiedName)
      {
         int colonIndex = qualifiedName.IndexOf(':');
         if (colonIndex == -1)
         {
            // Then return the default namespace URI
            Namespace ns;
            if (this.mNamespaces.TryGetValue(String.Empty, out ns)) {
               return ns.Uri;
            }
            return String.Empty;
         }

         string prefix = qualifiedName.Substring(0, colonIndex);
         Namespace n;
         if (!this.mNamespaces.TryGetValue(prefix, out n))
         {
            // Return null to signify it was not found.
            return null;
         }

         return n.Uri;
      }

      public class Namespace {
         public string Name;
         public string Uri;
         public bool Owner;

         public Namespace(string name, string uri, bool owner)
         {
            this.Name = name;
            this.Uri = uri;
            this.Owner = owner;
         }
      }
   }
}
