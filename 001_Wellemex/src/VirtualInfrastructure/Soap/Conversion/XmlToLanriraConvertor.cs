/*
 * Rebuilds a SOAP fault's detail XML into SOAP-side objects, then hands them to ToLanriraConvertor
 * to obtain a fault exception. The top element's xsi:type attribute selects the type through the
 * name map. ConvertToSoap then fills that type recursively: attributes and child elements are
 * matched to field mappings by name, and leaves are parsed from their text. Repeated child
 * elements for an array field are gathered and assigned as one typed array.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;

using VirtualInfrastructure.Utils;
using System.Web.Services.Protocols;

namespace VirtualInfrastructure.Soap.Conversion
{
    class XmlToLanriraConvertor
    {
        ConvertContext _context;

        public XmlToLanriraConvertor(ConvertContext context)
        {
            _context = context;
        }


        /// <summary>
        /// The SoapException.Detail contains the lanrira details about the exception
        /// </summary>
        /// <param name="exp"></param>
        /// <returns></returns>
        public Exception Convert(SoapException exp, out bool errorsOccured)
        {
            // Any fault whose detail cannot be turned into a FaultObject falls back to a
            // ServerError built from the SOAP exception.
            errorsOccured = false;
            if (exp == null)
            {
                return null;
            }
            if (exp.Detail == null || exp.Detail.FirstChild == null)
            {
                // We dont have a xml with details about the fault
                return new Exceptions.ServerError(exp);
            }
            XmlNode child = exp.Detail.FirstChild;
            var obj = ConvertToSoap(child);
            // Passing null as the result type lets the mapped type of the parsed object decide. A
            // null parse result comes back null through ResolveNull, which also ends in a
            // ServerError.
            var fault = ToLanriraConvertor.Convert(_context, obj, null, out errorsOccured) as FaultObject;
            if (fault == null)
            {
                return new Exceptions.ServerError(exp);
            }
            // The returned fault carries the SOAP exception's message text.
            fault.SetMsg(exp.Message);
            return fault;
        }

        /// <summary>
        /// Returns null whenever the type cannot be established: no attributes, a missing or empty
        /// xsi:type, or a name that cannot be mapped to a client type and back to a SOAP type. Only
        /// the top element's xsi:type is read; nested elements use their declared field types.
        /// </summary>
        private object ConvertToSoap(XmlNode node)
        {
            if (node == null || node.Attributes == null)
            {
                return null;
            }
            XmlAttribute attribute = node.Attributes["xsi:type"];
            if (attribute == null)
            {
                return null;
            }
            var typeName = attribute.Value;
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            var vtype = _context.NameMap.ToLanriraType(typeName);
            if (vtype == null)
            {
                return null;
            }
            var soapType = _context.NameMap.ToSoapType(vtype);
            if (soapType == null)
            {
                return null;
            }
            return ConvertToSoap(node, soapType);
        }

        /// <summary>
        /// Parses leaf text: enums by literal name ignoring case, other types via
        /// Convert.ChangeType. For example, "1.5" read as a double yields 1.5 whatever the current
        /// culture.
        /// </summary>
        private object ConvertToSoap(string val, Type soapType)
        {
            if (soapType.IsEnum)
            {
                return Enum.Parse(soapType, val, true);
            }
            _context.VIDebug.Assert(typeof(string).IsAssignableFrom(soapType)
                || soapType.IsValueType);
            // XML text is culture-neutral, so it is read with the invariant culture.
            return System.Convert.ChangeType(val, soapType, System.Globalization.CultureInfo.InvariantCulture);
        }

        private object ConvertToSoap(XmlNode node, Type soapType)
        {
            var val = node.InnerText;

            if (typeof(string).IsAssignableFrom(soapType) || soapType.IsValueType)
            {
                return ConvertToSoap(val, soapType);
            }
            // Built with no transport, since these are intermediate SOAP objects only.
            var obj = VIObject.ConstructObject(soapType, null);

            FieldMapping[] mappings = _context.FieldMap.Get(soapType);
            
            // hack - this is not an exception case
            if (soapType.Name == "ManagedObjectReference")
            {
                // A reference's value is the element's text, stored in its Value field; its
                // attributes are then applied below like any other fields.
                var field = obj.GetType().GetField("Value");
                if (field != null && val != null)
                {
                    field.SetValue(obj, val);
                }
            }

            foreach (XmlAttribute attr in node.Attributes)
            {
                var fieldName = attr.Name;
                var fieldVal = attr.Value;
                // Attribute matching does not stop at the first match, so every mapping with that
                // name receives the value.
                foreach (FieldMapping field in mappings)
                {
                    if (field.Name == fieldName)
                    {
                        var fieldObj = ConvertToSoap(fieldVal, field.SoapField.FieldType);
                        field.SoapField.SetValue(obj, fieldObj);
                    }
                }
            }
            var fieldCollector = new Map<string, ArrayList>();
            foreach (XmlNode childNode in node.ChildNodes)
            {
                var fieldName = childNode.Name;
                foreach (FieldMapping field in mappings)
                {
                    if (field.Name == fieldName)
                    {
                        // Array fields appear as one child element per item, so items are
                        // collected per field name and assigned only after all children are read.
                        if (field.SoapField.FieldType.IsArray)
                        {
                            Type itemType = field.SoapField.FieldType.GetElementType();
                            var fieldObj = ConvertToSoap(childNode, itemType);
                            var list = fieldCollector[fieldName];
                            if (list == null)
                            {
                                fieldCollector[fieldName] = list = new ArrayList();
                            }
                            list.Add(fieldObj);
                        }
                        else
                        {
                            var fieldObj = ConvertToSoap(childNode, field.SoapField.FieldType);
                            field.SoapField.SetValue(obj, fieldObj);
                        }
                        // Each child element fills at most one mapping.
                        break;
                    }
                }
            }
            // Example: three child elements for an array field give a three-item list, assigned as
            // a three-element array of the field's element type. The code treats a null entry as
            // no items collected and leaves that field unset.
            foreach (FieldMapping field in mappings)
            {
                ArrayList list = fieldCollector[field.Name];
                if (list != null)
                {
                    Type itemType = field.SoapField.FieldType.GetElementType();
                    field.SoapField.SetValue(obj, list.ToArray(itemType));
                }
            }
            return obj;
        }
    }
}
