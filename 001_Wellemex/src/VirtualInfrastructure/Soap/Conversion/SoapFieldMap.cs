/*
 * Builds and caches, per type, the FieldMapping list that pairs the non-public instance fields of
 * a managed type with the public fields of its SOAP type. Get accepts either kind of type and
 * resolves both through the name map. Each result is stored under both types, so later lookups
 * from either side hit the cache. A field is paired through the FilteredAs attribute on the
 * property named after the field minus its first character. That property's Link, Linkable and
 * Optional attributes set the mapping's flags.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using VirtualInfrastructure.Utils;
using Diag = VirtualInfrastructure.Utils.Diagnostics;

namespace VirtualInfrastructure.Soap.Conversion
{
   internal class SoapFieldMap
   {
      private const int READ_TIMEOUT = 1000;
      private const int WRITE_TIMEOUT = 5000;
      private const BindingFlags FIELD_BINDING = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.FlattenHierarchy;
      private const BindingFlags PROP_BINDING = BindingFlags.Instance | BindingFlags.Public;
       
      private SoapNameMap _nameMap;
      /// <summary>
      /// Both the SOAP and the managed type key the same array.
      /// </summary>
      private Map<Type, FieldMapping[]> _fieldsMap = new Map<Type, FieldMapping[]>();
      private RWLock _fieldsLock = new RWLock(READ_TIMEOUT, WRITE_TIMEOUT);

      public SoapFieldMap(SoapNameMap snp)
      {
         _nameMap = snp;
      }

      public FieldMapping[] Get(Type type)
      {
         this._nameMap.VIDebug.Assert(type != null);

         FieldMapping[] result;

         // Fast path: a cache hit is returned under the reader lock.
         using (this._fieldsLock.ReaderLock)
         {
            if (this._fieldsMap.TryGetValue(type, out result))
            {
               return result;
            }

            // The incoming type may be either side; both counterparts are resolved so the entry
            // can be created and stored under each.
            Type soapType = this._nameMap.ToSoapType(type);
            Type lanriraType = this._nameMap.ToLanriraType(type);

            return this.GetOrCreate(lanriraType, soapType);
         }
      }

      public FieldMapping[] GetOrCreate(Type lanriraType, Type soapType)
      {
         this._nameMap.VIDebug.Assert(lanriraType != null);

         FieldMapping[] result;

         using (this._fieldsLock.ReaderLock)
         {
            // Relies on the Map indexer giving null for a missing key, as the check below expects.
            result = this._fieldsMap[lanriraType];
            if (result == null)
            {
               result = this.CreateFieldMap(lanriraType, soapType);
               // Storing under both keys lets a later Get by the SOAP type skip the name map.
               this._fieldsMap[soapType] = result;
               this._fieldsMap[lanriraType] = result;
            }
            return result;
         }
      }

      private FieldMapping[] CreateFieldMap(Type lanriraType, Type soapType)
      {
         // string and string[] are rejected as SOAP types; the managed type must be an IVIObject,
         // an IDataObject or a LocalizedMethodFault.
         this._nameMap.VIDebug.Assert(soapType != null && !(typeof(string).IsAssignableFrom(soapType)) && !(typeof(string[]).IsAssignableFrom(soapType)), "Soap Type is required - type is " + soapType);
         this._nameMap.VIDebug.Assert((lanriraType != null) && (
            typeof(IVIObject).IsAssignableFrom(lanriraType) ||
            typeof(IDataObject).IsAssignableFrom(lanriraType) ||
            typeof(LocalizedMethodFault).IsAssignableFrom(lanriraType)),
            "Lanrira Type is required - type is " + lanriraType.FullName);

         FieldMapping[] result;

         using (this._fieldsLock.WriterLock)
         {
            FieldInfo[] soapFields = soapType.GetFields(BindingFlags.Instance | BindingFlags.Public);
            List<FieldMapping> fieldmaps = new List<FieldMapping>(soapFields.Length);
            Dictionary<String, FieldInfo> soapPropsByName = new Dictionary<String, FieldInfo>(soapFields.Length);
            foreach (FieldInfo fi in soapFields)
            {
               soapPropsByName.Add(fi.Name, fi);
            }

            // Includes private fields declared on base classes.
            FieldInfo[] csFields = GetInstanceFields(lanriraType);

            foreach (FieldInfo csField in csFields)
            {
               // Fields with no FilteredAs property, or whose SOAP name has no matching SOAP
               // field, are left out.
               string soapName = GetSoapPropertyName(csField);
               if (soapName == null)
                  continue;

               FieldInfo soapProp;
               if (!soapPropsByName.TryGetValue(soapName, out soapProp))
               {
                  continue;
               }

               FieldInfo specifiedField = null;
               if (typeof(OptionalValue).IsAssignableFrom(csField.FieldType))
               {
                  // An OptionalValue field requires a SOAP field named soapName + "Specified"; the
                  // dictionary indexer throws KeyNotFoundException if it is missing.
                  specifiedField = soapPropsByName[soapName + "Specified"];
               }

               Type accepted = soapProp.FieldType;
               Type provided = csField.FieldType;

               // For arrays the element types are compared, so a SOAP string[] is checked as
               // string against the managed array's element type.
               if (accepted.IsArray)
               {
                  accepted = accepted.GetElementType();
                  provided = ArrayObject.GetElementType(provided);
               }

               // get the property name and the Lanrira property with the same name and then
               // check for the optional flag
               string propertyName = csField.Name.Substring(1); // Get rid of the leading underscore
               // E.g. field "_Host" gives property "Host".
               PropertyInfo property = lanriraType.GetProperty(propertyName);
               bool optional = true;
               // A Link only counts when the SOAP side is string-typed, using the element type for
               // arrays.
               bool isLink = property.GetCustomAttributes(typeof(LinkAttribute), false).Length > 0
                  && typeof(string).IsAssignableFrom(accepted);
               bool isLinkable = property.GetCustomAttributes(typeof(LinkableAttribute), false).Length > 0;

               // Status and required-ness are only decided for DataObject fields, or arrays of
               // them; every other field stays optional with status None.
               FieldMapping.LinkStatus status = FieldMapping.LinkStatus.None;
               bool potentialLinkable = false;
               Type providedFieldType = provided;
               if (typeof(ArrayObject).IsAssignableFrom(providedFieldType))
                  providedFieldType = ArrayObject.GetElementType(providedFieldType);

               if (typeof(DataObject).IsAssignableFrom(providedFieldType))
                  potentialLinkable = true;

               if (potentialLinkable)
               {
                  // DataObject fields are required unless the property carries OptionalAttribute.
                  if (property.GetCustomAttributes(typeof(OptionalAttribute), false).Length == 0)
                     optional = false;

                  // Linkable takes precedence when both attributes are present.
                  if (isLinkable)
                  {
                     status = FieldMapping.LinkStatus.Linkable;
                  }
                  else if (isLink)
                  {
                     status = FieldMapping.LinkStatus.Link;
                  }
               }

               fieldmaps.Add(
                  new FieldMapping(soapName, soapProp,
                  specifiedField, csField, optional, status));
            }

            result = fieldmaps.ToArray();
            return result;
         }
      }

      /// <summary>
      /// Retrieves the SoapProperty name Attribute value for the FieldInfo given
      /// </summary>
      /// <param name="field">FieldInfo object from which to retrieve the Soap Property Attribute's name value</param>
      /// <returns>Returns the name field of the SoapPropertyAttribute.  Returns null if no attribute found.</returns>
      private string GetSoapPropertyName(FieldInfo field)
      {
         // E.g. "_Host" looks up property "Host"; names shorter than two characters or without
         // such a property give null, and only the first FilteredAs attribute is read.
         string soapName = null;

         if (field.Name.Length >= 2)
         {
            string propName = field.Name.Substring(1);
            PropertyInfo prop = field.DeclaringType.GetProperty(propName);
            if (prop != null)
            {
               object[] custAttributes = prop.GetCustomAttributes(typeof(FilteredAsAttribute), false);

               if (custAttributes.Length > 0)
               {
                  FilteredAsAttribute fa = custAttributes[0] as FilteredAsAttribute;
                  soapName = fa.Name;
               }
            }
         }

         return soapName;
      }

      /// <summary>
      /// Walking BaseType with DeclaredOnly collects private fields of base classes, which a single
      /// GetFields call on the derived type would not return.
      /// </summary>
      private static FieldInfo[] GetInstanceFields(Type type)
      {
         List<FieldInfo> fields = new List<FieldInfo>();
         for (Type t = type; t != null; t = t.BaseType)
         {
            fields.AddRange(t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly));
         }
         return fields.ToArray();
      }
   }
}
