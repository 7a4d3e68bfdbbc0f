/*
 * Root path builder for actions: its static PropertyPath returns a fresh empty-path node on the
 * mirrored type, and the action subclasses add field getters.
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Action
{

public class Action : DynamicData {

   public Action(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static Action PropertyPath {
      get {
         return new Action(MirroredType, "");
      }
   }


   // Static Type.
   private static Type MirroredType = typeof(global::Wellemex.Action.Action);

}   

}
