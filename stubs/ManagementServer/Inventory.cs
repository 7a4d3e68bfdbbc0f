// Part of the management-server stand-in (see Program.cs): the managed objects it serves, their
// properties, the property paths and traversals of the property collector, and the change
// notifications that WaitForUpdates waits on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Xml.Serialization;
using VimApi;

namespace ManagementServer
{
    /// <summary>A fault to be sent back as a SOAP fault.</summary>
    public class VimFaultException : SoapFaultException
    {
        public VimFaultException(MethodFault fault, string message)
            : base(fault, message)
        {
        }

        public new MethodFault Fault
        {
            get { return (MethodFault)base.Fault; }
        }
    }

    /// <summary>One managed object: its type, id and properties.</summary>
    public class ManagedObjectState
    {
        public string Type;
        public string Id;
        public readonly Dictionary<string, object> Properties = new Dictionary<string, object>();

        public ManagedObjectReference Ref
        {
            get { return Inventory.MoRef(Type, Id); }
        }
    }

    /// <summary>
    /// The objects of the server. Every change goes through Set/Add/Remove under the lock and wakes
    /// the callers waiting in WaitForChange.
    /// </summary>
    public class Inventory
    {
        public readonly object Sync = new object();
        private readonly Dictionary<string, ManagedObjectState> _objects = new Dictionary<string, ManagedObjectState>();
        private readonly Dictionary<string, string> _baseTypes = new Dictionary<string, string>();
        private readonly Dictionary<string, HashSet<string>> _schema = new Dictionary<string, HashSet<string>>();
        private long _changeCount;

        public InventoryUser[] Users = new InventoryUser[0];

        public static ManagedObjectReference MoRef(string type, string id)
        {
            ManagedObjectReference r = new ManagedObjectReference();
            r.type = type;
            r.Value = id;
            return r;
        }

        public static Inventory Load(string path)
        {
            InventoryFile file;
            using (System.IO.FileStream fs = System.IO.File.OpenRead(path))
            {
                file = (InventoryFile)StandInServer.Codec.TypeSerializer(typeof(InventoryFile), "inventory").Deserialize(fs);
            }
            Inventory inv = new Inventory();
            inv.Users = file.users ?? new InventoryUser[0];
            foreach (InventoryType t in file.types ?? new InventoryType[0])
            {
                if (!String.IsNullOrEmpty(t.@base))
                {
                    inv._baseTypes[t.name] = t.@base;
                }
                HashSet<string> props = inv.SchemaOf(t.name);
                foreach (string p in (t.properties ?? "").Split(new char[] { ' ', '\n', '\r', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    props.Add(p);
                }
            }
            foreach (ObjectContent oc in file.objects ?? new ObjectContent[0])
            {
                ManagedObjectState mo = new ManagedObjectState();
                mo.Type = oc.obj.type;
                mo.Id = oc.obj.Value;
                foreach (DynamicProperty p in oc.propSet ?? new DynamicProperty[0])
                {
                    mo.Properties[p.name] = p.val;
                    inv.SchemaOf(mo.Type).Add(p.name);
                }
                inv._objects[Key(mo.Ref)] = mo;
            }
            return inv;
        }

        private HashSet<string> SchemaOf(string type)
        {
            HashSet<string> props;
            if (!_schema.TryGetValue(type, out props))
            {
                props = new HashSet<string>();
                _schema[type] = props;
            }
            return props;
        }

        private static string Key(ManagedObjectReference r)
        {
            return r.type + ":" + r.Value;
        }

        #region Objects

        public ManagedObjectState Find(ManagedObjectReference r)
        {
            if (r == null || r.Value == null)
            {
                return null;
            }
            lock (Sync)
            {
                ManagedObjectState mo;
                if (_objects.TryGetValue(Key(r), out mo))
                {
                    return mo;
                }
                // A reference may name a base type (e.g. ManagedEntity): match by id.
                foreach (ManagedObjectState o in _objects.Values)
                {
                    if (o.Id == r.Value && IsA(o.Type, r.type))
                    {
                        return o;
                    }
                }
                return null;
            }
        }

        /// <summary>The object, or a ManagedObjectNotFound fault.</summary>
        public ManagedObjectState Get(ManagedObjectReference r)
        {
            ManagedObjectState mo = Find(r);
            if (mo == null)
            {
                ManagedObjectNotFound f = new ManagedObjectNotFound();
                f.obj = r;
                throw new VimFaultException(f, "The object has already been deleted or has not been completely created");
            }
            return mo;
        }

        public IEnumerable<ManagedObjectState> All
        {
            get
            {
                lock (Sync)
                {
                    return new List<ManagedObjectState>(_objects.Values);
                }
            }
        }

        public void Add(ManagedObjectState mo)
        {
            lock (Sync)
            {
                _objects[Key(mo.Ref)] = mo;
                foreach (string p in mo.Properties.Keys)
                {
                    SchemaOf(mo.Type).Add(p);
                }
                Changed();
            }
        }

        public void Remove(ManagedObjectReference r)
        {
            lock (Sync)
            {
                _objects.Remove(Key(r));
                Changed();
            }
        }

        public void Set(ManagedObjectState mo, string property, object value)
        {
            lock (Sync)
            {
                mo.Properties[property] = value;
                SchemaOf(mo.Type).Add(property);
                Changed();
            }
        }

        /// <summary>Call under the lock after a change.</summary>
        public void Changed()
        {
            _changeCount++;
            System.Threading.Monitor.PulseAll(Sync);
        }

        public long ChangeCount
        {
            get { lock (Sync) { return _changeCount; } }
        }

        #endregion

        #region Types

        /// <summary>True when type is named or derives from baseType (per the data file).</summary>
        public bool IsA(string type, string baseType)
        {
            if (baseType == null)
            {
                return true;
            }
            for (string t = type; t != null; )
            {
                if (t == baseType)
                {
                    return true;
                }
                string b;
                t = _baseTypes.TryGetValue(t, out b) ? b : null;
            }
            return false;
        }

        /// <summary>Whether the first segment of the path is a property of the type or of a base.</summary>
        public bool IsKnownProperty(string type, string name)
        {
            for (string t = type; t != null; )
            {
                HashSet<string> props;
                if (_schema.TryGetValue(t, out props) && props.Contains(name))
                {
                    return true;
                }
                string b;
                t = _baseTypes.TryGetValue(t, out b) ? b : null;
            }
            return false;
        }

        public bool IsKnownType(string type)
        {
            return _schema.ContainsKey(type) || _baseTypes.ContainsKey(type);
        }

        #endregion

        #region Property paths

        private sealed class Segment
        {
            public string Name;
            public string Key;
        }

        /// <summary>Splits 'a.b["k.1"].c' into a, b[k.1], c.</summary>
        private static List<Segment> Parse(string path)
        {
            List<Segment> segs = new List<Segment>();
            StringBuilder name = new StringBuilder();
            Segment cur = null;
            int i = 0;
            while (i < path.Length)
            {
                char c = path[i];
                if (c == '.')
                {
                    segs.Add(cur ?? new Segment { Name = name.ToString() });
                    cur = null;
                    name.Length = 0;
                    i++;
                }
                else if (c == '[')
                {
                    int end = path.IndexOf(']', i);
                    string key = path.Substring(i + 1, end - i - 1).Trim();
                    if (key.Length >= 2 && key[0] == '"' && key[key.Length - 1] == '"')
                    {
                        key = key.Substring(1, key.Length - 2);
                    }
                    // A quoted key may hold dots or brackets.
                    if (path[i + 1] == '"')
                    {
                        int q = path.IndexOf('"', i + 2);
                        key = path.Substring(i + 2, q - i - 2);
                        end = path.IndexOf(']', q);
                    }
                    cur = new Segment { Name = name.ToString(), Key = key };
                    i = end + 1;
                }
                else
                {
                    name.Append(c);
                    i++;
                }
            }
            segs.Add(cur ?? new Segment { Name = name.ToString() });
            return segs;
        }

        /// <summary>
        /// The value at the path of the object: false when it is unset. An unknown property or
        /// field throws InvalidProperty.
        /// </summary>
        public bool TryGetPath(ManagedObjectState mo, string path, out object value)
        {
            value = null;
            List<Segment> segs = Parse(path);
            if (!IsKnownProperty(mo.Type, segs[0].Name))
            {
                throw InvalidProperty(path);
            }
            object cur;
            lock (Sync)
            {
                if (!mo.Properties.TryGetValue(segs[0].Name, out cur))
                {
                    return false;
                }
            }
            for (int i = 0; i < segs.Count; i++)
            {
                Segment s = segs[i];
                if (i > 0)
                {
                    if (cur == null)
                    {
                        return false;
                    }
                    if (s.Name == "length" && cur is Array)
                    {
                        cur = ((Array)cur).Length;
                        continue;
                    }
                    FieldInfo fi = FindField(cur.GetType(), s.Name);
                    if (fi == null)
                    {
                        throw InvalidProperty(path);
                    }
                    FieldInfo specified = cur.GetType().GetField(fi.Name + "Specified");
                    if (specified != null && !(bool)specified.GetValue(cur))
                    {
                        return false;
                    }
                    cur = fi.GetValue(cur);
                }
                if (s.Key != null)
                {
                    cur = FindByKey(cur as Array, s.Key);
                }
            }
            value = cur;
            return cur != null;
        }

        private static object FindByKey(Array items, string key)
        {
            if (items == null)
            {
                return null;
            }
            foreach (object item in items)
            {
                if (item == null)
                {
                    continue;
                }
                FieldInfo kf = item.GetType().GetField("key");
                if (kf != null && Convert.ToString(kf.GetValue(item), System.Globalization.CultureInfo.InvariantCulture) == key)
                {
                    return item;
                }
            }
            return null;
        }

        private static FieldInfo FindField(Type t, string name)
        {
            foreach (FieldInfo fi in t.GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (fi.Name == name)
                {
                    return fi;
                }
                foreach (XmlElementAttribute xe in fi.GetCustomAttributes(typeof(XmlElementAttribute), true))
                {
                    if (xe.ElementName == name)
                    {
                        return fi;
                    }
                }
            }
            return null;
        }

        public static VimFaultException InvalidProperty(string path)
        {
            InvalidProperty f = new InvalidProperty();
            f.name = path;
            return new VimFaultException(f, "Invalid property: " + path);
        }

        #endregion

        #region Property collector

        /// <summary>
        /// Checks every path of the spec against the type it names: an unknown property of a
        /// known type is InvalidProperty.
        /// </summary>
        public void Validate(PropertyFilterSpec spec)
        {
            if (spec == null || spec.objectSet == null)
            {
                InvalidArgument f = new InvalidArgument();
                f.invalidProperty = "specSet";
                throw new VimFaultException(f, "A specified parameter was not correct: specSet");
            }
            foreach (PropertySpec ps in spec.propSet ?? new PropertySpec[0])
            {
                if (!IsKnownType(ps.type))
                {
                    continue;
                }
                foreach (string p in ps.pathSet ?? new string[0])
                {
                    string first = Parse(p)[0].Name;
                    if (!IsKnownProperty(ps.type, first))
                    {
                        throw InvalidProperty(p);
                    }
                }
            }
        }

        /// <summary>
        /// The objects the spec selects (object set and traversals) with the values of the
        /// properties its property specs name for their types. Keyed by "type:id", each a map of
        /// path to value (unset paths are left out).
        /// </summary>
        public Dictionary<string, KeyValuePair<ManagedObjectReference, SortedDictionary<string, object>>> Collect(PropertyFilterSpec spec)
        {
            Dictionary<string, KeyValuePair<ManagedObjectReference, SortedDictionary<string, object>>> result =
                new Dictionary<string, KeyValuePair<ManagedObjectReference, SortedDictionary<string, object>>>();
            Dictionary<string, TraversalSpec> named = new Dictionary<string, TraversalSpec>();
            foreach (ObjectSpec os in spec.objectSet)
            {
                CollectNames(os.selectSet, named);
            }
            List<ManagedObjectState> selected = new List<ManagedObjectState>();
            HashSet<string> seen = new HashSet<string>();
            HashSet<string> walked = new HashSet<string>();
            foreach (ObjectSpec os in spec.objectSet)
            {
                ManagedObjectState mo = Find(os.obj);
                if (mo == null)
                {
                    continue;
                }
                if (!os.skip && seen.Add(Key(mo.Ref)))
                {
                    selected.Add(mo);
                }
                Walk(mo, os.selectSet, named, selected, seen, walked);
            }
            foreach (ManagedObjectState mo in selected)
            {
                bool matched = false;
                SortedDictionary<string, object> values = new SortedDictionary<string, object>(StringComparer.Ordinal);
                foreach (PropertySpec ps in spec.propSet ?? new PropertySpec[0])
                {
                    if (!IsA(mo.Type, ps.type))
                    {
                        continue;
                    }
                    matched = true;
                    IEnumerable<string> paths = ps.pathSet;
                    if (ps.all)
                    {
                        lock (Sync)
                        {
                            paths = new List<string>(mo.Properties.Keys);
                        }
                    }
                    foreach (string p in paths ?? new string[0])
                    {
                        object v;
                        if (TryGetPath(mo, p, out v))
                        {
                            values[p] = v;
                        }
                    }
                }
                if (matched)
                {
                    result[Key(mo.Ref)] = new KeyValuePair<ManagedObjectReference, SortedDictionary<string, object>>(mo.Ref, values);
                }
            }
            return result;
        }

        private static void CollectNames(SelectionSpec[] set, Dictionary<string, TraversalSpec> named)
        {
            if (set == null)
            {
                return;
            }
            foreach (SelectionSpec s in set)
            {
                TraversalSpec ts = s as TraversalSpec;
                if (ts != null)
                {
                    if (!String.IsNullOrEmpty(ts.name) && !named.ContainsKey(ts.name))
                    {
                        named[ts.name] = ts;
                        CollectNames(ts.selectSet, named);
                    }
                    else if (String.IsNullOrEmpty(ts.name))
                    {
                        CollectNames(ts.selectSet, named);
                    }
                }
            }
        }

        private void Walk(ManagedObjectState mo, SelectionSpec[] set, Dictionary<string, TraversalSpec> named,
                          List<ManagedObjectState> selected, HashSet<string> seen, HashSet<string> walked)
        {
            if (set == null)
            {
                return;
            }
            foreach (SelectionSpec s in set)
            {
                TraversalSpec ts = s as TraversalSpec;
                if (ts == null && s != null && s.name != null)
                {
                    named.TryGetValue(s.name, out ts);
                }
                if (ts == null || !IsA(mo.Type, ts.type))
                {
                    continue;
                }
                // One walk of a traversal from an object is enough (folders refer back by name).
                if (!walked.Add(Key(mo.Ref) + "/" + (ts.name ?? ts.type + "." + ts.path)))
                {
                    continue;
                }
                object v;
                if (!TryGetPath(mo, ts.path, out v))
                {
                    continue;
                }
                List<ManagedObjectReference> targets = new List<ManagedObjectReference>();
                if (v is ManagedObjectReference)
                {
                    targets.Add((ManagedObjectReference)v);
                }
                else if (v is ManagedObjectReference[])
                {
                    targets.AddRange((ManagedObjectReference[])v);
                }
                foreach (ManagedObjectReference r in targets)
                {
                    ManagedObjectState target = Find(r);
                    if (target == null)
                    {
                        continue;
                    }
                    if (!ts.skip && seen.Add(Key(target.Ref)))
                    {
                        selected.Add(target);
                    }
                    Walk(target, ts.selectSet, named, selected, seen, walked);
                }
            }
        }

        #endregion
    }

    /// <summary>A type of the data file: its base type and the properties it has.</summary>
    public class InventoryType
    {
        [XmlAttribute]
        public string name;

        [XmlAttribute("base")]
        public string @base;

        [XmlText]
        public string properties;
    }

    /// <summary>
    /// The data file beside the program: users, and the managed objects with their properties.
    /// </summary>
    public class InventoryFile
    {
        [XmlElement("user")]
        public InventoryUser[] users;

        [XmlElement("type")]
        public InventoryType[] types;

        [XmlElement("object")]
        public VimApi.ObjectContent[] objects;
    }

    public class InventoryUser
    {
        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string password;

        [XmlAttribute]
        public string fullName;

        /// <summary>Role ids the user holds on every entity.</summary>
        [XmlAttribute]
        public string roles;
    }
}
