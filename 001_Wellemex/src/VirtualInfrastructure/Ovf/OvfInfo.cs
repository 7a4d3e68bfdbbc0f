/*
 * Holds localized text elements such as Info and Description. OvfInfo stores one element's text
 * and optional xml:lang tag. It keeps the element name per instance because the same class serves
 * differently named elements. OvfLocalizedText is a plain text-and-tag pair for building objects.
 * OvfInfoArray turns those pairs into OvfInfo lists, reads and writes runs of same-named elements,
 * and picks the entry that best fits the current thread culture.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Threading;

namespace VirtualInfrastructure.Ovf
{
   public class OvfInfo : OvfElement
   {
      internal string XmlName;

      public string IetfLanguageTag
      {
         get { return mLang.Value; }
         set { mLang.Value = value; }
      }
      public string Text;

      internal OvfInfo(XmlReader reader, string xmlName, XmlNs namespaces)
         : base(reader, xmlName, "http://www.evteto.com/schema/ovf/1/envelope", namespaces)
      {
         XmlName = xmlName;
         mLang = FindOptionalStringAttribute("xml", "lang");
         // A text node at the reader becomes Text and is stepped over, so ParseElementEnding sees
         // what follows it. Otherwise, as for <Info/>, Text is "".
         if (reader.NodeType == XmlNodeType.Text)
         {
            Text = reader.Value;
            reader.Read();
         }
         else
         {
            Text = "";
         }
         ParseElementEnding(reader);
      }

      public OvfInfo(string xmlName, string text, string language)
         : base(xmlName, "http://www.evteto.com/schema/ovf/1/envelope")
      {
         XmlName = xmlName;
         Text = text;
         mLang = RegisterOptionalStringAttribute("xml", "lang", language);
      }
      /// <summary>
      /// Same as the three-argument constructor with no language, so GetText treats the entry as
      /// language-neutral.
      /// </summary>
      public OvfInfo(string xmlName, string text)
         : base(xmlName, "http://www.evteto.com/schema/ovf/1/envelope")
      {
         XmlName = xmlName;
         Text = text;
         mLang = RegisterOptionalStringAttribute("xml", "lang", null);
      }

      public override string ToString()
      {
         return string.Format("OvfInfo Info=\"{0}\"",
            Text == null ? "null" : Text);
      }

      internal override void ToXml(XmlWriter writer, XmlNs outerNs)
      {
         XmlNs ns = new XmlNs(outerNs, mNamespaceUri);
         WriteStartElement(writer, ns);
         writer.WriteString(Text);
         WriteEndElement(writer);
      }

      OvfOptionalStringAttribute mLang;
   }

   public class OvfLocalizedText
   {
      public string Text;
      public string IetfLanguageTag;

      public OvfLocalizedText(string text, string ietfLanguageTag)
      {
         Text = text;
         IetfLanguageTag = ietfLanguageTag;
      }
      public OvfLocalizedText(string text)
      {
         Text = text;
         IetfLanguageTag = null;
      }

      /// <summary>
      /// Wraps one string as a single language-neutral entry, ready for FromOvfLocalizedText.
      /// </summary>
      public static List<OvfLocalizedText> ListFromString(string text)
      {
         return new List<OvfLocalizedText>(new OvfLocalizedText[] { new OvfLocalizedText(text) });
      }
   }

   public class OvfInfoArray
   {
      /// <summary>
      /// Picks one text for the current culture. Each tag is used as a key as given, and a null tag
      /// is stored under "". Two entries with the same tag, or two without one, therefore make
      /// Dictionary.Add throw. The search order is: the exact culture tag, its first two parts, its
      /// first part, the neutral entry, then any entry. An empty list gives "".
      /// </summary>
      public static string GetText(List<OvfInfo> infos)
      {
         // adorned text, pick the right translation
         Dictionary<string, string> all = new Dictionary<string, string>();
         foreach (OvfInfo info in infos)
         {
            string s = (info.IetfLanguageTag == null) ? "" : info.IetfLanguageTag;
            all.Add(s, info.Text);
         }

         // look for exact match
         string id = Thread.CurrentThread.CurrentCulture.IetfLanguageTag;
         if (all.ContainsKey(id))
         {
            return all[id];
         }

         // look for match on language
         string[] ids = id.Split("-".ToCharArray());
         if (ids.Length > 1)
         {
            string searchId = ids[0] + "-" + ids[1];
            if (all.ContainsKey(searchId))
            {
               return all[searchId];
            }
         }
         if (ids.Length > 0)
         {
            string searchId = ids[0];
            if (all.ContainsKey(searchId))
            {
               return all[searchId];
            }
         }

         // look for language neutral
         if (all.ContainsKey(""))
         {
            return all[""];
         }

         // Last resort: whichever value the dictionary enumerates first.
         System.Collections.IEnumerator enumerator = all.Values.GetEnumerator();
         if (enumerator.MoveNext())
         {
            return (string)enumerator.Current;
         }
         return "";
      }
      public static List<OvfInfo> FromXml(XmlReader reader, string xmlName, XmlNs namespaces)
      {
         List<OvfInfo> infos = new List<OvfInfo>();
         // Stops at the first element whose qualified name differs, so all same-named elements
         // must be adjacent. If there are none the list is empty.
         while (reader.NodeType == XmlNodeType.Element && reader.Name == xmlName)
         {
            OvfInfo t = new OvfInfo(reader, xmlName, namespaces);
            infos.Add(t);
         }
         return infos;
      }
      internal static void ToXml(List<OvfInfo> infos, XmlWriter writer, XmlNs ns)
      {
         foreach (OvfInfo t in infos)
         {
            t.ToXml(writer, ns);
         }
      }
      /// <summary>
      /// name becomes the element name of every entry, such as "Info" or "Description". The order
      /// of textList is kept.
      /// </summary>
      public static List<OvfInfo> FromOvfLocalizedText(string name, List<OvfLocalizedText> textList)
      {
         List<OvfInfo> infos = new List<OvfInfo>();
         foreach (OvfLocalizedText text in textList)
         {
            infos.Add(new OvfInfo(name, text.Text, text.IetfLanguageTag));
         }
         return infos;
      }
   }
}
