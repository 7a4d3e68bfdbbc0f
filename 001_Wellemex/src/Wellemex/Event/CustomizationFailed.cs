/*
 * CustomizationEvent subtype that the specific customization failure events extend; it adds no
 * members.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class CustomizationFailed : CustomizationEvent { 
   public static CustomizationFailed NewInstance() {
      return (CustomizationFailed)DataObject.New(typeof(CustomizationFailed)); }
   }
}
