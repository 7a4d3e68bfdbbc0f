// Part of the extension-servers stand-in (see Program.cs): the conversion server's operations.
// It keeps what the calls give it: conversion jobs in memory, the source computer from
// computer.xml (its disks and volumes), a registry hive in registry.txt (keys in brackets, then
// name=type:value lines), and a block device backed by disk.img. A source query and an import
// return a task that completes shortly after, as a job one can look up by the task's id: the job
// of a query describes the source's disks and volumes, the job of an import its request.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using ManagementServer;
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

        private readonly object _sync = new object();
        private readonly string _dataDir;
        private readonly Dictionary<int, Job> _jobs = new Dictionary<int, Job>();
        private readonly SortedDictionary<string, SortedDictionary<string, string>> _hive =
            new SortedDictionary<string, SortedDictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
        private readonly ComputerFile _computer;
        private readonly FileStream _device;
        private int _nextJob = 1;
        private int _nextTask = 1;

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

        #endregion

        #region VMImporter

        /// <summary>
        /// A task of the importer: a job that runs and completes a moment later; its id is the task's
        /// id, its properties what the task holds.
        /// </summary>
        private ManagedObjectReference NewTask(List<DynamicProperty> props)
        {
            Job job;
            lock (_sync)
            {
                job = new Job();
                job.Id = _nextJob++;
                job.Spec = new TelnetraP2VJobSpec();
                job.Spec.dynamicProperty = props.ToArray();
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

        /// <summary>The properties a request's data object carries.</summary>
        private static void AddFrom(List<DynamicProperty> props, DynamicData data)
        {
            if (data != null && data.dynamicProperty != null)
            {
                props.AddRange(data.dynamicProperty);
            }
        }

        /// <summary>
        /// The task holds the source's name, its volumes (mount point, file system, capacity and disk)
        /// and its disks (capacity), from computer.xml, under property paths keyed by their ids, e.g.
        /// volume["volume-0"].mountPoint; the ids are the ones GetDisks and GetVolumes give.
        /// </summary>
        public ManagedObjectReference QuerySourceInfo(ManagedObjectReference _this, TelnetraSourceComputerSpec source)
        {
            List<DynamicProperty> props = new List<DynamicProperty>();
            AddFrom(props, source);
            props.Add(Prop("name", _computer.name));
            foreach (DiskEntry d in _computer.disks ?? new DiskEntry[0])
            {
                props.Add(Prop("disk[\"" + d.id + "\"].capacityKb", d.capacityKb));
            }
            foreach (VolumeEntry v in _computer.volumes ?? new VolumeEntry[0])
            {
                string path = "volume[\"" + v.id + "\"].";
                props.Add(Prop(path + "mountPoint", v.mountPoint));
                props.Add(Prop(path + "fileSystem", v.fileSystem));
                props.Add(Prop(path + "capacityKb", v.capacityKb));
                props.Add(Prop(path + "disk", v.disk));
            }
            return NewTask(props);
        }

        /// <summary>The import's job tells of its request: the target VM's name and the specs' properties.</summary>
        public ManagedObjectReference DoImport(ManagedObjectReference _this, TelnetraSourceComputerSpec source, TelnetraTargetVMSpec dest, TelnetraImportParams @params)
        {
            List<DynamicProperty> props = new List<DynamicProperty>();
            AddFrom(props, source);
            AddFrom(props, dest);
            AddFrom(props, @params);
            if (dest != null)
            {
                props.Add(Prop("vmName", dest.vmName));
            }
            return NewTask(props);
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

        public int[] GetJobs(ManagedObjectReference _this)
        {
            lock (_sync)
            {
                return new List<int>(_jobs.Keys).ToArray();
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
                ParseInto(File.ReadAllText(HiveFile));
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
            File.WriteAllText(HiveFile, Dump());
        }

        /// <summary>The keys as text: "[key]" lines followed by "name=type:value".</summary>
        private string Dump()
        {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, SortedDictionary<string, string>> key in _hive)
            {
                sb.Append('[').Append(key.Key).Append(']').Append('\n');
                foreach (KeyValuePair<string, string> v in key.Value)
                {
                    sb.Append(v.Key).Append('=').Append(v.Value).Append('\n');
                }
            }
            return sb.ToString();
        }

        private void ParseInto(string text)
        {
            SortedDictionary<string, string> current = null;
            foreach (string raw in text.Split('\n'))
            {
                string line = raw.TrimEnd('\r');
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    current = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    _hive[line.Substring(1, line.Length - 2)] = current;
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

        public string GetRootKeyPath(ManagedObjectReference _this)
        {
            return "HKLM";
        }

        #endregion

        #region BlockDevice, DiskSet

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

        #endregion
    }
}
