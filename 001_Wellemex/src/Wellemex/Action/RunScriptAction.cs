/*
 * Stores the script text for an action that runs a script. The Script property reads and writes
 * that single field under the name "script".
 */
namespace Wellemex.Action {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.RunScriptAction;
using ThisArrayType = Wellemex.Action.RunScriptActionArray;
using RetType = System.Object;

/// <summary>
/// An action that runs a script.
/// </summary>
[Serializable]
public class RunScriptAction : Action {
   /// <summary>
   /// Starts as an empty string, so a script that was never set reads as "" rather than null.
   /// </summary>
   protected string mScript = "";

   public static RunScriptAction NewInstance() {
      return (RunScriptAction)VirtualInfrastructure.DataObject.New(typeof(RunScriptAction));
   }

   [VirtualInfrastructure.FilteredAs("script")]
   public string Script {
      get {
         return this.mScript;
      }
      // Any string, null included, is stored as given.
      set {
         this.mScript = value;
      }
   }

   // Constructor
   public RunScriptAction() {
   }
}
}
