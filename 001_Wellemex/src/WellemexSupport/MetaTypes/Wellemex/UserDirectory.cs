/*
 * Path node for the user directory: DomainList leads to a string-list node from the parent
 * MetaTypes namespace. Three static method-name handles are filled once by the static constructor
 * from a MethodNameProvider on the mirrored type, before any static member is first read.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class UserDirectory : PropertyContainer
   {
      //<summary>
      //Constructor
      //</summary>
      public UserDirectory(Type pt, String pp) : base(pt, pp) {}
      
      public static UserDirectory PropertyPath
      {
         get { return new UserDirectory(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.UserDirectory);
      
      /// <summary>
      /// Null until the static constructor runs; the two action handles get lower-camel second
      /// names, while GetDomainList repeats its own name.
      /// </summary>
      public static readonly VirtualInfrastructure.MethodName CheckGroupMembership = null;
      
      public static readonly VirtualInfrastructure.MethodName RetrieveUserGroups = null;
      
      public static readonly VirtualInfrastructure.MethodName GetDomainList = null;
      
      static UserDirectory()
      {
         VirtualInfrastructure.MethodNameProvider methods = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         CheckGroupMembership = methods["CheckGroupMembership", "checkGroupMembership"];
         RetrieveUserGroups = methods["RetrieveUserGroups", "retrieveUserGroups"];
         GetDomainList = methods["GetDomainList", "GetDomainList"];
      }
      
      public global::WellemexSupport.MetaTypes.StringArray DomainList
      {
         get { return new global::WellemexSupport.MetaTypes.StringArray(this._Provider, _Path + _Resolver + "domainList"); }
      }
   }
}
