/*
 * Serializable HostEvent subtype with no data of its own; NewInstance casts the result of
 * DataObject.New to this type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class AdminPasswordNotChangedEvent : HostEvent { 
   public static AdminPasswordNotChangedEvent NewInstance() {
      return (AdminPasswordNotChangedEvent)DataObject.New(typeof(AdminPasswordNotChangedEvent)); }
   }
}
