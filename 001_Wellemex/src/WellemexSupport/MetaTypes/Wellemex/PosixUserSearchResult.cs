/*
 * Extends the user-search-result path node with id and shellAccess, each built as the current path
 * plus _Resolver plus that segment. The static root hides the base class's root, so it starts from
 * the mirrored PosixUserSearchResult type with an empty path.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class PosixUserSearchResult : UserSearchResult
   {
      //<summary>
      //Constructor
      //</summary>
      public PosixUserSearchResult(Type pt, String pp) : base(pt, pp) {}
      
      public static new PosixUserSearchResult PropertyPath
      {
         get { return new PosixUserSearchResult(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.PosixUserSearchResult);
      
      public PropertyPath Id
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "id"); }
      }
      
      public PropertyPath ShellAccess
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "shellAccess"); }
      }
   }
}
