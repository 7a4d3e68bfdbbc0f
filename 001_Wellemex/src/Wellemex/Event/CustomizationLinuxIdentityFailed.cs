/*
 * CustomizationFailed subtype with no extra fields; NewInstance casts the DataObject.New result to
 * this type.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class CustomizationLinuxIdentityFailed : CustomizationFailed { 
   public static CustomizationLinuxIdentityFailed NewInstance() {
      return (CustomizationLinuxIdentityFailed)DataObject.New(typeof(CustomizationLinuxIdentityFailed)); }
   }
}
