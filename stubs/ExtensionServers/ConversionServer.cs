// Part of the extension-servers stand-in (see Program.cs): the conversion server's operations.
// It keeps what the calls give it: conversion jobs and scheduled jobs in memory, the source computer
// from computer.xml (its disks and volumes), a registry hive in registry.txt (keys in brackets,
// then name=type:value lines), and a block device backed by disk.img. Import, reconfigure and the
// other image-processing requests return a task that completes shortly after, as a job one can
// look up by the task's id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using TelnetraApi;

namespace ExtensionServers
{
    /// <summary>The data file of the source computer.</summary>
    [XmlRoot("computer")]
    public class ComputerFile
    {
        [XmlAttribute] public string name;
        [XmlAttribute] public string guestOs;
        [XmlElement("disk")] public DiskEntry[] disks;
        [XmlElement("volume")] public VolumeEntry[] volumes;
    }

    public class DiskEntry
    {
        [XmlAttribute] public string id;
        [XmlAttribute] public long capacityKb;
    }

    public class VolumeEntry
    {
        [XmlAttribute] public string id;
        [XmlAttribute] public string disk;
        [XmlAttribute] public string mountPoint;
        [XmlAttribute] public string fileSystem;
        [XmlAttribute] public long capacityKb;
    }

    public sealed class ConversionServer : IDisposable
    {
        public const string UfaClientId = "ufaClient";
        public const string JobManagerId = "p2vJobManager";
        public const string ImporterId = "vmImporter";

        private sealed class Job
        {
            public int Id;
            public TelnetraP2VJobSpec Spec;
            public TelnetraP2VJobState State;
            public string TaskId;
        }

        private sealed class ScheduledJob
        {
            public string Id;
            public string Name;
            public TelnetraP2VScheduledJobSpec Spec;
        }

        private readonly object _sync = new object();
        private readonly string _dataDir;
        private readonly Dictionary<int, Job> _jobs = new Dictionary<int, Job>();
        private readonly Dictionary<string, ScheduledJob> _scheduled = new Dictionary<string, ScheduledJob>();
        private readonly SortedDictionary<string, SortedDictionary<string, string>> _hive =
            new SortedDictionary<string, SortedDictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        private readonly ComputerFile _computer;
        private readonly FileStream _device;
        private int _nextJob = 1;
        private int _nextTask = 1;
        private int _nextScheduled = 1;

        public ConversionServer(string dataDir)
        {
            _dataDir = dataDir;
            Directory.CreateDirectory(dataDir);
            string computerFile = Path.Combine(dataDir, "computer.xml");
            if (File.Exists(computerFile))
            {
                using (FileStream fs = File.OpenRead(computerFile))
                {
                    _computer = (ComputerFile)new XmlSerializer(typeof(ComputerFile)).Deserialize(fs);
                }
            }
            else
            {
                _computer = new ComputerFile();
                _computer.name = "source";
                _computer.disks = new DiskEntry[0];
                _computer.volumes = new VolumeEntry[0];
            }
            LoadHive();
            string deviceFile = Path.Combine(dataDir, "disk.img");
            _device = new FileStream(deviceFile, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            if (_device.Length == 0)
            {
                _device.SetLength(64 * 1024);
            }
        }

        void IDisposable.Dispose()
        {
            _device.Dispose();
        }

        private static ManagedObjectReference Ref(string type, string id)
        {
            ManagedObjectReference r = new ManagedObjectReference();
            r.type = type;
            r.Value = id;
            return r;
        }

        private static DynamicProperty Prop(string name, object val)
        {
            DynamicProperty p = new DynamicProperty();
            p.name = name;
            p.val = val;
            return p;
        }

        private static Exception Fault(MethodFault f, string message)
        {
            return new SoapFaultException(f, message);
        }

        #region UfaClient

        /// <summary>
        /// Opens the source computer: the reply names the objects that serve it (disk set, registry
        /// hive, block device) as dynamic properties.
        /// </summary>
        public TelnetraProxyInfo OpenComputer(ManagedObjectReference _this, TelnetraComputerSpec spec, TelnetraComputerOptions options, TelnetraSlaveSelectionPolicy policy)
        {
            return ProxyInfo();
        }

        public TelnetraProxyInfo OpenExistingComputer(ManagedObjectReference _this, TelnetraObjectLocator actual)
        {
            return ProxyInfo();
        }

        private TelnetraProxyInfo ProxyInfo()
        {
            TelnetraProxyInfo info = new TelnetraProxyInfo();
            info.dynamicProperty = new DynamicProperty[] {
                Prop("name", _computer.name),
                Prop("guestOs", _computer.guestOs),
                Prop("diskSet", "diskSet-1"),
                Prop("registryHive", "registryHive-1"),
                Prop("blockDevice", "blockDevice-1"),
            };
            return info;
        }

        public string RunDiagnostics(ManagedObjectReference _this, int level)
        {
            lock (_sync)
            {
                return "level " + level + ": " + _jobs.Count + " jobs, " + _scheduled.Count + " scheduled jobs";
            }
        }

        public void PrintRefHistory(ManagedObjectReference _this, int objPointer)
        {
        }

        #endregion

        #region Image processing (VMImporter, ImageProcessor, SysReconfig, VMCreator)

        /// <summary>
        /// A task of the image processing: a job that runs and completes a moment later; its id is the
        /// task's id.
        /// </summary>
        private ManagedObjectReference NewTask(DynamicData about)
        {
            Job job;
            lock (_sync)
            {
                job = new Job();
                job.Id = _nextJob++;
                job.Spec = new TelnetraP2VJobSpec();
                job.Spec.dynamicProperty = about != null ? about.dynamicProperty : null;
                job.State = TelnetraP2VJobState.running;
                job.TaskId = "task-" + _nextTask++;
                _jobs[job.Id] = job;
            }
            Timer t = null;
            t = new Timer(delegate
            {
                lock (_sync)
                {
                    if (job.State == TelnetraP2VJobState.running)
                    {
                        job.State = TelnetraP2VJobState.completed;
                    }
                }
                t.Dispose();
            }, null, 100, Timeout.Infinite);
            return Ref("TelnetraImageProcessingTask", job.TaskId);
        }

        public ManagedObjectReference QuerySourceInfo(ManagedObjectReference _this, TelnetraSourceComputerSpec source)
        {
            return NewTask(source);
        }

        public ManagedObjectReference CheckDestAvailable(ManagedObjectReference _this, TelnetraTargetVMSpec target)
        {
            return NewTask(target);
        }

        public ManagedObjectReference CheckDestParams(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec target, TelnetraImportParams @params, long[] diskSizes)
        {
            return NewTask(target);
        }

        public ManagedObjectReference CheckFileShareAccess(ManagedObjectReference _this, string path, string username, string password)
        {
            return NewTask(null);
        }

        public ManagedObjectReference GetDiskSizes(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraImportParams @params)
        {
            return NewTask(source);
        }

        public ManagedObjectReference DoImport(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params)
        {
            return NewTask(dest);
        }

        public ManagedObjectReference DoReconfig(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraReconfigParams @params)
        {
            return NewTask(target);
        }

        public ManagedObjectReference DoCustomize(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec target, TelnetraCustomizeParams @params, bool deleteUploads)
        {
            return NewTask(target);
        }

        public ManagedObjectReference ProcessComputer(ManagedObjectReference _this, TelnetraObjectLocator comp, TelnetraImageProcessingOptions options)
        {
            return NewTask(options);
        }

        public TelnetraPrerequisites GetPrerequisites(ManagedObjectReference _this, TelnetraObjectLocator comp)
        {
            return new TelnetraPrerequisites();
        }

        public TelnetraDeviceMappingResult RemapDevices(ManagedObjectReference _this, VirtualMachineConfigInfo sourceConfig, TelnetraVMOptions options)
        {
            return new TelnetraDeviceMappingResult();
        }

        public TelnetraVmSpec CreateVM(ManagedObjectReference _this, TelnetraVMOptions options)
        {
            TelnetraVmSpec spec = new TelnetraVmSpec();
            spec.dynamicProperty = options != null ? options.dynamicProperty : null;
            return spec;
        }

        public void DestroyVM(ManagedObjectReference _this, TelnetraEvteToSourceVMSpec vmSpec)
        {
        }

        #endregion

        #region P2VJobManager

        private Job GetJob(int jobID)
        {
            Job job;
            if (!_jobs.TryGetValue(jobID, out job))
            {
                throw Fault(new TelnetraFaultInvalidP2VJobError(), "No conversion job " + jobID);
            }
            return job;
        }

        public int AddJob(ManagedObjectReference _this, TelnetraP2VJobSpec jobspec)
        {
            lock (_sync)
            {
                Job job = new Job();
                job.Id = _nextJob++;
                job.Spec = jobspec ?? new TelnetraP2VJobSpec();
                job.State = TelnetraP2VJobState.pending;
                _jobs[job.Id] = job;
                return job.Id;
            }
        }

        private static string NameOf(DynamicData spec)
        {
            if (spec != null && spec.dynamicProperty != null)
            {
                foreach (DynamicProperty p in spec.dynamicProperty)
                {
                    if (p.name == "name" && p.val != null)
                    {
                        return p.val.ToString();
                    }
                }
            }
            return null;
        }

        public string AddScheduledJob(ManagedObjectReference _this, TelnetraP2VScheduledJobSpec jobspec)
        {
            lock (_sync)
            {
                string name = NameOf(jobspec);
                CheckName(name, null);
                ScheduledJob job = new ScheduledJob();
                job.Id = "scheduledJob-" + _nextScheduled++;
                job.Name = name;
                job.Spec = jobspec;
                _scheduled[job.Id] = job;
                return job.Id;
            }
        }

        public void CommitScheduledJobEditing(ManagedObjectReference _this, TelnetraP2VEditableScheduledJobSpec jobSpec)
        {
            lock (_sync)
            {
                ScheduledJob job;
                if (jobSpec == null || jobSpec.jobID == null || !_scheduled.TryGetValue(jobSpec.jobID, out job))
                {
                    throw Fault(new TelnetraFaultInvalidP2VJobError(), "No scheduled job " + (jobSpec != null ? jobSpec.jobID : null));
                }
                string name = NameOf(jobSpec);
                CheckName(name, job.Id);
                job.Name = name;
                job.Spec = jobSpec;
            }
        }

        public int[] GetJobs(ManagedObjectReference _this)
        {
            lock (_sync)
            {
                return new List<int>(_jobs.Keys).ToArray();
            }
        }

        public int[] GetJobsWithState(ManagedObjectReference _this, TelnetraP2VJobState jobState)
        {
            lock (_sync)
            {
                List<int> ids = new List<int>();
                foreach (Job job in _jobs.Values)
                {
                    if (job.State == jobState)
                    {
                        ids.Add(job.Id);
                    }
                }
                return ids.ToArray();
            }
        }

        public TelnetraP2VJobState GetJobState(ManagedObjectReference _this, int jobID)
        {
            lock (_sync)
            {
                return GetJob(jobID).State;
            }
        }

        private static TelnetraP2VJobInfo Info(Job job)
        {
            TelnetraP2VJobInfo info = new TelnetraP2VJobInfo();
            info.jobID = job.Id;
            List<DynamicProperty> props = new List<DynamicProperty>();
            if (job.Spec.dynamicProperty != null)
            {
                props.AddRange(job.Spec.dynamicProperty);
            }
            props.Add(Prop("state", job.State.ToString()));
            if (job.TaskId != null)
            {
                props.Add(Prop("taskId", job.TaskId));
            }
            info.dynamicProperty = props.ToArray();
            return info;
        }

        public TelnetraP2VJobInfo GetJobInfo(ManagedObjectReference _this, int jobID)
        {
            lock (_sync)
            {
                return Info(GetJob(jobID));
            }
        }

        public TelnetraP2VJobInfo GetJobInfoByTaskId(ManagedObjectReference _this, string taskID)
        {
            lock (_sync)
            {
                foreach (Job job in _jobs.Values)
                {
                    if (job.TaskId == taskID)
                    {
                        return Info(job);
                    }
                }
                throw Fault(new TelnetraFaultInvalidP2VJobError(), "No conversion job for task " + taskID);
            }
        }

        public TelnetraP2VScheduledJobInfo GetScheduledJobInfo(ManagedObjectReference _this, string jobID)
        {
            lock (_sync)
            {
                ScheduledJob job;
                if (jobID == null || !_scheduled.TryGetValue(jobID, out job))
                {
                    throw Fault(new TelnetraFaultInvalidP2VJobError(), "No scheduled job " + jobID);
                }
                TelnetraP2VScheduledJobInfo info = new TelnetraP2VScheduledJobInfo();
                info.jobID = job.Id;
                info.dynamicProperty = job.Spec != null ? job.Spec.dynamicProperty : null;
                return info;
            }
        }

        public void StartJob(ManagedObjectReference _this, int jobID)
        {
            lock (_sync)
            {
                Job job = GetJob(jobID);
                if (job.State == TelnetraP2VJobState.running || job.State == TelnetraP2VJobState.completed)
                {
                    throw Fault(new TelnetraFaultInvalidP2VJobStateError(), "Job " + jobID + " is " + job.State);
                }
                job.State = TelnetraP2VJobState.running;
            }
        }

        public void StopJob(ManagedObjectReference _this, int jobID)
        {
            lock (_sync)
            {
                Job job = GetJob(jobID);
                if (job.State != TelnetraP2VJobState.running)
                {
                    throw Fault(new TelnetraFaultInvalidP2VJobStateError(), "Job " + jobID + " is " + job.State);
                }
                job.State = TelnetraP2VJobState.stopped;
            }
        }

        public void DeleteJob(ManagedObjectReference _this, int jobID)
        {
            lock (_sync)
            {
                Job job = GetJob(jobID);
                if (job.State == TelnetraP2VJobState.running)
                {
                    throw Fault(new TelnetraFaultInvalidP2VJobStateError(), "Job " + jobID + " is running");
                }
                _jobs.Remove(jobID);
            }
        }

        /// <summary>A scheduled job's name must be given and not used by another scheduled job.</summary>
        private void CheckName(string name, string exceptId)
        {
            if (String.IsNullOrEmpty(name))
            {
                throw Fault(new TelnetraFaultInvalidP2VJobParameterError(), "The scheduled task has no name");
            }
            foreach (ScheduledJob job in _scheduled.Values)
            {
                if (job.Id != exceptId && String.Equals(job.Name, name, StringComparison.OrdinalIgnoreCase))
                {
                    throw Fault(new TelnetraFaultInvalidP2VJobParameterError(), "A scheduled task named " + name + " exists");
                }
            }
        }

        public void CheckScheduledTaskName(ManagedObjectReference _this, string name)
        {
            lock (_sync)
            {
                CheckName(name, null);
            }
        }

        public void CheckCustomization(ManagedObjectReference _this, string guestOs)
        {
            if (guestOs == null || !guestOs.StartsWith("win", StringComparison.OrdinalIgnoreCase))
            {
                throw Fault(new TelnetraFaultUfaFault(), "No customization for guest " + guestOs);
            }
        }

        #endregion

        #region RegistryHive

        private string HiveFile
        {
            get { return Path.Combine(_dataDir, "registry.txt"); }
        }

        private void LoadHive()
        {
            if (File.Exists(HiveFile))
            {
                ParseInto(File.ReadAllText(HiveFile), null);
            }
            else
            {
                _hive[@"HKLM\SYSTEM"] = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                _hive[@"HKLM\SOFTWARE"] = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                SaveHive();
            }
        }

        private void SaveHive()
        {
            File.WriteAllText(HiveFile, Dump(null));
        }

        private static bool Under(string key, string path)
        {
            return path == null || String.Equals(key, path, StringComparison.OrdinalIgnoreCase)
                || key.StartsWith(path + @"\", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The keys at and under path as text: "[key]" lines followed by "name=type:value".</summary>
        private string Dump(string path)
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, SortedDictionary<string, string>> key in _hive)
            {
                if (!Under(key.Key, path))
                {
                    continue;
                }
                sb.Append('[').Append(key.Key).Append(']').Append('\n');
                foreach (KeyValuePair<string, string> v in key.Value)
                {
                    sb.Append(v.Key).Append('=').Append(v.Value).Append('\n');
                }
            }
            return sb.ToString();
        }

        private void ParseInto(string text, string path)
        {
            SortedDictionary<string, string> current = null;
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.TrimEnd('\r');
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    string key = line.Substring(1, line.Length - 2);
                    if (!Under(key, path))
                    {
                        throw Fault(new InvalidArgument(), "Key " + key + " is not under " + path);
                    }
                    current = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    _hive[key] = current;
                }
                else if (current != null && line.Contains("="))
                {
                    int eq = line.IndexOf('=');
                    current[line.Substring(0, eq)] = line.Substring(eq + 1);
                }
            }
        }

        private SortedDictionary<string, string> Key(string path)
        {
            SortedDictionary<string, string> key;
            if (path == null || !_hive.TryGetValue(path, out key))
            {
                throw Fault(new NotFound(), "Registry key " + path + " not found");
            }
            return key;
        }

        public TelnetraRegistryKeyInfo QueryKey(ManagedObjectReference _this, string path)
        {
            lock (_sync)
            {
                SortedDictionary<string, string> key = Key(path);
                List<DynamicProperty> props = new List<DynamicProperty>();
                foreach (string k in _hive.Keys)
                {
                    if (k.StartsWith(path + @"\", StringComparison.OrdinalIgnoreCase) && k.IndexOf('\\', path.Length + 1) < 0)
                    {
                        props.Add(Prop("subKey", k.Substring(path.Length + 1)));
                    }
                }
                foreach (string v in key.Keys)
                {
                    props.Add(Prop("value", v));
                }
                TelnetraRegistryKeyInfo info = new TelnetraRegistryKeyInfo();
                info.dynamicProperty = props.ToArray();
                return info;
            }
        }

        public void DeleteKey(ManagedObjectReference _this, string path, bool ignoreNotFoundError)
        {
            lock (_sync)
            {
                if (!_hive.ContainsKey(path ?? ""))
                {
                    if (ignoreNotFoundError)
                    {
                        return;
                    }
                    Key(path);
                }
                foreach (string k in new List<string>(_hive.Keys))
                {
                    if (Under(k, path))
                    {
                        _hive.Remove(k);
                    }
                }
                SaveHive();
            }
        }

        public void CreateKey(ManagedObjectReference _this, string path)
        {
            lock (_sync)
            {
                if (String.IsNullOrEmpty(path))
                {
                    throw Fault(new InvalidArgument(), "No key path");
                }
                if (!_hive.ContainsKey(path))
                {
                    _hive[path] = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    SaveHive();
                }
            }
        }

        public string SaveKey(ManagedObjectReference _this, string path)
        {
            lock (_sync)
            {
                Key(path);
                return Dump(path);
            }
        }

        public void RestoreKey(ManagedObjectReference _this, string path, string data)
        {
            lock (_sync)
            {
                foreach (string k in new List<string>(_hive.Keys))
                {
                    if (Under(k, path))
                    {
                        _hive.Remove(k);
                    }
                }
                ParseInto(data ?? "", path);
                if (!_hive.ContainsKey(path))
                {
                    _hive[path] = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                }
                SaveHive();
            }
        }

        public TelnetraRegistryValue ReadValue(ManagedObjectReference _this, string keyPath, string valueName)
        {
            lock (_sync)
            {
                string text;
                if (!Key(keyPath).TryGetValue(valueName ?? "", out text))
                {
                    throw Fault(new NotFound(), "Registry value " + keyPath + @"\" + valueName + " not found");
                }
                int colon = text.IndexOf(':');
                string type = colon < 0 ? "string" : text.Substring(0, colon);
                string data = colon < 0 ? text : text.Substring(colon + 1);
                TelnetraRegistryValue val;
                switch (type)
                {
                    case "dword":
                        TelnetraRegistryDwordValue d = new TelnetraRegistryDwordValue();
                        d.value = Int32.Parse(data);
                        d.size = 4;
                        val = d;
                        break;
                    case "binary":
                        TelnetraRegistryBinaryValue b = new TelnetraRegistryBinaryValue();
                        b.value = data;
                        b.size = Convert.FromBase64String(data).Length;
                        val = b;
                        break;
                    case "expand":
                        TelnetraRegistryExpandStringValue e = new TelnetraRegistryExpandStringValue();
                        e.value = data;
                        e.size = data.Length;
                        val = e;
                        break;
                    default:
                        TelnetraRegistryStringValue s = new TelnetraRegistryStringValue();
                        s.value = data;
                        s.size = data.Length;
                        val = s;
                        break;
                }
                val.name = valueName;
                return val;
            }
        }

        public void WriteValue(ManagedObjectReference _this, string keyPath, string valueName, TelnetraRegistryValue val)
        {
            lock (_sync)
            {
                SortedDictionary<string, string> key = Key(keyPath);
                string text;
                if (val is TelnetraRegistryDwordValue)
                {
                    text = "dword:" + ((TelnetraRegistryDwordValue)val).value;
                }
                else if (val is TelnetraRegistryBinaryValue)
                {
                    text = "binary:" + ((TelnetraRegistryBinaryValue)val).value;
                }
                else if (val is TelnetraRegistryExpandStringValue)
                {
                    text = "expand:" + ((TelnetraRegistryStringValue)val).value;
                }
                else if (val is TelnetraRegistryStringValue)
                {
                    text = "string:" + ((TelnetraRegistryStringValue)val).value;
                }
                else
                {
                    throw Fault(new InvalidArgument(), "Unsupported registry value type " + (val != null ? val.GetType().Name : "null"));
                }
                key[valueName ?? ""] = text;
                SaveHive();
            }
        }

        public void DeleteValue(ManagedObjectReference _this, string keyPath, string valueName, bool ignoreNotFoundError)
        {
            lock (_sync)
            {
                SortedDictionary<string, string> key = Key(keyPath);
                if (!key.Remove(valueName ?? "") && !ignoreNotFoundError)
                {
                    throw Fault(new NotFound(), "Registry value " + keyPath + @"\" + valueName + " not found");
                }
                SaveHive();
            }
        }

        public string GetRootKeyPath(ManagedObjectReference _this)
        {
            return "HKLM";
        }

        public void PreserveDriveLetters(ManagedObjectReference _this, long majorOsVersion, TelnetraVolumeMapping[] volumeMappings)
        {
        }

        #endregion

        #region BlockDevice, DiskSet, Disposable

        public long GetSize(ManagedObjectReference _this)
        {
            lock (_sync)
            {
                return _device.Length;
            }
        }

        public void Seek(ManagedObjectReference _this, long offset)
        {
            lock (_sync)
            {
                if (offset < 0 || offset > _device.Length)
                {
                    throw Fault(new InvalidArgument(), "Offset " + offset + " is outside the device");
                }
                _device.Position = offset;
            }
        }

        public TelnetraBlockDeviceResults Read(ManagedObjectReference _this, int numBytes)
        {
            lock (_sync)
            {
                byte[] buffer = new byte[Math.Max(0, Math.Min((long)numBytes, _device.Length - _device.Position))];
                int n = _device.Read(buffer, 0, buffer.Length);
                TelnetraBlockDeviceResults r = new TelnetraBlockDeviceResults();
                r.numBytes = n;
                r.data = Convert.ToBase64String(buffer, 0, n);
                return r;
            }
        }

        public TelnetraBlockDeviceResults Write(ManagedObjectReference _this, string data)
        {
            lock (_sync)
            {
                byte[] bytes = Convert.FromBase64String(data ?? "");
                if (_device.Position + bytes.Length > _device.Length)
                {
                    throw Fault(new InvalidArgument(), "The write goes past the end of the device");
                }
                _device.Write(bytes, 0, bytes.Length);
                _device.Flush();
                TelnetraBlockDeviceResults r = new TelnetraBlockDeviceResults();
                r.numBytes = bytes.Length;
                return r;
            }
        }

        public ManagedObjectReference[] GetDisks(ManagedObjectReference _this)
        {
            List<ManagedObjectReference> refs = new List<ManagedObjectReference>();
            foreach (DiskEntry d in _computer.disks ?? new DiskEntry[0])
            {
                refs.Add(Ref("TelnetraDisk", d.id));
            }
            return refs.ToArray();
        }

        public ManagedObjectReference[] GetVolumes(ManagedObjectReference _this)
        {
            List<ManagedObjectReference> refs = new List<ManagedObjectReference>();
            foreach (VolumeEntry v in _computer.volumes ?? new VolumeEntry[0])
            {
                refs.Add(Ref("TelnetraVolume", v.id));
            }
            return refs.ToArray();
        }

        public void Dispose(ManagedObjectReference _this)
        {
        }

        public void MakeSticky(ManagedObjectReference _this)
        {
        }

        #endregion
    }
}
