/*
 * EntityEventArgument subtype that carries a ResourcePool reference besides the inherited Name;
 * the reference is null until a subclass or same-assembly code sets it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class ResourcePoolEventArgument : EntityEventArgument { 
   public static ResourcePoolEventArgument NewInstance() {
      return (ResourcePoolEventArgument)DataObject.New(typeof(ResourcePoolEventArgument)); }
   
   protected ResourcePool mResourcePool;
   [FilteredAs("resourcePool")]
   public ResourcePool ResourcePool {
      get { return mResourcePool; }
      protected internal set { mResourcePool = value; } } }
}
