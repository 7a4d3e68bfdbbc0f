/*
 * EntityEventArgument subtype that holds a Folder reference, null until a subclass or
 * same-assembly code sets it.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Event
{
[Serializable()]
public  class FolderEventArgument : EntityEventArgument { 
   public static FolderEventArgument NewInstance() {
      return (FolderEventArgument)DataObject.New(typeof(FolderEventArgument)); }
   
   protected Folder mFolder;
   [FilteredAs("folder")]
   public Folder Folder {
      get { return mFolder; }
      protected internal set { mFolder = value; } } }
}
