using System;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Lookup from a value to a name, e.g. a C# enum value to its schema value name.
   /// </summary>
   public class Object2String : Map<object, string>
   {
      public Object2String() {}
      public Object2String( int capacity ) : base( capacity ) {}
   }
}
