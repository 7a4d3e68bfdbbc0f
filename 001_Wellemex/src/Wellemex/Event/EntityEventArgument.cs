/*
 * Base for the entity-specific event arguments. It adds a Name that starts as an empty string
 * rather than null.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class EntityEventArgument : EventArgument { 
   public static EntityEventArgument NewInstance() {
      return (EntityEventArgument)DataObject.New(typeof(EntityEventArgument)); }
   
   protected string mName = "";
   [FilteredAs("name")]
   public string Name {
      get { return mName; }
      protected internal set { mName = value; } } }
}
