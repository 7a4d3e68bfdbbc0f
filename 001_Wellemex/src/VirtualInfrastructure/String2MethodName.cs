using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Lookup from qualified lanrira method name to its MethodName instance.
   /// </summary>
   internal class String2MethodName : Map<string, MethodName>
   {
      public String2MethodName() {}
      public String2MethodName( int capacity ) : base( capacity ) {}
   }
}
