/*
 * Turns objects produced by SOAP deserialization into the client object model, and turns transport
 * and SOAP failures into client exceptions. Convert creates one convertor per call, and
 * ResolveObject dispatches on the value's runtime type to string, array, data object, value type
 * or fault handling. It recurses through every mapped field via ResolveDataObjectInternal. Fields
 * holding string keys are not resolved in place; they are registered with the LinkResolver,
 * together with each linkable object found, and Convert asserts that no link is still pending at
 * the end. ObjectContent and ObjectUpdate subtrees get their own convertor and a second pass that
 * re-types their property values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using Wellemex;
using static Wellemex.Core.PropertyCollector;

using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure.Soap.Conversion
{
    /// <summary>
    /// An instance is created fresh for each top-level Convert call and for each ObjectContent or
    /// ObjectUpdate subtree. Its link resolver and error flag accumulate state across the whole
    /// recursive walk.
    /// </summary>
    class ToLanriraConvertor
    {
        private ConvertContext _context;
        /// <summary>
        /// Receives both link fields waiting for a key and the linkable objects seen so far;
        /// Convert checks its PendingCount once the walk is done.
        /// </summary>
        private LinkResolver _linkResolver;
        
        /// <summary>
        /// Set when a field value could not be assigned, and copied up from inner convertors.
        /// Convert reports it through its out parameter.
        /// </summary>
        private bool _errorsOccurred;

        private ToLanriraConvertor(ConvertContext context)
        {
            _context = context;
            _linkResolver = new LinkResolver();
        }

        /// <summary>
        /// Converts one deserialized value to resultType, or to the type the name map gives for its
        /// runtime type when resultType is null. A null src with a DataObject or ArrayObject result
        /// type yields a freshly constructed empty object rather than null. Other null inputs fall
        /// through to ResolveObject, which returns null for them.
        /// </summary>
        public static object Convert(ConvertContext context, object src, Type resultType, out bool errorsOccurred)
        {
            errorsOccurred = false;
            if (src == null)
            {
                if (typeof(DataObject).IsAssignableFrom(resultType) || typeof(ArrayObject).IsAssignableFrom(resultType))
                {
                   // Callers that declare a data or array result therefore never receive null for
                   // a missing value.
                   return VIObject.ConstructObject(resultType, context.Transport);
                }
            }
            var convertor = new ToLanriraConvertor(context);
            var obj = convertor.ResolveObject(src, resultType);
            // Read after the walk finishes, so it reflects every field failure anywhere in the
            // tree.
            errorsOccurred = convertor._errorsOccurred;

            // Some detailed verification that conversion went correctly.
            if (obj != null && resultType != null)
            {
                context.VIDebug.Assert(resultType.IsAssignableFrom(obj.GetType()),
                                        "Resulting type " + obj.GetType() + " does not match expected return type of " + resultType.FullName);
            }
            // A link still pending here leaves its field at its constructed value, or leaves its
            // array slot null, in the returned object.
            context.VIDebug.Assert(convertor._linkResolver.PendingCount == 0, 
                                     convertor._linkResolver.PendingCount +" links were not resolved");

            return obj;
        }

        /// <summary>
        /// Converts errors from a SoapException to LanriraException.
        /// </summary>
        /// <param name="exp"></param>
        /// <returns></returns>
        public static Exception ConvertError(ConvertContext context, Exception exp, out bool errorsOccured)
        {
            // Only the SOAP fault path and the final fallback can set this to true; the web and
            // protocol-error branches leave it false.
            errorsOccured = false;
            if (exp is WebException)
            {
                var web = exp as WebException;
                // An authentication failure underneath the web exception is reported as an
                // SSLSecurityException rather than as a connection error.
                if (web.InnerException != null && web.InnerException is System.Security.Authentication.AuthenticationException)
                {
                    return new Exceptions.SSLSecurityException(web);
                }
                return Exceptions.ConnectionError.ToConnectionError(web);
            }
            else if (exp is System.Web.Services.Protocols.SoapException)
            {
                // The fault detail XML is rebuilt into SOAP objects and then passed back through
                // Convert, so the error flag comes from that nested conversion.
                var convertor = new XmlToLanriraConvertor(context);
                return convertor.Convert((System.Web.Services.Protocols.SoapException)exp, out errorsOccured);
            }
            else if (exp is System.Xml.XmlException || exp is InvalidOperationException)
            {
                // Reached only after the web and SOAP checks, so deserialization failures
                // surfacing as XmlException or InvalidOperationException are reported as a server
                // protocol violation.
                return new Exceptions.ProtocolError(VirtualInfrastructure.Localization.Strings.NetError_RequestError_ServerProtocolViolation, exp);
            }
            // Any other exception is resolved like an ordinary object, with Exception as the
            // expected type.
            return (Exception)Convert(context, exp, typeof(Exception), out errorsOccured);
        }

        /// <summary>
        /// Builds an ArrayObject of lanriraType and resolves each element against that type's
        /// element type. Input that is not a list yields an empty array rather than null.
        /// </summary>
        private object ResolveArray(object soapObj, Type lanriraType)
        {
            if (!typeof(ArrayObject).IsAssignableFrom(lanriraType))
            {
                _context.VIDebug.Assert(false, lanriraType.FullName + " is not an ArrayObject");
                return null;
            }
            var list = soapObj as IList;
            if (list == null)
            {
                return ArrayObject.ConstructArray(lanriraType, _context.Transport, 0);
            }
            var soapType = soapObj.GetType();
            // ResolveObject only calls this for array runtime types, which the assertion restates.
            _context.VIDebug.Assert(soapType.IsArray);
            // This null check comes after lanriraType was already dereferenced above, so it can only
            // take effect if that assertion is removed.
            if (lanriraType == null)
            {
                // Derives the target from the SOAP array type via the name map.
                lanriraType = _context.NameMap.ToLanriraType(soapType);
            }
            Type elementType = ArrayObject.GetElementType(lanriraType);
            // The count is passed at construction, but elements are still appended one by one
            // below.
            var resultObj = ArrayObject.ConstructArray(lanriraType, _context.Transport, list.Count);
            IList dest = resultObj.List;
            foreach (var src in list)
            {
                // Each item goes through ResolveObject, so nested data objects, enums, dates and
                // type narrowing apply per element.
                resultObj.AppendUntyped(ResolveObject(src, elementType));
            }
            return resultObj;
        }
        
        /// <summary>
        /// Missing values become an empty array for ArrayObject subclasses and null otherwise.
        /// IsSubclassOf excludes ArrayObject itself, so a null for exactly ArrayObject gives null.
        /// </summary>
        private object ResolveNull(Type lanriraType)
        {
            if (lanriraType != null && lanriraType.IsSubclassOf(typeof(ArrayObject)))
            {
                return ArrayObject.ConstructArray(lanriraType, _context.Transport, 0);
            }
            return null;
        }
        
        /// <summary>
        /// Resolves src into the client type, choosing the more specific of the declared
        /// lanriraType and the type mapped from src's runtime type. Managed object references and
        /// faults are intercepted before any narrowing. Then strings, arrays, data objects, value
        /// types, already assignable values and unknown XML are handled in that order.
        /// </summary>
        private object ResolveObject(object src, Type lanriraType)
        {
            if (src == null)
            {
                return ResolveNull(lanriraType);
            }
            Type srcType = src.GetType();
            // determine lanrira type from soap type
            Type srcLanriraType = _context.NameMap.ToLanriraType(srcType);
            // The reference is first built as a data object so that its Type and Value can be
            // read. It is then swapped for the managed object the context keeps under that pair,
            // and the reference object itself is not returned.
            if (typeof(ManagedObjectReference).Equals(srcLanriraType))
            {
                var moRef = (ManagedObjectReference)ResolveDataObject(src, srcLanriraType);
                var mo = _context.MOs[moRef.Type, moRef.Value];
                return mo;
            }
            // The inner fault is returned instead of the wrapper, carrying the localized message,
            // so that it can be thrown later as an exception.
            if (typeof(LocalizedMethodFault).Equals(srcLanriraType))
            {
                // convert to RemoteException to be thrown later
                var lf = (LocalizedMethodFault)ResolveDataObject(src, typeof(LocalizedMethodFault));

                // workaround: the fault's own message is replaced by the localized text.
                lf.Fault.SetMsg(lf.LocalizedMessage);

                return lf.Fault;
            }
            // callers rarely use reflection to figure out the type, so they can pass 'object' for lanrira type
            if (lanriraType != null && typeof(object).Equals(lanriraType))
            {
                // Treating object as no type lets the mapped source type decide below.
                lanriraType = null;
            }
            // Example: with declared type B and src mapped to D deriving from B, the target
            // becomes D, keeping the server's subtype. If the declared type is not a base of the
            // mapped type, the declared type wins.
            if (lanriraType == null || lanriraType.IsAssignableFrom(srcLanriraType))
            {
                lanriraType = srcLanriraType;
            }
            if (src is string)
            {
                // Strings come back unchanged unless the target is one of the string-encoded types
                // that ResolveString converts.
                if (typeof(string).Equals(lanriraType))
                {
                    return src;
                }
                var str = (string)src;
                return ResolveString(str, lanriraType);
            }
            if (srcType.IsArray)
            {
                // String arrays are checked before the generic array path so that their elements
                // go through ResolveString with the element type.
                if (src is string[])
                {
                    return ResolveString((string[])src, lanriraType);
                }
                var arrayObj = ResolveArray(src, lanriraType);
                _context.VIDebug.Assert(arrayObj != null, "ArrayObject should not be null");
                return arrayObj;
            }
            if (typeof(IDataObject).IsAssignableFrom(lanriraType))
            {
                return ResolveDataObject(src, lanriraType);
            }
            if (src is ValueType || src is Enum)
            {
                // For optional targets the value is converted against the encased type and then
                // wrapped in a new optional of the requested type.
                if (typeof(OptionalValue).IsAssignableFrom(lanriraType))
                {
                    var encasedType = OptionalValue.EncasedTypeFor(lanriraType);
                    // Do conversion based on type encased in optional, then convert back to optional
                    var enhanced = ResolveValueTypes(src, encasedType) as ValueType;
                    return OptionalValue.NewInstance(lanriraType, enhanced);
                }
                return ResolveValueTypes(src, lanriraType);
            }
            // Reference values the name map did not turn into data objects pass through unchanged
            // when they already fit the target.
            if (lanriraType.IsAssignableFrom(srcType))
            {
                return src;
            }
            // An XmlNode here stands for a type the client does not know. It is logged and
            // replaced by the empty value for the target type.
            if (src is XmlNode)
            {
                XmlNode node = (XmlNode)src;

                // log it
                string typeInfo = null;
                XmlAttribute typeAttrib = node.Attributes["xsi:type"];
                if (typeAttrib != null)
                {
                    typeInfo = typeAttrib.Value;
                }
                if (typeInfo == null)
                {
                    typeInfo = " with node name " + node.Name;
                }
                _context.Log.Trace(
                    "Server sent unknown type to client " + node.Name + "\n" +
                    "Full Xml:" + node.OuterXml,
                    Log.TraceType.Warning | Log.TraceType.NoStackTrace);

                return ResolveNull(lanriraType);
            }

            // Anything else is flagged by the assertion and handed back unconverted.
            _context.VIDebug.Assert(false, "Unexpected return type of " + src.GetType());
            return src;
        }
        
        /// <summary>
        /// Converts enum values by name into the target enum, ignoring case, so a literal Foo maps
        /// to FOO. DateTime values are turned into local time, and other value types are returned
        /// unchanged.
        /// </summary>
        private object ResolveValueTypes(object value, Type lanriraType)
        {
            if (value is Enum)
            {
                // Since XmlSerializer uses CamelCase for enum literals, but VIM.25 uses uppercase
                // for the enum literals, we just use ToString to get the value.
                string str = value.ToString();
                return Enum.Parse(lanriraType, str, true);
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToLocalTime();
            }
            return value;
        }

        /// <summary>
        /// Builds an array whose slots start as null and registers each key with the link resolver
        /// against the array and its index. A null key list gives the empty value from ResolveNull.
        /// </summary>
        private object ResolveLinkArray(string[] soapList, Type lanriraType)
        {
            _context.VIDebug.Assert(typeof(ArrayObject).IsAssignableFrom(lanriraType));
            if (soapList == null)
            {
                return ResolveNull(lanriraType);
            }
            var count = soapList.Length;
            var obj = ArrayObject.ConstructArray(lanriraType, _context.Transport, count);
            for (int i = 0; i < count; i++)
            {
                // The placeholder is added first so that index i already exists when the resolver
                // records it.
                obj.List.Add(null);
                _linkResolver.ResolveLink(soapList[i], obj, i);
            }
            return obj;
        }

        /// <summary>
        /// For a single key the resolver is told about dest's field and null is returned, so
        /// ResolveDataObjectInternal skips the assignment. For a key array the placeholder array is
        /// returned and assigned to the field directly.
        /// </summary>
        private object ResolveLink(object src, object dest, FieldMapping field)
        {
            Type type = field.CsField.FieldType;
            object obj = null;
            if (src is string)
            {
                _linkResolver.ResolveLink((string)src, (DataObject)dest, field.CsField);
            }
            else if (src is String[])
            {
                obj = ResolveLinkArray((string[])src, type);
            }
            else
            {
                _context.VIDebug.Assert(false, "Not a link");
            }
            return obj;
        }

        /// <summary>
        /// Resolves a SOAP IDataObject to a VIM.25 object
        /// </summary>
        /// <param name="src">Any value from the return of serializer.Deserialize()</param>
        /// <param name="lanriraType">The type this should be resolved to. This must be a valid VIM.25 DataObject</param>
        /// <returns>The original src parameter, or a VIM.25 object</returns>
        private object ResolveDataObject(object src, Type lanriraType)
        {
            // PropertyCollector's use of ObjectContent and ObjectUpdate leads to numerous circular references.
            // This would cause a stack overflow if any links are unresolveable. 
            // We use a separate convertor to resolve these inner references to eliminate the problem.
            var rootTypeUsingInnerConvertor =
                typeof(ObjectContent).IsAssignableFrom(lanriraType) || typeof(ObjectUpdate).IsAssignableFrom(lanriraType);

            // These subtrees get a fresh convertor with its own link resolver, so their links are
            // matched against linkables registered within that subtree. Its error flag is merged
            // back, and the property values are then re-typed from their property paths.
            if (rootTypeUsingInnerConvertor)
            {
                var convertor = new ToLanriraConvertor(_context);
                var resolved = convertor.ResolveDataObjectInternal(src, lanriraType);
                if (convertor._errorsOccurred)
                {
                    _errorsOccurred = true;
                }
                if (typeof(ObjectContent).IsAssignableFrom(lanriraType))
                {
                    ResolveObjectContent((ObjectContent)resolved);
                }
                else if (typeof(ObjectUpdate).IsAssignableFrom(lanriraType))
                {
                    ResolveObjectUpdate((ObjectUpdate)resolved);
                }
                return resolved;
            }

            return ResolveDataObjectInternal(src, lanriraType);
        }

        /// <summary>
        /// Constructs an empty target object and fills it field by field through the field map.
        /// With src null no source values exist, so every mapped field takes its null default; this
        /// is how ResolveFieldNull builds default data objects.
        /// </summary>
        private object ResolveDataObjectInternal(object src, Type lanriraType)
        {
            var obj = VIObject.ConstructObject(lanriraType, _context.Transport);
            Type soapType = null;
            // if the src is null, then we're going to get the type from the lanriraType
            if (src != null)
            {
                soapType = src.GetType();
            }
            else
            {
                // Without a source instance the SOAP type must come from the name map so that the
                // field mappings can still be looked up.
                soapType = _context.NameMap.ToSoapType(lanriraType);
            }
            FieldMapping[] mappings = _context.FieldMap.GetOrCreate(lanriraType, soapType);
            foreach (FieldMapping field in mappings)
            {
                FieldInfo soapField = field.SoapField;
                FieldInfo soapSpecified = field.SoapSpecified;
                FieldInfo csField = field.CsField;
                string csFieldName = csField.Name;
                object value = null;
                bool isSpecified = false;

                if (src != null)
                {
                    // XmlSerializer pairs optional value fields with a bool Specified flag. An
                    // unset flag means the value was omitted, so the field keeps whatever the
                    // constructor gave it.
                    if (soapSpecified != null)
                    {
                        isSpecified = (bool)soapSpecified.GetValue(src);
                        if (!isSpecified)
                        {
                            continue; // nothing to do
                        }
                    }
                    value = soapField.GetValue(src);
                }
                object resolvedValue;

                // Lets assume that ResolveObject will be the core mapping mechanism.
                // 1. We can special case this value where necessary (arrays, byte, etc)
                // 2. When there is not any special way to map the value, we fall back to ResolveObject. (default)
                // ResolveObject calls CreateDataObject again so we will have nested calls.
                if (value == null)
                {
                    // Non-optional data object fields get a default instance, array fields an
                    // empty array, and everything else null.
                    resolvedValue = ResolveFieldNull(field);
                }
                else
                {
                    // Link fields carry keys rather than objects; any other value in a link field
                    // is resolved normally.
                    if (field.IsLink && (value is string || value is string[]))
                    {
                        resolvedValue = ResolveLink(value, obj, field);
                    }
                    else
                    {
                        resolvedValue = ResolveObject(value, csField.FieldType);
                        // Objects from linkable fields are registered so that pending links with a
                        // matching key can point at them. For arrays, elements are registered only
                        // when the element type is a DataObject type.
                        if (field.IsLinkable)
                        {
                            if (resolvedValue is DataObject)
                            {
                                _linkResolver.AddLinkable((DataObject)resolvedValue);
                            }
                            else if (resolvedValue is ArrayObject)
                            {
                                var elementType = ArrayObject.GetElementType(resolvedValue.GetType());
                                if (typeof(DataObject).IsAssignableFrom(elementType))
                                {
                                    var arrayObj = (ArrayObject)resolvedValue;
                                    foreach (DataObject item in arrayObj)
                                    {
                                        _linkResolver.AddLinkable(item);
                                    }
                                }
                            }
                        }
                    }
                }
                // Null results are not written, which leaves the constructor's value in place.
                // This also leaves single-key link fields to the resolver.
                if (resolvedValue != null)
                {
                    try
                    {
                        csField.SetValue(obj, resolvedValue);
                    }
                    catch (ArgumentException e)
                    {
                        // Maybe the mapping is wrong  - This should not occur.
                        // Set the null value for this VIM field. Still need to set a value since it is 'AndNull' field
                        VirtualInfrastructure.Utils.Log.Trace(e);
                        _errorsOccurred = true;
                        try
                        {
                            // The null default is assigned as a best effort; if that assignment
                            // also fails, the field keeps its constructed value.
                            csField.SetValue(obj, ResolveFieldNull(field));
                        }
                        catch { }
                    }
                }
            }
            return obj;
        }

        /// <summary>
        /// Example: a non-optional DataObject field with no value recurses into
        /// ResolveDataObject(null, type). That call defaults the object's own fields in turn, so a
        /// chain of non-optional data object fields is built out in full. An optional one stays
        /// null.
        /// </summary>
        private object ResolveFieldNull(FieldMapping field)
        {
            FieldInfo csField = field.CsField;
            if (!field.IsOptional && typeof(DataObject).IsAssignableFrom(csField.FieldType))
            {
                // Recurse to default the data object, null for data objects should not happen outside of wellemex/bindings.c
                return ResolveDataObject(null, csField.FieldType);
            }
            else
            {
                return ResolveNull(csField.FieldType);
            }
        }
     
        /// <summary>
        /// Re-types each change value whose raw form is a string, a string array or a managed
        /// object array. The target is the declared type of the property named by the change path
        /// on the updated object's type, and other values stay as already converted.
        /// </summary>
        private void ResolveObjectUpdate(ObjectUpdate update)
        {
            // resolve the property. Example changes: nested property, array items, MO references, ManagedObjectReferences, other specialized types?

            Type objectType = update.Obj.GetType();

            if (update.ChangeSet != null)
            {
                object resolvedValue;
                foreach (Change change in update.ChangeSet)
                {
                    resolvedValue = ResolveContentProperty(change.Val, objectType, change.Name.ToPathString());
                    if (resolvedValue != null)
                    {
                        change.Val = resolvedValue;
                    }
                }
            }
        }

        /// <summary>
        /// Applies the same re-typing pass to each property in the content's property set.
        /// </summary>
        private void ResolveObjectContent(ObjectContent content)
        {
            // Resolve the property. Example changes: nested property, array items, MO references, ManagedObjectReferences, other specialized types?

            Type objectType = content.Obj.GetType();

            if (content.PropSet != null)
            {
                object resolvedValue;
                foreach (DynamicProperty dynamicPro in content.PropSet)
                {
                    resolvedValue = ResolveContentProperty(dynamicPro.Val, objectType, dynamicPro.Name.ToPathString());
                    if (resolvedValue != null)
                    {
                        dynamicPro.Val = resolvedValue;
                    }
                }
            }
        }

        /// <summary>
        /// The property path on objectType recovers the declared type that a generic Val slot
        /// cannot carry. Null is returned to mean the value should stay unchanged. Example: a
        /// property declared as MethodName that arrives as a string becomes a MethodName.
        /// </summary>
        private object ResolveContentProperty(object src, Type objectType, string propName)
        {
            bool isStringType = src is string || src is StringArray || src is string[];
            bool isArrayType = src is ManagedObjectArray;
            if (isStringType || isArrayType)
            {
                var change = new Change();
                PropertyPath changeName = new PropertyPath(objectType, propName);
                
                Type resultType = changeName.PropertyType;
                if (isStringType)
                {
                    return ResolveString(src, resultType);
                }
                else if (isArrayType)
                {
                    return ResolveMOArray((ManagedObjectArray)src, resultType);
                }
            }
            return null;
        }

        /// <summary>
        /// Copies the managed objects into a new ArrayObject of the declared property type without
        /// further conversion.
        /// </summary>
        private ArrayObject ResolveMOArray(ManagedObjectArray array, Type lanriraType)
        {
            _context.VIDebug.Assert(lanriraType != null);
            var arrayObj = ArrayObject.ConstructArray(lanriraType, _context.Transport, array.Count);
            for (int i = 0; i < array.Count; i++)
            {
                arrayObj.AppendUntyped(array[i]);
            }
            return arrayObj;
        }

        /// <summary>
        /// Dispatches on the runtime form: a single string, a plain string array, or a StringArray
        /// flattened to string[] first. Any other value is returned unchanged.
        /// </summary>
        private object ResolveString(object src, Type lanriraType)
        {
            if (src is string)
            {
                return ResolveString((string)src, lanriraType);
            }
            else if (src is String[])
            {
                return ResolveString((string[])src, lanriraType);
            }
            else if (src is StringArray)
            {
                string[] tmpArray = (string[])((StringArray)src).ToArray();
                return ResolveString(tmpArray, lanriraType);
            }
            return src;
        }

        /// <summary>
        /// Converts only MethodName, PropertyPath and Type targets: method names through the method
        /// map, property paths not bound to any object type, and type names through the name map.
        /// Any other target, including string, gets the original string back.
        /// </summary>
        public object ResolveString(string src, Type lanriraType)
        {
            object resultValue = src;
            if (typeof(MethodName).IsAssignableFrom(lanriraType))
            {
                resultValue = _context.MethodMap.ToMethodName(src);
            }
            else if (typeof(PropertyPath).IsAssignableFrom(lanriraType))
            {
                resultValue = new PropertyPath(null, src);
            }
            else if (typeof(Type).IsAssignableFrom(lanriraType))
            {
                resultValue = ResolveType(src);
            }

            return resultValue;
        }

        /// <summary>
        /// Defaults the array type to StringArray when none is given. A null input gives an empty
        /// array; otherwise each element is converted with the element type, so with a MethodName
        /// element type each string becomes a MethodName.
        /// </summary>
        private object ResolveString(string[] src, Type lanriraType)
        {
            if (lanriraType == null)
            {
                lanriraType = typeof(StringArray);
            }
            _context.VIDebug.Assert(typeof(ArrayObject).IsAssignableFrom(lanriraType));
            Type itemType = ArrayObject.GetElementType(lanriraType);
            if (src == null)
            {
                return ArrayObject.ConstructArray(lanriraType, _context.Transport, 0);
            }
            else
            {
                var arrayObj = ArrayObject.ConstructArray(lanriraType, _context.Transport, src.Length);
                foreach (var value in src)
                {
                    arrayObj.AppendUntyped(ResolveString(value, itemType));
                }
                return arrayObj;
            }
        }

        /// <summary>
        /// Type names are looked up in the name map.
        /// </summary>
        private object ResolveType(string str)
        {
            return _context.NameMap.ToLanriraType(str);
        }
    }
}
