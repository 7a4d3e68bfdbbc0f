// Part of the stand-ins: serves both the management-server stand-in (stubs/ManagementServer) and the
// extension-servers stand-in (stubs/ExtensionServers, which compiles this file by link). Reads SOAP
// 1.1 document/literal requests and writes replies with the XML mappings of a generated proxy
// (VimApi.InternalVimService, TelnetraApi.TelnetraService or IntegrityApi.IntegrityService), so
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

    internal sealed class SoapCodec
    {
        public const string SoapEnvNs = "http://schemas.xmlsoap.org/soap/envelope/";
        public const string XsiNs = "http://www.w3.org/2001/XMLSchema-instance";
        public const string XsdNs = "http://www.w3.org/2001/XMLSchema";

        private readonly Type _proxyType;
        private readonly Type _faultBase;
        private readonly string _ns;
        private readonly Dictionary<string, SoapOperation> _ops = new Dictionary<string, SoapOperation>();
        private readonly Dictionary<string, XmlSerializer> _serializers = new Dictionary<string, XmlSerializer>();

        public SoapCodec(Type proxyType, Type faultBase, string ns)
        {
            _proxyType = proxyType;
            _faultBase = faultBase;
            _ns = ns;
        }

        public string Namespace
        {
            get { return _ns; }
        }

        /// <summary>The operation of the proxy named as the request element, or null.</summary>
        public SoapOperation GetOperation(string name)
        {
            lock (_ops)
            {
                SoapOperation op;
                if (_ops.TryGetValue(name, out op))
                {
                    return op;
                }
                MethodInfo mi = null;
                foreach (MethodInfo m in _proxyType.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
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
                    XmlMembersMapping request = importer.ImportMembersMapping(name, _ns, members, true);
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
                    XmlMembersMapping response = NewImporter().ImportMembersMapping(name + "Response", _ns, ret, true);
                    op.Request = XmlSerializer.FromMappings(new XmlMapping[] { request })[0];
                    op.Response = XmlSerializer.FromMappings(new XmlMapping[] { response })[0];
                }
                _ops[name] = op;
                return op;
            }
        }

        private XmlReflectionImporter NewImporter()
        {
            XmlReflectionImporter importer = new XmlReflectionImporter(_ns);
            importer.IncludeTypes(_proxyType);
            return importer;
        }

        /// <summary>
        /// Serializer of the type with the proxy's types included, under the root element named
        /// (in the namespace of the proxy), or under the type's own root when rootName is null.
        /// </summary>
        public XmlSerializer TypeSerializer(Type type, string rootName)
        {
            string key = rootName + " " + type.FullName;
            lock (_serializers)
            {
                XmlSerializer ser;
                if (!_serializers.TryGetValue(key, out ser))
                {
                    XmlRootAttribute root = null;
                    if (rootName != null)
                    {
                        root = new XmlRootAttribute(rootName);
                        root.Namespace = _ns;
                    }
                    XmlTypeMapping map = NewImporter().ImportTypeMapping(type, root);
                    ser = XmlSerializer.FromMappings(new XmlMapping[] { map })[0];
                    _serializers[key] = ser;
                }
                return ser;
            }
        }

        /// <summary>
        /// Reads the envelope; returns the name of the body's first element and its arguments
        /// (null when the proxy has no such operation in its namespace).
        /// </summary>
        public object[] ReadRequest(Stream body, out string opName, out SoapOperation op)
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
                // Everything before the Body, the SOAP Header included, is skipped unread, so a
                // header entry marked mustUnderstand draws no MustUnderstand fault here, as it
                // would from a SOAP 1.1 receiver.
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
                if (op == null || reader.NamespaceURI != _ns)
                {
                    return null;
                }
                return (object[])op.Request.Deserialize(reader);
            }
        }

        public void WriteResponse(Stream output, SoapOperation op, object result)
        {
            object[] values = (op.Method.ReturnType == typeof(void)) ? new object[0] : new object[] { result };
            WriteEnvelope(output, delegate(XmlWriter w) { op.Response.Serialize(w, values); });
        }

        /// <summary>
        /// A SOAP fault whose detail holds the fault object as "&lt;TypeFault xsi:type="Type"&gt;".
        /// </summary>
        public void WriteFault(Stream output, object fault, string message)
        {
            XmlDocument detail = null;
            if (fault != null)
            {
                XmlSerializer ser = TypeSerializer(_faultBase, fault.GetType().Name + "Fault");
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
    }
}
