/*
 * CustomizationEvent subtype with no fields of its own, created through the DataObject.New
 * factory.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class CustomizationStartedEvent : CustomizationEvent { 
   public static CustomizationStartedEvent NewInstance() {
      return (CustomizationStartedEvent)DataObject.New(typeof(CustomizationStartedEvent)); }
   }
}
