/*
 * Builds paths for a send-email action's fields. The static PropertyPath returns an empty-path
 * root typed by MirroredType; ToList, CcList, Subject and Body each build a new PropertyPath from
 * the inherited _Provider and _Path plus _Resolver and the field name. From the root, Subject
 * yields "" + _Resolver + "subject".
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Action
{

public class SendEmailAction : Action {

   public SendEmailAction(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static SendEmailAction PropertyPath {
      get {
         return new SendEmailAction(MirroredType, "");
      }
   }


   // Static Type.
   private static Type MirroredType = typeof(global::Wellemex.Action.SendEmailAction);
   public PropertyPath ToList {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "toList");
      }
   }

   public PropertyPath CcList {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "ccList");
      }
   }

   public PropertyPath Subject {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "subject");
      }
   }

   public PropertyPath Body {
      get {
         return new PropertyPath(_Provider, _Path + _Resolver + "body");
      }
   }
}   

}
