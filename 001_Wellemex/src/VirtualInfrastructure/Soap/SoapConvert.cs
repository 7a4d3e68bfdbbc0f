using System;
using System.Reflection;
using System.Text;

using VirtualInfrastructure.Soap.Conversion;

namespace VirtualInfrastructure.Soap
{
    /// <summary>
    /// Static entry points to the two conversion directions.
    /// </summary>
    static class SoapConvert
    {
        public static readonly object[] EMPTY_OBJECT_ARRAY = new object[0];
        private const BindingFlags FIELD_BINDING = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.FlattenHierarchy;
        private const BindingFlags PROP_BINDING = BindingFlags.Instance | BindingFlags.Public;

        /// <summary>
        /// Converts a VIM.25 ManagedObject methodCall into a SOAP Object array
        /// </summary>
        /// <param name="mo">The ManagedObject</param>
        /// <param name="args">The arguments of the VIM.25 method call</param>
        /// <param name="resultTypes">The expected types of the return.  When null no type could be specified using reflection</param>
        /// <returns></returns>
        public static object[] ToSoap(ConvertContext context, ManagedObject mo, object[] args, Type[] resultTypes)
        {
            var toSoapConvertor = new ToSoapConvertor(context);
            return toSoapConvertor.Convert(mo, args, resultTypes);
        }

        /// <summary>
        /// Converts the result of a SOAP call into a VIM.25 call.
        /// </summary>
        /// <param name="soapObj"></param>
        /// <param name="resultType"></param>
        /// <returns></returns>
        public static object ToLanrira(ConvertContext context, object soapObj, Type resultType, out bool errorsOccured)
        {
            return ToLanriraConvertor.Convert(context, soapObj, resultType, out errorsOccured);
        }

        /// <summary>
        /// Without an expected type, the runtime SOAP type alone decides the result.
        /// </summary>
        public static object ToLanrira(ConvertContext context, object soapObj, out bool errorsOccured)
        {
            return ToLanrira(context, soapObj, null, out errorsOccured);
        }
    }
}
