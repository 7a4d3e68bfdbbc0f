/*
 * Records how one managed field pairs with a field of its SOAP type: the SOAP field, its companion
 * "Specified" field, the managed field, whether it is optional and its link status. Values are
 * fixed at construction.
 */
using System.Reflection;
using VirtualInfrastructure;

namespace VirtualInfrastructure.Soap.Conversion
{
   internal class FieldMapping
   {
      /// <summary>
      /// Only one status applies per field, so IsLink and IsLinkable are never both true.
      /// </summary>
      internal enum LinkStatus { None, Link, Linkable };

      private FieldInfo _soapProp;
      private FieldInfo _csField;
      private FieldInfo _soapSpecifiedProp;
      private LinkStatus _status;
      private bool _optional;
      private string _name;

      public FieldMapping(string name, FieldInfo soapProp, FieldInfo soapSpecifiedProp, FieldInfo csField, bool optional, LinkStatus status)
      {
         _name = name;
         _soapProp = soapProp;
         _soapSpecifiedProp = soapSpecifiedProp;
         _csField = csField;
         _status = status;
         _optional = optional;
      }

      public string Name
      {
         get { return _name; }
      }

      public FieldInfo SoapField
      {
         get { return _soapProp; }
      }

      /// <summary>
      /// Null unless SoapFieldMap saw an OptionalValue-typed managed field.
      /// </summary>
      public FieldInfo SoapSpecified
      {
         get { return _soapSpecifiedProp; }
      }

      public FieldInfo CsField
      {
         get { return _csField; }
      }

      public bool IsLink
      {
         get { return _status == LinkStatus.Link; }
      }

      public bool IsLinkable
      {
         get { return _status == LinkStatus.Linkable; }
      }

      public bool IsOptional
      {
         get { return _optional; }
      }

   }
}
