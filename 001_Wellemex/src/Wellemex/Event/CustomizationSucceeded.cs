/*
 * CustomizationEvent subtype adding no members; NewInstance casts the DataObject.New result.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class CustomizationSucceeded : CustomizationEvent { 
   public static CustomizationSucceeded NewInstance() {
      return (CustomizationSucceeded)DataObject.New(typeof(CustomizationSucceeded)); }
   }
}
