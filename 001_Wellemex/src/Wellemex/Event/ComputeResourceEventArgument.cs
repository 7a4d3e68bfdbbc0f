/*
 * Entity event argument that carries one ComputeResource besides the inherited Name. The field
 * starts null, and only subclasses or code in the same assembly can set it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class ComputeResourceEventArgument : EntityEventArgument { 
   public static ComputeResourceEventArgument NewInstance() {
      return (ComputeResourceEventArgument)DataObject.New(typeof(ComputeResourceEventArgument)); }
   
   protected ComputeResource mComputeResource;
   [FilteredAs("computeResource")]
   public ComputeResource ComputeResource {
      get { return mComputeResource; }
      protected internal set { mComputeResource = value; } } }
}
