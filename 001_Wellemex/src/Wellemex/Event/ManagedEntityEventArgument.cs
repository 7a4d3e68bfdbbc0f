/*
 * EntityEventArgument subtype that holds a ManagedEntity in Entity; the reference starts null
 * until set.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class ManagedEntityEventArgument : EntityEventArgument { 
   public static ManagedEntityEventArgument NewInstance() {
      return (ManagedEntityEventArgument)DataObject.New(typeof(ManagedEntityEventArgument)); }
   
   protected ManagedEntity mEntity;
   [FilteredAs("entity")]
   public ManagedEntity Entity {
      get { return mEntity; }
      protected internal set { mEntity = value; } } }
}
