using System;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Lookup from one type to another, e.g. a client type to its SOAP proxy type.
   /// </summary>
   public class Type2Type : Map<Type, Type>
   {
      public Type2Type() {}
      public Type2Type( int capacity ) : base( capacity ) {}
   }
}
