/*
 * TemplateUpgradeEvent subtype that stores the reason as a VirtualInfrastructure.MethodFault. The
 * reason stays null until a subclass or same-assembly code sets it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class TemplateUpgradeFailedEvent : TemplateUpgradeEvent { 
   public static TemplateUpgradeFailedEvent NewInstance() {
      return (TemplateUpgradeFailedEvent)DataObject.New(typeof(TemplateUpgradeFailedEvent)); }
   
   protected VirtualInfrastructure.MethodFault mReason;
   [FilteredAs("reason")]
   public VirtualInfrastructure.MethodFault Reason {
      get { return mReason; }
      protected internal set { mReason = value; } } }
}
