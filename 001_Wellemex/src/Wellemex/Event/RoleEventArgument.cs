/*
 * EventArgument subtype with a role id and a name, both settable only by subclasses or
 * same-assembly code.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class RoleEventArgument : EventArgument { 
   public static RoleEventArgument NewInstance() {
      return (RoleEventArgument)DataObject.New(typeof(RoleEventArgument)); }
   
   /// <summary>
   /// The default is -1, so an unset RoleId reads as -1 rather than 0.
   /// </summary>
   protected int mRoleId = -1;
   [FilteredAs("roleId")]
   public int RoleId {
      get { return mRoleId; }
      protected internal set { mRoleId = value; } }
   
   /// <summary>
   /// Name starts empty, not null.
   /// </summary>
   protected string mName = "";
   [FilteredAs("name")]
   public string Name {
      get { return mName; }
      protected internal set { mName = value; } } }
}
