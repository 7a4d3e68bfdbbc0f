/*
 * Path root for a send-SNMP action; it declares no fields, so only the static PropertyPath root on
 * the mirrored type is offered.
 */
using System;
using Wellemex;
using VirtualInfrastructure;

namespace WellemexSupport.MetaTypes.Wellemex.Action
{

public class SendSNMPAction : Action {

   public SendSNMPAction(Type pt, string pp) : base(pt,pp) { }
   
   // Static PropertyPath Resolver
   public static SendSNMPAction PropertyPath {
      get {
         return new SendSNMPAction(MirroredType, "");
      }
   }


   // Static Type.
   private static Type MirroredType = typeof(global::Wellemex.Action.SendSNMPAction);

}   

}
