/*
 * Turns LANRIRA stub objects into XML text and back, using the service's SOAP conversion context.
 * Serialize converts to a SOAP stub object, collects the runtime types of fields whose values
 * differ from their declared type, and runs an XmlSerializer in the "uri:vim" namespace.
 * Deserialize reads the root's type attribute or name and every descendant xsi:type to pick the
 * SOAP types, then converts the result back. Serializers built with extra types are cached by a
 * key of all their type names and shared across threads under a lock.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Reflection;
using System.IO;
using WellemexSupport;
using System.Xml;
using System.Xml.Serialization;
using VirtualInfrastructure.Soap;
using VirtualInfrastructure.Soap.Conversion;

namespace VirtualInfrastructure.Utils
{
	/// <summary>
	/// A service that serializes VIM service C# stubs objects to their
	/// XML string representations.
	/// </summary>
	public class LanriraToXmlSerializer
	{
		/// <summary>
		/// Serialize a a vim service C# object to an XML string representation of it.
		/// </summary>
		public static string Serialize(Service service, object value)
		{
			ConvertContext context = GetConvertContext(service);
			if (context == null)
				return null;

			// value must be non-null, since ToSoapObject calls GetType on it.
			object soapValue = ToSoapObject(context, value);
			if (soapValue == null)
			{
				return string.Empty;
			}

			string result = string.Empty;
			try
			{
				// Any failure while collecting types or writing XML is swallowed and yields an
				// empty string.
				System.Type[] types = GetRequiredTypes(soapValue);
				System.Xml.Serialization.XmlSerializer serializer =
					CreateXmlSerializer(soapValue.GetType(), types);
				using (StringWriter writer = new StringWriter())
				{
					serializer.Serialize(writer, soapValue);
					result = writer.ToString();
				}
			}
			catch (Exception)
			{
			}
			return result;
		}

		/// <summary>
		/// Deserialize an XML representation of a VIM service C# object
		/// returned by e.g. Serialize() into a C# object.
		/// </summary>
		public static object Deserialize(Service service, string xmlString)
		{
			ConvertContext context = GetConvertContext(service);
			if (context == null)
				return null;

			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.LoadXml(xmlString);
			string soapTypeName = null;
			// A type attribute on the root names its type; otherwise the root element's name is
			// taken as the SOAP type name.
			XmlNode node = doc.DocumentElement.Attributes.GetNamedItem("type");
			if (node != null)
			{
				soapTypeName = node.InnerText;
			}
			else
			{
				soapTypeName = doc.DocumentElement.Name;
			}
			// The name maps back to a LANRIRA type and then forward to the SOAP type the
			// serializer targets; an unknown name gives a null LANRIRA type and so a null SOAP
			// type.
			Type lanriraType = context.NameMap.ToLanriraType(soapTypeName);

			Type soapType = context.NameMap.ToSoapType(lanriraType);
			System.Type[] types = GetRequiredTypes(context, doc);

			System.Xml.Serialization.XmlSerializer serializer =
				CreateXmlSerializer(soapType, types);
			object value = null;
			using (System.IO.StringReader input = new System.IO.StringReader(xmlString))
			{
				value = serializer.Deserialize(input);
			}
			if (value == null)
			{
				return string.Empty;
			}
			else
			{
				bool needLog;
				// Conversion problems are reported through needLog: the input XML is logged and an
				// assertion raised, but the converted result is still returned.
				object result = ToLanriraConvertor.Convert(context, value, lanriraType, out needLog);
				if (needLog)
				{
					context.Log.Trace(xmlString, Log.TraceType.Error | Log.TraceType.NoStackTrace);
					context.VIDebug.Assert(false, "An error occurred during conversion from soap objects to C# stub objects, details have been logged.");
				}
				return result;
			}
		}

		private static readonly Dictionary<string, System.Xml.Serialization.XmlSerializer> serializerCache =
			new Dictionary<string, System.Xml.Serialization.XmlSerializer>();

		/// <summary>
		/// The key joins assembly-qualified names with '|', e.g. "A|B|C" for soap type A with extra
		/// types B and C. The same types in another order therefore build a separate serializer.
		/// </summary>
		private static string BuildSerializerKey(Type soapType, Type[] types)
		{
			StringBuilder key = new StringBuilder(soapType.AssemblyQualifiedName);
			foreach (Type type in types)
			{
				key.Append('|').Append(type.AssemblyQualifiedName);
			}
			return key.ToString();
		}

		private static System.Xml.Serialization.XmlSerializer CreateXmlSerializer(Type soapType, Type[] types)
		{
			System.Xml.Serialization.XmlSerializer serializer;
			// Without extra types, a new serializer is built on every call and nothing is cached.
			if (types.Length > 0)
			{
				// With the specified overloads, the XmlSerializer assumes that the additional
				// types are to be treated as derived types for the default array entry and each
				// will be serialized without a type attribute. This overload would yield the
				// desirable xsi:type referencing.
				string key = BuildSerializerKey(soapType, types);
				lock (serializerCache)
				{
					if (!serializerCache.TryGetValue(key, out serializer))
					{
						serializer = new XmlSerializer(soapType, null, types, null, "uri:vim");
						serializerCache[key] = serializer;
					}
				}
			}
			else
			{
				serializer = new XmlSerializer(soapType, "uri:vim");
			}
			return serializer;
		}

		private static System.Type[] GetRequiredTypes(object obj)
		{
			List<System.Type> requiredTypes = new List<System.Type>();
			List<object> processedValues = new List<object>();
			FillRequiredTypes(obj, requiredTypes, processedValues);
			return requiredTypes.ToArray();
		}

		private static System.Type[] GetRequiredTypes(ConvertContext context, XmlDocument document)
		{
			List<Type> requiredTypes = new List<Type>();
			FillRequiredTypes(context, document.DocumentElement, requiredTypes);
			return requiredTypes.ToArray();
		}

		/// <summary>
		/// Walks the object graph: enumerables recurse into each non-null element, and other
		/// objects into their public instance fields. A field value whose runtime type differs from
		/// the declared field type is recorded, for instance a derived instance in a base-typed
		/// field; enumerable elements themselves are never recorded. processedValues stops
		/// revisits, so cycles terminate, but its Contains check is linear, and requiredTypes may
		/// list a type more than once.
		/// </summary>
		private static void FillRequiredTypes(object obj, List<System.Type> requiredTypes, List<object> processedValues)
		{
			if (obj is System.Collections.IEnumerable)
			{
				foreach (object child in ((System.Collections.IEnumerable)obj))
				{
					if (child != null && !processedValues.Contains(child))
					{
						processedValues.Add(child);
						FillRequiredTypes(child, requiredTypes, processedValues);
					}
				}
			}
			else
			{
				FieldInfo[] fields = obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance);
				foreach (FieldInfo field in fields)
				{
					object value = field.GetValue(obj);
					if (value != null)
					{
						Type valueType = value.GetType();
						if (!processedValues.Contains(value))
						{
							if (valueType != field.FieldType)
							{
								requiredTypes.Add(valueType);
							}
							processedValues.Add(value);
							FillRequiredTypes(value, requiredTypes, processedValues);
						}
					}
				}
			}
		}

		/// <summary>
		/// Visits every descendant element below the root but not the root itself, adding each SOAP
		/// type named by an xsi:type attribute once. The attribute name is matched literally, so
		/// another prefix bound to the same namespace is not recognised.
		/// </summary>
		private static void FillRequiredTypes(ConvertContext context, System.Xml.XmlNode parentNode, List<System.Type> requiredTypes)
		{
			foreach (System.Xml.XmlNode node in parentNode.ChildNodes)
			{
				if (node.Attributes != null)
				{
					foreach (System.Xml.XmlAttribute attribute in node.Attributes)
					{
						if (attribute.Name == "xsi:type" && attribute.Value != null)
						{
							string typeName = attribute.Value;
							typeName = StringOps.LastWord(typeName, ':');
							Type lanriraType = context.NameMap.ToLanriraType(typeName);
							Type soapType = context.NameMap.ToSoapType(lanriraType);
							if (!requiredTypes.Contains(soapType))
							{
								requiredTypes.Add(soapType);
							}
						}
					}
				}
				FillRequiredTypes(context, node, requiredTypes);
			}
		}


		private static ConvertContext GetConvertContext(Service service)
		{
			// Only services whose transport is a SoapTransport are handled; for any other, the
			// explicit casts below throw InvalidCastException.
			service.VIDebug.Assert(service is ServiceInternal, "all Service objects must implement ServiceInternal");
			ServiceInternal serviceInternal = (ServiceInternal)service;
			service.VIDebug.Assert(serviceInternal.Transport is SoapTransport, "can only handle soap transport for now");
			return ((SoapTransport)serviceInternal.Transport).ConvertContext;
		}

		private static object ToSoapObject(ConvertContext context, object value)
		{
			// The target is the SOAP type mapped from the value's own runtime type.
			Type soapType = context.NameMap.ToSoapType(value.GetType());
			return ToSoapVisitor.ToSoap(context, value, soapType);
		}
	}
}
