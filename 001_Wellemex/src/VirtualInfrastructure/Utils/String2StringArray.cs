using System;

namespace VirtualInfrastructure.Utils
{
   /// <summary>
   /// Lookup from a name to a list of names, e.g. a C# enum type name to its schema value names.
   /// </summary>
   public class String2StringArray : Map<string, string[]>
   {
      public String2StringArray() {}
      public String2StringArray( int capacity ) : base( capacity ) {}
   }
}
