using System;
using System.Collections.Generic;

using Wellemex;
using VirtualInfrastructure;

namespace VpxClientCommon.DatastoreBrowserClient {
   /// <summary>
   /// Operation history of the datastore browser: each file task started through
   /// FileManagerCommands is recorded with its source, destination and kind.
   /// </summary>
   public class DatastoreBrowserClipboard {
      /// <summary>
      /// Kind of datastore item an operation works on; Disk is sent to the server as a virtual disk.
      /// </summary>
      public enum ItemType {
         File,
         Folder,
         Disk,
      }

      public enum OperationType {
         Copy,
         Move,
         Delete,
         Upload,
         Download,
      }

      /// <summary>
      /// One file operation: where from, where to, what and how. Task is set once the operation
      /// has been started on the server.
      /// </summary>
      public class FileTaskTypeInfo {
         private readonly string mSourcePath;
         private readonly Datacenter mSourceDatacenter;
         private readonly string mDestinationPath;
         private readonly Datacenter mDestinationDatacenter;
         private readonly ItemType mFileType;
         private readonly OperationType mOpType;
         private Task mTask;

         public FileTaskTypeInfo(string sourcePath, Datacenter sourceDatacenter,
                                 string destinationPath, Datacenter destinationDatacenter,
                                 ItemType fileType, OperationType opType) {
            mSourcePath = sourcePath;
            mSourceDatacenter = sourceDatacenter;
            mDestinationPath = destinationPath;
            mDestinationDatacenter = destinationDatacenter;
            mFileType = fileType;
            mOpType = opType;
         }

         public string SourcePath { get { return mSourcePath; } }
         public Datacenter SourceDatacenter { get { return mSourceDatacenter; } }
         public string DestinationPath { get { return mDestinationPath; } }
         public Datacenter DestinationDatacenter { get { return mDestinationDatacenter; } }
         public ItemType FileType { get { return mFileType; } }
         public OperationType OpType { get { return mOpType; } }

         public Task Task {
            get { return mTask; }
            internal set { mTask = value; }
         }
      }

      private readonly List<FileTaskTypeInfo> mHistory = new List<FileTaskTypeInfo>();

      /// <summary>
      /// The recorded operations, oldest first.
      /// </summary>
      public IList<FileTaskTypeInfo> History {
         get { return mHistory.AsReadOnly(); }
      }

      /// <summary>
      /// Records a started file task. The updates manager is the one of the connection the task
      /// runs on, so a TaskMonitor over it can follow the task.
      /// </summary>
      public void AddTaskToClipboard(Task task, string sourcePath, Datacenter sourceDatacenter,
                                     string destinationPath, Datacenter destinationDatacenter,
                                     ItemType iType, OperationType opType, UpdatesManager updatesManager) {
         FileTaskTypeInfo info = new FileTaskTypeInfo(sourcePath, sourceDatacenter, destinationPath,
                                                      destinationDatacenter, iType, opType);
         info.Task = task;
         mHistory.Add(info);
      }
   }
}
