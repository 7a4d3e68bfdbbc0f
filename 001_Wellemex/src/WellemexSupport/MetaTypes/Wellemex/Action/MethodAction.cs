/*
 * Path builders for a method action and its argument record. Each class's static PropertyPath
 * returns an empty-path root on its own mirrored type, and Name, Argument and Value each append
 * _Resolver and a field name to the current _Path in a new PropertyPath.
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Action
{
public class MethodActionArgument : DynamicData {

   public MethodActionArgument(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static MethodActionArgument PropertyPath {
      get {
         return new MethodActionArgument(MirroredType, "");
      }
   }


   // Static Type.
   private static Type MirroredType = typeof(global::Wellemex.Action.MethodActionArgument);
   public PropertyPath Value {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "value");
      }
   }
}   

public class MethodAction : Action {

   public MethodAction(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static MethodAction PropertyPath {
      get {
         return new MethodAction(MirroredType, "");
      }
   }


   // Static Type.
   private static Type MirroredType = typeof(global::Wellemex.Action.MethodAction);
   public PropertyPath Name {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "name");
      }
   }

   /// <summary>
   /// Argument is a plain PropertyPath, not a MethodActionArgument node, so from a root it yields
   /// "" + _Resolver + "argument".
   /// </summary>
   public PropertyPath Argument {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "argument");
      }
   }
}   

}
