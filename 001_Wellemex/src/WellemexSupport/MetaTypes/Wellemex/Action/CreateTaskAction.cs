/*
 * Builds paths for a create-task action: PropertyPath gives a new empty-path root on the mirrored
 * type, and TaskTypeId and Cancelable each return a new PropertyPath made of the inherited _Path
 * plus _Resolver and the field name.
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Action
{

public class CreateTaskAction : Action {

   public CreateTaskAction(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static CreateTaskAction PropertyPath {
      get {
         return new CreateTaskAction(MirroredType, "");
      }
   }


   // Static Type.
   private static Type MirroredType = typeof(global::Wellemex.Action.CreateTaskAction);
   public PropertyPath TaskTypeId {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "taskTypeId");
      }
   }

   public PropertyPath Cancelable {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "cancelable");
      }
   }
}   

}
