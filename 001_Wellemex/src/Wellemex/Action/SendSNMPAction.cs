namespace Wellemex.Action {
using System;
using WellemexSupport = WellemexSupport;
using VirtualInfrastructure = VirtualInfrastructure;
using ManagedObjectReference = VirtualInfrastructure.ManagedObjectReference;
using ThisType = Wellemex.Action.SendSNMPAction;
using ThisArrayType = Wellemex.Action.SendSNMPActionArray;
using RetType = System.Object;

/// <summary>
/// An action that sends a SNMP (Simple Network Management Protocol) trap.
/// </summary>
[Serializable]
public class SendSNMPAction : Action {
   /// <summary>
   /// Holds no fields of its own; the trap is described wholly by its type.
   /// </summary>
   public static SendSNMPAction NewInstance() {
      return (SendSNMPAction)VirtualInfrastructure.DataObject.New(typeof(SendSNMPAction));
   }

   // Constructor
   public SendSNMPAction() {
   }
}
}
