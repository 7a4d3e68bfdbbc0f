// Part of the management-server stand-in (see Program.cs): the datastore operations. A datastore of
// the data file is served from a local folder (the "path" of its LocalDatastoreInfo; a relative
// path is taken beside the program), so "[datastore1] dir/file" names dir/file in that folder.
// The file manager's tasks (MakeDirectory, Move_Task, Copy_Task, Delete_Task) and the datastore
// browser's searches do the real work on the folder.
// At start, a virtual ethernet card of the data file whose macAddress is "local" is given the
// MAC of this machine's first non-loopback adapter: the client runs on the stand-in's machine.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.NetworkInformation;
using System.Text;
using System.Text.RegularExpressions;
using VimApi;
using FileInfo = VimApi.FileInfo;

namespace ManagementServer
{
    public partial class VimOperations
    {
        public const string LocalMacMarker = "local";

        private void SetUpDatastores()
        {
            string localMac = LocalMac();
            foreach (ManagedObjectState mo in Inv.All)
            {
                object v;
                if (mo.Type != "VirtualMachine" || !mo.Properties.TryGetValue("config", out v) || !(v is VirtualMachineConfigInfo))
                {
                    continue;
                }
                VirtualHardware hw = ((VirtualMachineConfigInfo)v).hardware;
                foreach (VirtualDevice d in (hw != null ? hw.device : null) ?? new VirtualDevice[0])
                {
                    VirtualEthernetCard nic = d as VirtualEthernetCard;
                    if (nic != null && nic.macAddress == LocalMacMarker && localMac != null)
                    {
                        nic.macAddress = localMac;
                    }
                }
            }
        }

        /// <summary>The MAC of the first adapter that is not the loopback, as 00:1a:2b:...</summary>
        private static string LocalMac()
        {
            foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (adapter.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                {
                    continue;
                }
                byte[] bytes = adapter.GetPhysicalAddress().GetAddressBytes();
                if (bytes.Length == 0)
                {
                    continue;
                }
                string[] parts = new string[bytes.Length];
                for (int i = 0; i < bytes.Length; i++)
                {
                    parts[i] = bytes[i].ToString("x2");
                }
                return String.Join(":", parts);
            }
            return null;
        }

        #region Datastore paths

        private static readonly Regex DatastorePath = new Regex(@"^\[([^\]]+)\]\s*(.*)$");

        /// <summary>The datastore named as in its summary.</summary>
        private ManagedObjectState FindDatastore(string name)
        {
            foreach (ManagedObjectState mo in Inv.All)
            {
                object summary;
                if (mo.Type == "Datastore" && mo.Properties.TryGetValue("summary", out summary)
                    && summary is DatastoreSummary && ((DatastoreSummary)summary).name == name)
                {
                    return mo;
                }
            }
            return null;
        }

        /// <summary>The local folder that holds the datastore's files.</summary>
        private string DatastoreFolder(ManagedObjectState ds)
        {
            object info;
            ds.Properties.TryGetValue("info", out info);
            LocalDatastoreInfo local = info as LocalDatastoreInfo;
            if (local == null || String.IsNullOrEmpty(local.path))
            {
                InvalidDatastore f = new InvalidDatastore();
                f.datastore = ds.Ref;
                throw new VimFaultException(f, "The datastore has no local folder.");
            }
            string root = Path.Combine(Path.GetDirectoryName(Program.DefaultDataFile), local.path);
            Directory.CreateDirectory(root);
            return root;
        }

        /// <summary>
        /// The local path of "[name] relative/path"; InvalidDatastorePath when the datastore is
        /// unknown or the path leaves its folder.
        /// </summary>
        private string LocalPath(string datastorePath, out ManagedObjectState ds)
        {
            Match m = DatastorePath.Match(datastorePath ?? "");
            ds = m.Success ? FindDatastore(m.Groups[1].Value) : null;
            if (ds == null)
            {
                throw InvalidPath(datastorePath);
            }
            return Resolve(ds, m.Groups[2].Value, datastorePath);
        }

        private string Resolve(ManagedObjectState ds, string relative, string datastorePath)
        {
            string path = DatastoreFolder(ds);
            foreach (string part in relative.Split(new char[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (part == ".." || part == "." || part.IndexOf('\\') >= 0)
                {
                    throw InvalidPath(datastorePath);
                }
                path = Path.Combine(path, part);
            }
            return path;
        }

        private static VimFaultException InvalidPath(string datastorePath)
        {
            InvalidDatastorePath f = new InvalidDatastorePath();
            f.datastorePath = datastorePath;
            return new VimFaultException(f, "Invalid datastore path '" + datastorePath + "'.");
        }

        private static VimFaultException FileFault(FileFault f, string file, string message)
        {
            f.file = file;
            return new VimFaultException(f, message + ": " + file);
        }

        private static bool Exists(string path)
        {
            return File.Exists(path) || Directory.Exists(path);
        }

        #endregion

        #region File manager

        public void MakeDirectory(CallContext call, ManagedObjectReference _this, string name, ManagedObjectReference datacenter,
                                  bool createParentDirectories, bool createParentDirectoriesSpecified)
        {
            Inv.Get(_this);
            ManagedObjectState ds;
            // The datacenter argument is ignored in this stub, and the datastore is found by the
            // name in the brackets alone, whereas the real file manager takes the datacenter to
            // resolve a datastore path.
            string path = LocalPath(name, out ds);
            if (Exists(path))
            {
                throw FileFault(new FileAlreadyExists(), name, "File already exists");
            }
            if (!(createParentDirectoriesSpecified && createParentDirectories) && !Directory.Exists(Path.GetDirectoryName(path)))
            {
                throw FileFault(new FileNotFound(), name, "The parent folder was not found");
            }
            Directory.CreateDirectory(path);
        }

        public ManagedObjectReference Move_Task(CallContext call, ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath,
                                                ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType)
        {
            // destinationDatacenter and fileType are ignored in this stub, and both paths are
            // resolved by datastore name alone, while the real file manager uses the destination
            // datacenter for the destination path; sourceDatacenter only picks the entity the task
            // is reported on.
            return FileTask(call, _this, sourceDatacenter, "Move_Task", "FileManager.move", delegate
            {
                string dest;
                string source = SourceAndDestination(sourcePath, destinationPath, force, out dest);
                if (Directory.Exists(source))
                {
                    Directory.Move(source, dest);
                }
                else
                {
                    File.Move(source, dest);
                }
                return null;
            });
        }

        public ManagedObjectReference Copy_Task(CallContext call, ManagedObjectReference _this, ManagedObjectReference sourceDatacenter, string sourcePath,
                                                ManagedObjectReference destinationDatacenter, string destinationPath, bool force, string fileType)
        {
            // As in Move_Task, this stub ignores destinationDatacenter and fileType and resolves
            // both paths by datastore name alone, unlike the real file manager, which resolves the
            // destination path in the destination datacenter.
            return FileTask(call, _this, sourceDatacenter, "Copy_Task", "FileManager.copy", delegate
            {
                string dest;
                string source = SourceAndDestination(sourcePath, destinationPath, force, out dest);
                CopyTree(source, dest);
                return null;
            });
        }

        public ManagedObjectReference Delete_Task(CallContext call, ManagedObjectReference _this, ManagedObjectReference datacenter, string datastorePath,
                                                  string fileType)
        {
            // Here the datacenter only picks the task's entity, and fileType is ignored; the path
            // is resolved by datastore name alone, not within the datacenter as on the real
            // server.
            return FileTask(call, _this, datacenter, "Delete_Task", "FileManager.delete", delegate
            {
                ManagedObjectState ds;
                string path = LocalPath(datastorePath, out ds);
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                }
                else if (File.Exists(path))
                {
                    File.Delete(path);
                }
                else
                {
                    throw FileFault(new FileNotFound(), datastorePath, "File was not found");
                }
                return null;
            });
        }

        /// <summary>
        /// The local source; FileNotFound when it is missing, FileAlreadyExists when the
        /// destination is there and force is not set (with force it is replaced).
        /// </summary>
        private string SourceAndDestination(string sourcePath, string destinationPath, bool force, out string dest)
        {
            ManagedObjectState ds;
            string source = LocalPath(sourcePath, out ds);
            dest = LocalPath(destinationPath, out ds);
            if (!Exists(source))
            {
                throw FileFault(new FileNotFound(), sourcePath, "File was not found");
            }
            if (Exists(dest))
            {
                if (!force)
                {
                    throw FileFault(new FileAlreadyExists(), destinationPath, "File already exists");
                }
                if (Directory.Exists(dest))
                {
                    Directory.Delete(dest, true);
                }
                else
                {
                    File.Delete(dest);
                }
            }
            if (!Directory.Exists(Path.GetDirectoryName(dest)))
            {
                throw FileFault(new FileNotFound(), destinationPath, "The destination folder was not found");
            }
            return source;
        }

        private static void CopyTree(string source, string dest)
        {
            if (File.Exists(source))
            {
                File.Copy(source, dest);
                return;
            }
            Directory.CreateDirectory(dest);
            foreach (string entry in Directory.GetFileSystemEntries(source))
            {
                CopyTree(entry, Path.Combine(dest, Path.GetFileName(entry)));
            }
        }

        /// <summary>A task of the file manager, on the datacenter it names (else the file manager).</summary>
        private ManagedObjectReference FileTask(CallContext call, ManagedObjectReference fileManager, ManagedObjectReference datacenter,
                                                string method, string descriptionId, TaskWork work)
        {
            ManagedObjectState entity = Inv.Get(fileManager);
            if (datacenter != null)
            {
                entity = Inv.Get(datacenter);
            }
            return StartTask(call, entity, method, descriptionId, delegate
            {
                try
                {
                    return work();
                }
                catch (Exception e)
                {
                    if (e is VimFaultException)
                    {
                        throw;
                    }
                    throw new VimFaultException(new CannotAccessFile(), e.Message);
                }
            });
        }

        #endregion

        #region Datastore browser

        public ManagedObjectReference SearchDatastore_Task(CallContext call, ManagedObjectReference _this, string datastorePath, HostDatastoreBrowserSearchSpec searchSpec)
        {
            ManagedObjectState browser = BrowserHost(_this);
            return StartTask(call, browser, "SearchDatastore_Task", "HostDatastoreBrowser.search", delegate
            {
                List<HostDatastoreBrowserSearchResults> results = Search(datastorePath, searchSpec, false);
                return results[0];
            });
        }

        public ManagedObjectReference SearchDatastoreSubFolders_Task(CallContext call, ManagedObjectReference _this, string datastorePath,
                                                                     HostDatastoreBrowserSearchSpec searchSpec)
        {
            ManagedObjectState browser = BrowserHost(_this);
            return StartTask(call, browser, "SearchDatastoreSubFolders_Task", "HostDatastoreBrowser.searchSubFolders", delegate
            {
                return Search(datastorePath, searchSpec, true).ToArray();
            });
        }

        /// <summary>The host of the browser: the entity of its search tasks.</summary>
        private ManagedObjectState BrowserHost(ManagedObjectReference browser)
        {
            Inv.Get(browser);
            foreach (ManagedObjectState mo in Inv.All)
            {
                object v;
                if (mo.Type == "HostSystem" && mo.Properties.TryGetValue("datastoreBrowser", out v)
                    && v is ManagedObjectReference && ((ManagedObjectReference)v).Value == browser.Value)
                {
                    return mo;
                }
            }
            return Inv.Get(browser);
        }

        /// <summary>
        /// One result for the folder (and, with subFolders, one for each folder below it, parents
        /// first) holding the entries the spec's queries and patterns match.
        /// </summary>
        private List<HostDatastoreBrowserSearchResults> Search(string datastorePath, HostDatastoreBrowserSearchSpec spec, bool subFolders)
        {
            ManagedObjectState ds;
            string folder = LocalPath(datastorePath, out ds);
            if (!Directory.Exists(folder))
            {
                throw FileFault(new FileNotFound(), datastorePath, "File was not found");
            }
            List<HostDatastoreBrowserSearchResults> results = new List<HostDatastoreBrowserSearchResults>();
            SearchFolder(ds, datastorePath.TrimEnd('/'), folder, spec ?? new HostDatastoreBrowserSearchSpec(), subFolders, results);
            return results;
        }

        private void SearchFolder(ManagedObjectState ds, string datastorePath, string folder, HostDatastoreBrowserSearchSpec spec, bool subFolders,
                                  List<HostDatastoreBrowserSearchResults> results)
        {
            HostDatastoreBrowserSearchResults r = new HostDatastoreBrowserSearchResults();
            r.datastore = ds.Ref;
            r.folderPath = datastorePath;
            List<FileInfo> files = new List<FileInfo>();
            List<string> dirs = new List<string>(Directory.GetDirectories(folder));
            List<string> plain = new List<string>(Directory.GetFiles(folder));
            dirs.Sort(StringComparer.Ordinal);
            plain.Sort(StringComparer.Ordinal);
            List<string> entries = new List<string>(dirs);
            entries.AddRange(plain);
            if (!(spec.sortFoldersFirstSpecified && spec.sortFoldersFirst))
            {
                entries.Sort(StringComparer.Ordinal);
            }
            foreach (string entry in entries)
            {
                bool isDir = Directory.Exists(entry);
                string name = Path.GetFileName(entry);
                if (!Matches(spec, name, isDir))
                {
                    continue;
                }
                FileInfo fi = isDir ? new FolderFileInfo() : new FileInfo();
                fi.path = name;
                if (spec.details != null && spec.details.fileSize && !isDir)
                {
                    fi.fileSize = new System.IO.FileInfo(entry).Length;
                    fi.fileSizeSpecified = true;
                }
                if (spec.details != null && spec.details.modification)
                {
                    fi.modification = isDir ? Directory.GetLastWriteTime(entry) : File.GetLastWriteTime(entry);
                    fi.modificationSpecified = true;
                }
                files.Add(fi);
            }
            r.file = (files.Count > 0) ? files.ToArray() : null;
            results.Add(r);
            if (subFolders)
            {
                foreach (string dir in dirs)
                {
                    SearchFolder(ds, datastorePath + (datastorePath.EndsWith("]") ? " " : "/") + Path.GetFileName(dir), dir, spec, true, results);
                }
            }
        }

        /// <summary>
        /// A plain FileQuery matches every entry, a FolderFileQuery folders; no query matches all.
        /// A match pattern (* and ?) must match the name.
        /// </summary>
        private static bool Matches(HostDatastoreBrowserSearchSpec spec, string name, bool isDir)
        {
            bool typeOk = spec.query == null || spec.query.Length == 0;
            foreach (FileQuery q in spec.query ?? new FileQuery[0])
            {
                if (q.GetType() == typeof(FileQuery) || (isDir && q is FolderFileQuery))
                {
                    typeOk = true;
                }
            }
            if (!typeOk)
            {
                return false;
            }
            if (spec.matchPattern == null || spec.matchPattern.Length == 0)
            {
                return true;
            }
            RegexOptions options = (spec.searchCaseInsensitiveSpecified && spec.searchCaseInsensitive) ? RegexOptions.IgnoreCase : RegexOptions.None;
            foreach (string pattern in spec.matchPattern)
            {
                string re = "^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
                if (Regex.IsMatch(name, re, options))
                {
                    return true;
                }
            }
            return false;
        }

        #endregion
    }
}
