using System;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Lookup from a name to a value, e.g. a schema enum value name to the C# enum value.
   /// </summary>
   public class String2Object : Map<string, object>
   {
      public String2Object() {}
      public String2Object( int capacity ) : base( capacity ) {}
   }
}
