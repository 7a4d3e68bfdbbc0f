/*
 * CustomizationFailed subtype with no extra data, obtained through NewInstance and DataObject.New.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class CustomizationUnknownFailure : CustomizationFailed { 
   public static CustomizationUnknownFailure NewInstance() {
      return (CustomizationUnknownFailure)DataObject.New(typeof(CustomizationUnknownFailure)); }
   }
}
