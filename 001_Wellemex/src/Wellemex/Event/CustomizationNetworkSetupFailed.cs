/*
 * CustomizationFailed subtype with no added members; NewInstance gets an instance through
 * DataObject.New and casts it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class CustomizationNetworkSetupFailed : CustomizationFailed { 
   public static CustomizationNetworkSetupFailed NewInstance() {
      return (CustomizationNetworkSetupFailed)DataObject.New(typeof(CustomizationNetworkSetupFailed)); }
   }
}
