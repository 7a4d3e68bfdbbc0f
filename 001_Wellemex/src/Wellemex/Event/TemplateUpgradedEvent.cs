/*
 * TemplateUpgradeEvent subtype with no added members, created through NewInstance.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class TemplateUpgradedEvent : TemplateUpgradeEvent { 
   public static TemplateUpgradedEvent NewInstance() {
      return (TemplateUpgradedEvent)DataObject.New(typeof(TemplateUpgradedEvent)); }
   }
}
