/*
 * Reports by reflection whether a type is Nullable<T>, such as int?.
 */
using System;

namespace EvteTo.CustomControls.GridViewEx.Data
{
   public static class NullableHelper
   {
       public static bool IsNullableType(Type theType)
       {
           // The IsGenericType check short-circuits first, since GetGenericTypeDefinition throws
           // on non-generic types.
           var nullableType = theType.IsGenericType && theType.GetGenericTypeDefinition().Equals(typeof(Nullable<>));
           return nullableType;
       }
   }
}
