using System;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Lookup from a type to a name, e.g. a client type to its SOAP type name.
   /// </summary>
   public class Type2String : Map<Type, string>
   {
      public Type2String() {}
      public Type2String( int capacity ) : base( capacity ) {}
   }
}
