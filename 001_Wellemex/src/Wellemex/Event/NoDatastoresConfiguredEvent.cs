/*
 * HostEvent subtype with no fields, created by casting the DataObject.New result.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class NoDatastoresConfiguredEvent : HostEvent { 
   public static NoDatastoresConfiguredEvent NewInstance() {
      return (NoDatastoresConfiguredEvent)DataObject.New(typeof(NoDatastoresConfiguredEvent)); }
   }
}
