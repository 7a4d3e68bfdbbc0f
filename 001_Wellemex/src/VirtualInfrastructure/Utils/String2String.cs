using System;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Lookup from one name to another, e.g. a C# type or method name to its schema name.
   /// </summary>
   public class String2String : Map<string, string>
   {
      public String2String() {}
      public String2String( int capacity ) : base( capacity ) {}
   }
}
