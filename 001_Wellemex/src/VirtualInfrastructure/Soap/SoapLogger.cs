/*
 * Renders an object graph as indented XML text for logging, appending it under a caller-chosen
 * root element. Scalars and a few string-like types are written as text, managed objects by
 * identifier, and lists item by item. Any other object becomes an element named after its full
 * type, with one child per readable public property found by walking the type hierarchy. A visited
 * set stops cycles, and properties marked as links are written only as their key.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.ComponentModel;

using VirtualInfrastructure.Soap.Conversion;
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Soap
{
    class SoapLogger
    {
        const BindingFlags DECLARED_PROPERTY_FLAGS = BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance;

        Set<object> _visited = new Set<object>();
        XmlWriter _w;

        private SoapLogger(XmlWriter w)
        {
            _w = w;
        }
        
        /// <summary>
        /// The writer wraps the caller's StringBuilder, so the output is appended after whatever it
        /// already holds.
        /// </summary>
        public static void WriteXml(StringBuilder str, string title, object obj)
        {
            StringWriter sw = new StringWriter(str);
            XmlTextWriter tw = new XmlTextWriter(sw);
            tw.Formatting = Formatting.Indented;
            tw.Indentation = 2;
            tw.IndentChar = ' ';
            SoapLogger logger = new SoapLogger(tw);
            tw.WriteStartElement(title);
            logger.DumpObject(obj, false);
            tw.WriteEndElement();
            tw.Flush();
            sw.Flush();
            tw.Close();
            sw.Dispose();
        }

        /// <summary>
        /// Dumps the specified object to the writer.
        /// </summary>
        /// <param name="o"></param>
        /// <param name="arrayItem">True if dumping an item of an array</param>
        private void DumpObject(object o, bool arrayItem)
        {
            if (o == null)
            {
                return;
            }
            // Scalars become text of the current element, or separate Item elements when they are
            // list entries, so that entries stay distinguishable.
            if (o is string || o is ValueType || o is Type
                || o is MethodName || o is PropertyPath || o is OptionalValue)
            {
                DumpString("Item", o.ToString(), arrayItem);
                return;
            }
            if (o is ManagedObject)
            {
                // Managed objects are written only by their identifier, never expanded.
                DumpString("ManagedObject", ((ManagedObject)o).Suid, arrayItem);
                return;
            }
            var source = o as IListSource;
            if (source != null)
            {
                // Nothing is written for a list source that is not a list collection.
                if (source.ContainsListCollection)
                {
                    o = source.GetList();
                }
                else
                {
                    return;
                }
            }
            
            IList lst = o as IList;
            if (lst != null)
            {
                DumpArray(lst);
                return;
            }
            // Objects are added on entry and removed on exit, so only an object already on the
            // current path is cut off. A shared object reached along two separate paths is written
            // both times.
            if (_visited.Contains(o))
            {
                _w.WriteComment("Breaking circular reference");
                return;
            }
            _visited.Add(o);
            DumpDataObject(o);
            _visited.Remove(o);
        }
        
        private void DumpString(string name, string val, bool arrayItem)
        {
            if (arrayItem)
            {
                _w.WriteElementString(name, val);
            }
            else
            {
                _w.WriteValue(val);
            }
        }

        private void DumpArray(IList lst)
        {
            foreach (object o in lst)
            {
                DumpObject(o, true);
            }
        }

        private void DumpDataObject(object o)
        {
            Type t = o.GetType();
            // The element is named after the full type name, with one child element per property.
            _w.WriteStartElement(t.FullName);
            
            Set<string> names = new Set<string>();
            DumpPropertiesRestricted(t, o, names);

            _w.WriteEndElement();
        }

        /// <summary>
        /// Walks from the most derived type upward and stops at Object, whose BaseType is null, or
        /// at ValueType, so their members are never dumped. For exactly System.Exception only
        /// Message is written.
        /// </summary>
        private void DumpPropertiesRestricted(Type t, object o, Set<string> names)
        {
            if (t == null || t.BaseType == null || t.Equals(typeof(ValueType)))
            {
                return;
            }
            if (typeof(Exception).Equals(t))
            {
                PropertyInfo p = t.GetProperty("Message");
                DumpProperty(o, p, names);
                return;
            }
            PropertyInfo[] properties = t.GetProperties(DECLARED_PROPERTY_FLAGS);
            foreach (PropertyInfo p in properties)
            {
                DumpProperty(o, p, names);
            }
            DumpPropertiesRestricted(t.BaseType, o, names);
        }
        
        /// <summary>
        /// The names set keeps the first, most derived property of each name, so a hidden or
        /// overridden member is written once. Indexed and write-only properties are skipped.
        /// </summary>
        private void DumpProperty(object o, PropertyInfo p, Set<string> names)
        {
            if (names.Contains(p.Name))
            {
                return;
            }
            names.Add(p.Name);
            ParameterInfo[] args = p.GetIndexParameters();
            if (args == null || args.Length == 0)
            {
                if (p.CanRead)
                {
                    object val = p.GetValue(o, null);
                    // We do not want to dump deep the tree when a link is encountered.
                    var attribs = (LinkAttribute[])p.GetCustomAttributes(typeof(LinkAttribute), false);
                    // A link-attributed property holding an Identifiable is written as an empty
                    // element with its key, which keeps the dump shallow.
                    if (attribs != null && attribs.Length > 0 && val is Identifiable)
                    {
                        _w.WriteStartElement(p.Name);
                        _w.WriteAttributeString("link", ((Identifiable)val).Key);
                        _w.WriteEndElement();
                        return;
                    }

                    _w.WriteStartElement(p.Name);
                    DumpObject(val, false);
                    _w.WriteEndElement();
                }
            }
        }
    }
}
