/*
 * Path node for one user-search result with principal, fullName and group leaf paths, each the
 * current path plus _Resolver plus that segment. PosixUserSearchResult derives from it and
 * inherits these three.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class UserSearchResult : DynamicData
   {
      //<summary>
      //Constructor
      //</summary>
      public UserSearchResult(Type pt, String pp) : base(pt, pp) {}
      
      /// <summary>
      /// Hidden by PosixUserSearchResult's own root, which starts from its mirrored type instead.
      /// </summary>
      public static UserSearchResult PropertyPath
      {
         get { return new UserSearchResult(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.UserSearchResult);
      
      public PropertyPath Principal
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "principal"); }
      }
      
      public PropertyPath FullName
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "fullName"); }
      }
      
      public PropertyPath Group
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "group"); }
      }
   }
}
