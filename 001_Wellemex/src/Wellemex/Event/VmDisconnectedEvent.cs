/*
 * A VmEvent subtype that adds no fields and gets instances through its own NewInstance factory.
 */
using Wellemex;
using System;
using VirtualInfrastructure;

namespace Wellemex.Event {
   [System.SerializableAttribute()]
   public class VmDisconnectedEvent : VmEvent {
      public static new VmDisconnectedEvent NewInstance() { return (VmDisconnectedEvent) DataObject.New(typeof(VmDisconnectedEvent)); }

   }
}
