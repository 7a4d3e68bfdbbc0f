/*
 * Builds the SOAP argument tuple for a call on a managed object. Slot 0 always holds the object's
 * SOAP reference, and each source value is converted against the result type at the next slot. A
 * value-type slot whose source is null or not a value type takes two slots: the value and a flag
 * saying whether it was supplied.
 */
using System;
using WellemexSupport;

namespace VirtualInfrastructure.Soap.Conversion
{
   internal class ToSoapConvertor
   {
      public static readonly object[] EMPTY_OBJECT_ARRAY = new object[0];

      private ConvertContext _context;
      private VirtualInfrastructure.Utils.Map<string, object> _visited = new VirtualInfrastructure.Utils.Map<string, object>();

      public ToSoapConvertor(ConvertContext context)
      {
         _context = context;
      }

      public object[] Convert(ManagedObject mo, object[] src, System.Type[] resultTypes)
      {
         object[] res = new object[resultTypes.Length];

         int resTuplePtr = 0;
         // returns soap type for moRef
         res[resTuplePtr++] = ToSoapVisitor.ToSoap(_context, mo, null);
         for (int i = 0; i < src.Length; i++)
         {
            System.Type resSoapType = resultTypes[resTuplePtr];
            object srcValue = src[i];
            // resultTypes must hold the extra flag slots. For example, an OptionalValue holding 5,
            // with types [ref, int, bool], gives [ref, 5, true]; a null source gives [ref, null,
            // false].
            if (typeof(System.ValueType).IsAssignableFrom(resSoapType))
            {
               if (srcValue == null || !(srcValue is System.ValueType))
               {
                  OptionalValue ov = srcValue as OptionalValue;
                  if (ov == null)
                  {
                     res[resTuplePtr++] = null;
                     res[resTuplePtr++] = false;
                  }
                  else
                  {
                     res[resTuplePtr++] = ToSoapVisitor.ToSoap(_context, ov.Value, resSoapType);
                     res[resTuplePtr++] = true;
                  }
                  continue;
               }
            }
            object v = ToSoapVisitor.ToSoap(_context, srcValue, resSoapType);
            res[resTuplePtr++] = v;
         }
         return res;
      }
   }
}
