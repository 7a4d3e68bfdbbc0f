/*
 * Path builder for a run-script action: PropertyPath gives an empty-path root on the mirrored
 * type, and Script appends _Resolver plus "script" to the current path in a new PropertyPath.
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Action
{

public class RunScriptAction : Action {

   public RunScriptAction(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static RunScriptAction PropertyPath {
      get {
         return new RunScriptAction(MirroredType, "");
      }
   }


   // Static Type.
   private static Type MirroredType = typeof(global::Wellemex.Action.RunScriptAction);
   public PropertyPath Script {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "script");
      }
   }
}   

}
