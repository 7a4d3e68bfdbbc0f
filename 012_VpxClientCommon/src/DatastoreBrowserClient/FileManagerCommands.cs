using System;
using VpxClientCommon.Util;
using WellemexSupport;
using Wellemex.Fault;
using Wellemex;
using FileManager = Wellemex.FileManager;
using Datacenter = Wellemex.Datacenter;
using VirtualInfrastructure;

namespace VpxClientCommon.DatastoreBrowserClient
{
   /// <summary>
   /// Its a facade for all filemanager operations.
   /// </summary>
   public class FileManagerCommands
   {
      /// <summary>
      /// This function creates a directory on the datastore.
      /// </summary>
      /// <param name="service">active connection service</param>
      /// <param name="destDatacenter">target instance.</param>
      /// <param name="destPath">target path</param>
      /// <param name="createParentDir">flag for creation of the parent</param>
      /// <returns>flag indicatig success or failure</returns>
      public static bool CreateFolder(WellemexSupport.Service service, Datacenter destDatacenter, string destPath, bool createParentDir)
      {
         // A single host has no datacenter to resolve paths against, so any datacenter the caller
         // passes is dropped before the request is sent.
         if (service.Inventory.IsSingleHost)
         {
            destDatacenter = null;
         }

         try
         {
            // The bool is cast to BoolOptional, so the parent-creation flag is always sent as a
            // set value, never left unset.
            service.ServiceInstanceContent.FileManager.MakeDirectory(destPath, destDatacenter, (BoolOptional) createParentDir);
         }
         catch (Wellemex.Fault.FileAlreadyExists alreadyExists)
         {
            System.Diagnostics.Debug.Assert(alreadyExists != null, "Exception type problem!");
         }
         catch (Exception e)
         {
            // Errors are shown to the user here, and the caller only sees false. No exception
            // leaves this method.
            EvteTo.CustomControls.DialogBox.ShowException(e);
            return false;
         }
         return true;
      }

      /// <summary>
      /// This function moves a file from one destination path to another.
      /// </summary>
      /// <param name="service">active connection service</param>
      /// <param name="sourceDatacenter">source instance.</param>
      /// <param name="sourcePath">source path</param>
      /// <param name="destDatacenter">target instance.</param>
      /// <param name="destinationPath">target path</param>
      /// <param name="force">flag to force the operation</param>
      /// <param name="iType">item type</param>
      /// <param name="opType">type of operation</param>
      /// <param name="clipboard">operation history object</param>
      /// <returns>handler for an async task</returns>
      public static Task MoveItem(WellemexSupport.Service service, 
         Datacenter sourceDatacenter, string sourcePath,
         Datacenter destDatacenter, string destinationPath,
         bool force,DatastoreBrowserClipboard.ItemType iType, DatastoreBrowserClipboard.OperationType opType,
         DatastoreBrowserClipboard clipboard)
      {
         // Only the Disk item type switches to the virtual-disk file type; every other item type
         // is handled as a plain file.
         FileManager.FileType fType = FileManager.FileType.File;

         if (iType == DatastoreBrowserClipboard.ItemType.Disk)
         {
            fType = FileManager.FileType.VirtualDisk;
         }

         if (service.Inventory.IsSingleHost)
         {
            destDatacenter = null;
         }

         // The datacenter was nulled above only for a single host, so on a multi-host inventory
         // the caller's destination datacenter reaches the server unchanged. The file type goes as
         // its enum name string, not as the enum value.
         Task moveTask = service.ServiceInstanceContent.FileManager.Move(sourceDatacenter, sourcePath,
                            destDatacenter, destinationPath, force, fType.ToString());

         // The task is recorded in the clipboard history after it has been started, so a failure
         // thrown by Move leaves no entry. The updates manager is passed so that the history can
         // follow the task's progress.
         clipboard.AddTaskToClipboard(moveTask, sourcePath, sourceDatacenter, destinationPath, destDatacenter, iType, opType, service.UpdatesManager);
         return moveTask;
      }

      /// <summary>
      /// This function copies a file from one destination path to another.
      /// </summary>
      /// <param name="service">active connection service</param>
      /// <param name="sourceDatacenter">source instance.</param>
      /// <param name="sourcePath">source path</param>
      /// <param name="destDatacenter">target instance.</param>
      /// <param name="destinationPath">target path</param>
      /// <param name="force">flag to force the operation</param>
      /// <param name="iType">item type</param>
      /// <param name="opType">type of operation</param>
      /// <param name="clipboard">operation history object</param>
      /// <returns>handler for an async task</returns>
      public static Task CopyItem(WellemexSupport.Service service,
         Datacenter sourceDatacenter, string sourcePath,
         Datacenter destDatacenter, string destinationPath,
         bool force, DatastoreBrowserClipboard.ItemType iType,
         DatastoreBrowserClipboard.OperationType opType,
         DatastoreBrowserClipboard clipboard)
      {
         FileManager.FileType fType = FileManager.FileType.File;

         if (iType == DatastoreBrowserClipboard.ItemType.Disk)
         {
            fType = FileManager.FileType.VirtualDisk;
         }

         if (service.Inventory.IsSingleHost)
         {
            destDatacenter = null;
         }

         // This follows the same rules as MoveItem: the destination datacenter is null on a single
         // host, the file type is sent as its name, and an exception thrown here happens before
         // the clipboard entry is added.
         Task copyTask = service.ServiceInstanceContent.FileManager.Copy(sourceDatacenter, sourcePath,
                            destDatacenter, destinationPath, force, fType.ToString());

         clipboard.AddTaskToClipboard(copyTask, sourcePath, sourceDatacenter, destinationPath, destDatacenter, iType, opType, service.UpdatesManager);
         return copyTask;
      }

      /// <summary>
      /// This function deletes a file.
      /// </summary>
      /// <param name="service">active connection service</param>
      /// <param name="sourceDatacenter">target instance.</param>
      /// <param name="sourcePath">target path</param>
      /// <param name="iType">item type</param>
      /// <param name="opType">type of operation</param>
      /// <param name="clipboard">operation history object</param>
      /// <returns>handler for an async task</returns>
      public static Task DeleteItem(WellemexSupport.Service service, Datacenter sourceDatacenter, string sourcePath,
         DatastoreBrowserClipboard.ItemType iType, DatastoreBrowserClipboard.OperationType opType,
         DatastoreBrowserClipboard clipboard)
      {
         FileManager.FileType fType = FileManager.FileType.File;

         if (iType == DatastoreBrowserClipboard.ItemType.Disk)
         {
            fType = FileManager.FileType.VirtualDisk;
         }
         // Unlike move and copy, the source datacenter is passed unchanged even on a single host.
         Task delTask = service.ServiceInstanceContent.FileManager.Delete(sourceDatacenter, sourcePath,
            fType.ToString());

         // Delete has no destination, so the destination path and datacenter are recorded as null.
         clipboard.AddTaskToClipboard(delTask, sourcePath, sourceDatacenter, null, null, iType, opType, service.UpdatesManager);
         return delTask;
      }
   }
}
