/*
 * Path node for a type description, derived from Description and adding only key, appended after
 * _Resolver; its static root starts from the mirrored TypeDescription type with an empty path.
 */
namespace WellemexSupport.MetaTypes.Wellemex
{
   using System;
   using VirtualInfrastructure;
   
   public class TypeDescription : Description
   {
      //<summary>
      //Constructor
      //</summary>
      public TypeDescription(Type pt, String pp) : base(pt, pp) {}
      
      public static TypeDescription PropertyPath
      {
         get { return new TypeDescription(MirroredType, ""); }
      }
      
      private static Type MirroredType = typeof(global::Wellemex.TypeDescription);
      
      public PropertyPath Key
      {
         get { return new PropertyPath(this._Provider, _Path + _Resolver + "key"); }
      }
   }
}
