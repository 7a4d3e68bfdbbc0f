using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Reverse lookup from a MethodName instance to its qualified lanrira name.
   /// </summary>
   internal class MethodName2String : Map<MethodName, string>
   {
      public MethodName2String() {}
      public MethodName2String( int capacity ) : base( capacity ) {}
   }
}
