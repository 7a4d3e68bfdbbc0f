// Part of the management-server stand-in (see Program.cs): reads SOAP 1.1 document/literal requests
// and writes replies with the XML mappings of the generated proxy VimApi.InternalVimService, so
// element names and xsi:types are the ones the proxy sends and expects.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace ManagementServer
{
    /// <summary>
    /// One operation of the proxy: the serializer of its request wrapper and of its
    /// "...Response" wrapper holding "returnval".
    /// </summary>
    internal sealed class SoapOperation
    {
        public string Name;
        public MethodInfo Method;
        public XmlSerializer Request;
        public XmlSerializer Response;
    }

    internal static class SoapCodec
    {
        public const string VimNs = "urn:internalvim25";
        public const string SoapEnvNs = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        public const string XsdNs = "http://www.w3.org/2001/XMLSchema";

        private static readonly Type ProxyType = typeof(VimApi.InternalVimService);
        private static readonly Dictionary<string, SoapOperation> _ops = new Dictionary<string, SoapOperation>();
        private static readonly Dictionary<Type, XmlSerializer> _faultSerializers = new Dictionary<Type, XmlSerializer>();

        /// <summary>
        /// The operation of the proxy named as the request element, or null when it has none.
        /// </summary>
        public static SoapOperation GetOperation(string name)
        {
            lock (_ops)
            {
                SoapOperation op;
                if (_ops.TryGetValue(name, out op))
                {
                    return op;
                }
                MethodInfo mi = null;
                foreach (MethodInfo m in ProxyType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (m.Name == name && m.IsDefined(typeof(System.Web.Services.Protocols.SoapDocumentMethodAttribute), false))
                    {
                        mi = m;
                        break;
                    }
                }
                if (mi != null)
                {
                    op = new SoapOperation();
                    op.Name = name;
                    op.Method = mi;
                    XmlReflectionImporter importer = NewImporter();
                    ParameterInfo[] pars = mi.GetParameters();
                    XmlReflectionMember[] members = new XmlReflectionMember[pars.Length];
                    for (int i = 0; i < pars.Length; i++)
                    {
                        members[i] = new XmlReflectionMember();
                        members[i].MemberName = pars[i].Name;
                        members[i].MemberType = pars[i].ParameterType;
                        members[i].XmlAttributes = new XmlAttributes(pars[i]);
                    }
                    XmlMembersMapping request = importer.ImportMembersMapping(name, VimNs, members, true);
                    XmlReflectionMember[] ret;
                    if (mi.ReturnType == typeof(void))
                    {
                        ret = new XmlReflectionMember[0];
                    }
                    else
                    {
                        XmlReflectionMember r = new XmlReflectionMember();
                        r.MemberName = "returnval";
                        r.MemberType = mi.ReturnType;
                        r.XmlAttributes = new XmlAttributes(mi.ReturnTypeCustomAttributes);
                        ret = new XmlReflectionMember[] { r };
                    }
                    // Request and response are built apart: Mono fails building the two in one
                    // batch when both hold a single member of the same type.
                    XmlMembersMapping response = NewImporter().ImportMembersMapping(name + "Response", VimNs, ret, true);
                    op.Request = XmlSerializer.FromMappings(new XmlMapping[] { request })[0];
                    op.Response = XmlSerializer.FromMappings(new XmlMapping[] { response })[0];
                }
                _ops[name] = op;
                return op;
            }
        }

        private static XmlReflectionImporter NewImporter()
        {
            XmlReflectionImporter importer = new XmlReflectionImporter(VimNs);
            importer.IncludeTypes(ProxyType);
            return importer;
        }

        /// <summary>
        /// Reads the envelope; returns the name of the body's first element and its arguments.
        /// </summary>
        public static object[] ReadRequest(Stream body, out string opName, out SoapOperation op)
        {
            opName = null;
            op = null;
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.IgnoreWhitespace = true;
            using (XmlReader reader = XmlReader.Create(body, settings))
            {
                reader.MoveToContent();
                if (reader.LocalName != "Envelope" || reader.NamespaceURI != SoapEnvNs)
                {
                    throw new XmlException("Not a SOAP 1.1 envelope: " + reader.Name);
                }
                while (reader.Read())
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.LocalName == "Body" && reader.NamespaceURI == SoapEnvNs)
                    {
                        break;
                    }
                }
                reader.Read();
                reader.MoveToContent();
                if (reader.NodeType != XmlNodeType.Element)
                {
                    throw new XmlException("Empty SOAP body");
                }
                opName = reader.LocalName;
                op = GetOperation(opName);
                if (op == null || reader.NamespaceURI != VimNs)
                {
                    return null;
                }
                return (object[])op.Request.Deserialize(reader);
            }
        }

        public static void WriteResponse(Stream output, SoapOperation op, object result)
        {
            object[] values = (op.Method.ReturnType == typeof(void)) ? new object[0] : new object[] { result };
            WriteEnvelope(output, delegate(XmlWriter w) { op.Response.Serialize(w, values); });
        }

        /// <summary>
        /// A SOAP fault whose detail holds the fault object as "&lt;TypeFault xsi:type="Type"&gt;".
        /// </summary>
        public static void WriteFault(Stream output, VimApi.MethodFault fault, string message)
        {
            XmlDocument detail = null;
            if (fault != null)
            {
                Type t = fault.GetType();
                XmlSerializer ser;
                lock (_faultSerializers)
                {
                    if (!_faultSerializers.TryGetValue(t, out ser))
                    {
                        XmlReflectionImporter importer = NewImporter();
                        XmlRootAttribute root = new XmlRootAttribute(t.Name + "Fault");
                        root.Namespace = VimNs;
                        XmlTypeMapping map = importer.ImportTypeMapping(typeof(VimApi.MethodFault), root);
                        ser = XmlSerializer.FromMappings(new XmlMapping[] { map })[0];
                        _faultSerializers[t] = ser;
                    }
                }
                detail = new XmlDocument();
                using (XmlWriter w = detail.CreateNavigator().AppendChild())
                {
                    XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                    ns.Add("xsi", XsiNs);
                    ns.Add("xsd", XsdNs);
                    ser.Serialize(w, fault, ns);
                }
            }
            WriteEnvelope(output, delegate(XmlWriter w)
            {
                w.WriteStartElement("soapenv", "Fault", SoapEnvNs);
                w.WriteElementString("faultcode", "ServerFaultCode");
                w.WriteElementString("faultstring", message ?? "");
                if (detail != null)
                {
                    w.WriteStartElement("detail");
                    detail.DocumentElement.WriteTo(w);
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            });
        }

        private delegate void BodyWriter(XmlWriter w);

        private static void WriteEnvelope(Stream output, BodyWriter body)
        {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Encoding = new UTF8Encoding(false);
            using (XmlWriter w = XmlWriter.Create(output, settings))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soapenv", "Envelope", SoapEnvNs);
                w.WriteAttributeString("xmlns", "xsd", null, XsdNs);
                w.WriteAttributeString("xmlns", "xsi", null, XsiNs);
                w.WriteStartElement("soapenv", "Body", SoapEnvNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
        }

        /// <summary>
        /// Serializer of the data file: a list of ObjectContent with the proxy's types included.
        /// </summary>
        public static XmlSerializer DataFileSerializer()
        {
            lock (_ops)
            {
                if (_dataFileSerializer == null)
                {
                    XmlReflectionImporter importer = NewImporter();
                    XmlRootAttribute root = new XmlRootAttribute("inventory");
                    root.Namespace = VimNs;
                    XmlTypeMapping map = importer.ImportTypeMapping(typeof(InventoryFile), root);
                    _dataFileSerializer = XmlSerializer.FromMappings(new XmlMapping[] { map })[0];
                }
                return _dataFileSerializer;
            }
        }

        private static XmlSerializer _dataFileSerializer;

        /// <summary>
        /// The value as XML text, to compare two property values.
        /// </summary>
        public static string ValueText(object value)
        {
            if (value == null)
            {
                return "";
            }
            lock (_ops)
            {
                if (_valueSerializer == null)
                {
                    XmlReflectionImporter importer = NewImporter();
                    XmlTypeMapping map = importer.ImportTypeMapping(typeof(VimApi.DynamicProperty));
                    _valueSerializer = XmlSerializer.FromMappings(new XmlMapping[] { map })[0];
                }
            }
            VimApi.DynamicProperty p = new VimApi.DynamicProperty();
            p.name = "v";
            p.val = value;
            StringWriter sw = new StringWriter();
            lock (_valueSerializer)
            {
                _valueSerializer.Serialize(sw, p);
            }
            return sw.ToString();
        }

        private static XmlSerializer _valueSerializer;
    }

    /// <summary>
    /// The data file beside the program: users, and the managed objects with their properties.
    /// </summary>
    public class InventoryFile
    {
        [XmlElement("user")]
        public InventoryUser[] users;

        [XmlElement("type")]
        public InventoryType[] types;

        [XmlElement("object")]
        public VimApi.ObjectContent[] objects;
    }

    public class InventoryUser
    {
        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string password;

        [XmlAttribute]
        public string fullName;

        /// <summary>Role ids the user holds on every entity.</summary>
        [XmlAttribute]
        public string roles;
    }
}
