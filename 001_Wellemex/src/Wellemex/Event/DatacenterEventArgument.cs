/*
 * EntityEventArgument subtype that carries a Datacenter reference next to the inherited Name; the
 * reference is null until set.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class DatacenterEventArgument : EntityEventArgument { 
   public static DatacenterEventArgument NewInstance() {
      return (DatacenterEventArgument)DataObject.New(typeof(DatacenterEventArgument)); }
   
   protected Datacenter mDatacenter;
   [FilteredAs("datacenter")]
   public Datacenter Datacenter {
      get { return mDatacenter; }
      protected internal set { mDatacenter = value; } } }
}
