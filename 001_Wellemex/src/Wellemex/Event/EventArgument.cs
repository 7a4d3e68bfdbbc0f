/*
 * Root event argument type: a DynamicData subclass whose only member is a NewInstance factory.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class EventArgument : DynamicData { 
   public static EventArgument NewInstance() {
      return (EventArgument)DataObject.New(typeof(EventArgument)); }
   }
}
