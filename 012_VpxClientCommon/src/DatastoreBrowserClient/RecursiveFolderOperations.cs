/*
 * Expands a list of clipboard transfer tasks so that recursive folder copies become individual
 * file tasks, changing the caller's list in place. For upload, a list holding exactly one local
 * folder creates the remote folder tree at once, walking the local directories depth-first, and
 * appends one File task per local file. For download, each Folder entry is searched remotely
 * through a task that a TaskMonitor waits on. Each file found becomes a File task with a local
 * destination, and local folders are created along the way. Every step reports failure as false,
 * and callers stop at the first one.
 */
using System;
using System.Collections;
using System.IO;

using WellemexSupport;
using VirtualInfrastructure;

using VpxClientCommon.Util;

namespace VpxClientCommon.DatastoreBrowserClient {
   /// <summary>
   /// RecursiveFolderOperations.
   /// </summary>
   internal class RecursiveFolderOperations {
      /// <summary>
      /// Only a single Folder entry is expanded. Several entries, or one file, leave the list
      /// unchanged and return true.
      /// </summary>
      public static bool CreateUploadEnvironment(VcService service, ArrayList filetaskInfoArray, Wellemex.Datastore datastore) {                                     

         if (filetaskInfoArray.Count == 1 && 
                                                        filetaskInfoArray[0] is DatastoreBrowserClipboard.FileTaskTypeInfo && 
                                                        (((DatastoreBrowserClipboard.FileTaskTypeInfo)filetaskInfoArray[0]).FileType == DatastoreBrowserClipboard.ItemType.Folder)) {
            DatastoreBrowserClipboard.FileTaskTypeInfo folderInfo = filetaskInfoArray[0] as DatastoreBrowserClipboard.FileTaskTypeInfo;
            return ProcessLocalFolders(service, folderInfo, filetaskInfoArray);

         } 

         return true;
      }

      private static bool ProcessLocalFolders(VcService service, DatastoreBrowserClipboard.FileTaskTypeInfo folderInfo, ArrayList filetaskInfoArray) { 
         // The remote folder is created before its children, so every subfolder and file below has
         // an existing parent. A failure here stops the whole walk.
         if(! FileManagerCommands.CreateFolder(service, folderInfo.DestinationDatacenter, folderInfo.DestinationPath, true) ) {
            return false;
         }

         // directories
         foreach(string dirName in Directory.GetDirectories(folderInfo.SourcePath)) {
            // GetFileName returns an empty string for a path ending in a separator. Trimming makes
            // sure the last segment is used, e.g. C:\src\sub\ gives sub.
            string trimmedFolderName = dirName.TrimEnd(new char[] { System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar });
            // Remote paths are joined with '/', e.g. destination "[ds] dest" and folder sub give
            // "[ds] dest/sub".
            string destineFolderName = folderInfo.DestinationPath + "/" + System.IO.Path.GetFileName(trimmedFolderName);

            // The source datacenter is null because the source is on the local disk.
            DatastoreBrowserClipboard.FileTaskTypeInfo dirInfo = new DatastoreBrowserClipboard.FileTaskTypeInfo(dirName, null, destineFolderName,
                                                                                                                                                                                  folderInfo.DestinationDatacenter, DatastoreBrowserClipboard.ItemType.Folder,
                                                                                                                                                                                  folderInfo.OpType
                                                                                                                                                                                 );

            // Recursing before listing files means the files of deeper folders are appended ahead
            // of this folder's own files. Remote folders created before a failure are left in
            // place.
            if (! ProcessLocalFolders(service, dirInfo, filetaskInfoArray) ) {
               return false;
            }
         }

         // files
         foreach(string fileName in Directory.GetFiles(folderInfo.SourcePath)) {
            string destineFileName = folderInfo.DestinationPath + "/" + System.IO.Path.GetFileName(fileName);

            DatastoreBrowserClipboard.FileTaskTypeInfo fileInfo = new DatastoreBrowserClipboard.FileTaskTypeInfo(fileName, null, destineFileName,
                                                                                                                                                                                  folderInfo.DestinationDatacenter, DatastoreBrowserClipboard.ItemType.File,
                                                                                                                                                                                  folderInfo.OpType
                                                                                                                                                                                 );
            filetaskInfoArray.Add(fileInfo);
         }

         return true;
      }
      
      /// <summary>
      /// Folder entries are copied into a separate list first because RetriveSubitems appends to
      /// filetaskInfoArray, and changing an ArrayList while enumerating it throws
      /// InvalidOperationException.
      /// </summary>
      public static bool CreateDownloadEnvironment(ArrayList filetaskInfoArray, Wellemex.Host.DatastoreBrowser browser, VcService service) { 
         // create a sublist including folders
         ArrayList folderList = new ArrayList();
         foreach(DatastoreBrowserClipboard.FileTaskTypeInfo info in filetaskInfoArray) {
            if(info.FileType == DatastoreBrowserClipboard.ItemType.Folder) {
               folderList.Add(info);
            }
         }

         // retrieve sub-items for each folder item
         foreach(DatastoreBrowserClipboard.FileTaskTypeInfo folderInfo in folderList) {
            // Stops at the first folder whose search or local setup fails; entries already
            // appended stay in the list.
            if (! RetriveSubitems(folderInfo, browser, filetaskInfoArray, service) ) {
               return false;
            }
         }

         return true;
      }

      /// <summary>
      /// Creates the local destination folder, runs one recursive remote search under the source
      /// folder, and turns its results into tasks. Any exception is shown in a dialog and reported
      /// as false.
      /// </summary>
      private static bool RetriveSubitems(DatastoreBrowserClipboard.FileTaskTypeInfo folderInfo, Wellemex. Host.DatastoreBrowser browser, ArrayList filetaskInfoArray, VcService service) {
         try {
            // is the folder created, yes everytime.
            if(!Directory.Exists(folderInfo.DestinationPath)) {
               Directory.CreateDirectory(folderInfo.DestinationPath);
            }

            // The FileType detail is requested. ProcessSearchResults then tells folders from files
            // by the runtime type of each returned entry.
            Wellemex.Host.DatastoreBrowser.SearchSpec searchSpec = Wellemex.Host.DatastoreBrowser.SearchSpec.NewInstance();
            searchSpec.SortFoldersFirst = true;
            Wellemex.Host.DatastoreBrowser.QueryArray qArray = new Wellemex.Host.DatastoreBrowser.QueryArray();
            qArray.Append(new Wellemex.Host.DatastoreBrowser.FolderQuery());
            qArray.Append(new Wellemex.Host.DatastoreBrowser.Query());
            searchSpec.Query = qArray;
            searchSpec.Details = Wellemex.Host.DatastoreBrowser.FileInfo.Details.NewInstance();
            searchSpec.Details.FileType = true;

            TaskMonitor monitor = new TaskMonitor(service.UpdatesManager);
            // The monitor is set to wait for completion before the task is added, so the result is
            // read only after AddTask returns.
            monitor.Settings = TaskMonitor.Options.WaitForCompletion;
            Wellemex.Task searchTask = browser.SearchSubFolders(folderInfo.SourcePath, searchSpec); 
            monitor.AddTask(searchTask);
            // If the result is not a SearchResultsArray, nothing is appended, yet the method still
            // returns true.
            Wellemex.Host.DatastoreBrowser.SearchResultsArray resultsArray = monitor.TaskInfo.Result as Wellemex.Host.DatastoreBrowser.SearchResultsArray;
            if(resultsArray != null) {
               foreach (Wellemex.Host.DatastoreBrowser.SearchResults results in resultsArray) {
                  // Each results entry covers one searched folder. The return value is not
                  // checked, so processing goes on with the next entry.
                  ProcessSearchResults(results, filetaskInfoArray, folderInfo);
               }
            }
         } catch (Exception ex) {
            EvteTo.CustomControls.DialogBox.ShowException(ex);
            return false;
         }

         return true;
      }



     /// <summary>
     /// Maps each remote entry to a local path under fInfo.DestinationPath. Folders are created
     /// immediately and files are appended as File tasks.
     /// </summary>
     private static bool  ProcessSearchResults(Wellemex.Host.DatastoreBrowser.SearchResults results, ArrayList filetaskInfoArray, 
                                                                             DatastoreBrowserClipboard.FileTaskTypeInfo fInfo) {
         try {           
            foreach (Wellemex.Host.DatastoreBrowser.FileInfo fileInfo in  results.File) {
               // FolderPath may lack a trailing slash, e.g. "[ds] vm/sub" plus "a.vmdk" must
               // become "[ds] vm/sub/a.vmdk".
               string folderName = results.FolderPath;
               if (!folderName.EndsWith("/"))
                  folderName += "/";
               string fileName = folderName + fileInfo.Path;
               // The relative part follows the remote root folder. Example: root "[ds] vm", remote
               // "[ds] vm/disk.vmdk" gives "\disk.vmdk".
               int pos = fInfo.SourcePath.TrimEnd('/').Length;
               // The remote separators become local ones, and the leading separator is kept so
               // concatenation needs none.
               string filepath = fileName.Substring(pos).Replace('/', System.IO.Path.DirectorySeparatorChar);

               // a complete file/folder path in fileInfo.Path
               string destinePath = fInfo.DestinationPath + filepath; 

               // only entries that resolve inside the destination folder are copied
               if (!IsWithinFolder(fInfo.DestinationPath, destinePath)) {
                  continue;
               }
                        
               // is the folder created, yes everytime.
               if (fileInfo is Wellemex.Host.DatastoreBrowser.FolderInfo ) {         
                  // CreateDirectory also creates any missing parents, so the order in which
                  // results arrive does not matter.
                  if(!Directory.Exists(destinePath)) {
                     Directory.CreateDirectory(destinePath);
                  }
               } else {// a file
                  // The task keeps the full remote name as its source and inherits both
                  // datacenters and the operation type from the folder task.
                  DatastoreBrowserClipboard.FileTaskTypeInfo fileItem = new DatastoreBrowserClipboard.FileTaskTypeInfo(fileName,                                                            
                                                                                                                fInfo.SourceDatacenter,
                                                                                                                destinePath, 
                                                                                                                fInfo.DestinationDatacenter,
                                                                                                                DatastoreBrowserClipboard.ItemType.File,                                                     
                                                                                                                fInfo.OpType
                                                                                                                );
                                    
                  filetaskInfoArray.Add(fileItem);
               }
            } // end for each fileInfo in results.File
         } catch (Exception ex) {
            EvteTo.CustomControls.DialogBox.ShowException(ex);
            return false;
         }  

         return true;
      }

      /// <summary>
      /// Appending a separator to the root stops sibling names from matching. With folder C:\dl,
      /// the path C:\dl\vm\a.vmdk passes but C:\dl2\x does not. The second test accepts the folder
      /// itself, since C:\dl gives C:\dl\, which equals the root. Comparisons ignore case.
      /// </summary>
      private static bool IsWithinFolder(string folder, string path) {
         string root = System.IO.Path.GetFullPath(folder).TrimEnd('\\', '/') + System.IO.Path.DirectorySeparatorChar;
         string full = System.IO.Path.GetFullPath(path);
         return full.StartsWith(root, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(full.TrimEnd('\\', '/') + System.IO.Path.DirectorySeparatorChar, root, StringComparison.OrdinalIgnoreCase);
      }
   } // end class RecursiveFolderOperations
} // end namespace
