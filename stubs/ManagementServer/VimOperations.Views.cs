// Part of the management-server stand-in (see Program.cs): the view manager and the views a
// session makes with it. A view's "view" property lists the objects it holds, computed from the
// inventory each time the property collector reads it, so a filter that traverses it reports
// objects entering and leaving the view, and a change of the view, in WaitForUpdates:
//  - an inventory view holds the root folder and, below it, the children of every entity it
//    holds that is not a container (folder, cluster, resource pool), and of every container
//    opened with OpenInventoryViewFolder until it is closed again;
//  - a container view holds the entities of the given types under the container (its children,
//    or all its descendants when recursive);
//  - a list view holds the objects it is given (at creation, by ModifyListView, or the objects
//    of another view at that time) as long as they exist.
// The children of an entity are the entities whose parent it is and, for a resource pool, its
// VMs. Views of a session that has ended are dropped.
using System;
using System.Collections.Generic;
using VimApi;

namespace ManagementServer
{
    public partial class VimOperations
    {
        /// <summary>A view and what it is made of.</summary>
        private sealed class ViewState
        {
            public string Owner;
            public ManagedObjectState Object;
            public readonly List<ManagedObjectState> Opened = new List<ManagedObjectState>();
            public ManagedObjectState Container;
            public string[] Types;
            public bool Recursive;
            public readonly List<ManagedObjectState> Listed = new List<ManagedObjectState>();
        }

        /// <summary>The views by id; guarded by the inventory's lock.</summary>
        private readonly Dictionary<string, ViewState> _views = new Dictionary<string, ViewState>();

        #region View manager

        public ManagedObjectReference CreateInventoryView(CallContext call, ManagedObjectReference _this)
        {
            lock (Inv.Sync)
            {
                Inv.Get(_this);
                return AddView(call, "InventoryView", new ViewState()).Ref;
            }
        }

        public ManagedObjectReference CreateContainerView(CallContext call, ManagedObjectReference _this, ManagedObjectReference container, string[] type, bool recursive)
        {
            lock (Inv.Sync)
            {
                Inv.Get(_this);
                ViewState v = new ViewState();
                v.Container = Inv.Get(container);
                v.Types = type;
                v.Recursive = recursive;
                return AddView(call, "ContainerView", v).Ref;
            }
        }

        public ManagedObjectReference CreateListView(CallContext call, ManagedObjectReference _this, ManagedObjectReference[] obj)
        {
            lock (Inv.Sync)
            {
                Inv.Get(_this);
                ViewState v = new ViewState();
                foreach (ManagedObjectReference r in obj ?? new ManagedObjectReference[0])
                {
                    ManagedObjectState mo = Inv.Get(r);
                    if (!v.Listed.Contains(mo))
                    {
                        v.Listed.Add(mo);
                    }
                }
                return AddView(call, "ListView", v).Ref;
            }
        }

        public ManagedObjectReference CreateListViewFromView(CallContext call, ManagedObjectReference _this, ManagedObjectReference view)
        {
            lock (Inv.Sync)
            {
                Inv.Get(_this);
                ViewState source = GetView(view, "ManagedObjectView");
                ViewState v = new ViewState();
                foreach (ManagedObjectReference r in Contents(source, ChildrenByParent()))
                {
                    v.Listed.Add(Inv.Find(r));
                }
                return AddView(call, "ListView", v).Ref;
            }
        }

        private ManagedObjectState AddView(CallContext call, string type, ViewState v)
        {
            v.Owner = call.Session.Key;
            v.Object = new ManagedObjectState();
            v.Object.Type = type;
            v.Object.Id = NewId("session[" + call.Session.Key.Substring(0, 8) + "]view");
            _views[v.Object.Id] = v;
            v.Object.Properties["view"] = Contents(v, ChildrenByParent());
            Inv.Add(v.Object);
            return v.Object;
        }

        #endregion

        #region Views

        public void DestroyView(CallContext call, ManagedObjectReference _this)
        {
            lock (Inv.Sync)
            {
                ViewState v = GetView(_this, "View");
                _views.Remove(v.Object.Id);
                Inv.Remove(v.Object.Ref);
            }
        }

        /// <summary>Opens the containers; returns the entities that are not containers.</summary>
        public ManagedObjectReference[] OpenInventoryViewFolder(CallContext call, ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            lock (Inv.Sync)
            {
                ViewState v = GetView(_this, "InventoryView");
                List<ManagedObjectReference> failed = new List<ManagedObjectReference>();
                foreach (ManagedObjectState mo in Containers(entity, failed))
                {
                    if (!v.Opened.Contains(mo))
                    {
                        v.Opened.Add(mo);
                    }
                }
                Inv.Changed();
                return failed.ToArray();
            }
        }

        /// <summary>Closes the containers; returns the entities that are not containers.</summary>
        public ManagedObjectReference[] CloseInventoryViewFolder(CallContext call, ManagedObjectReference _this, ManagedObjectReference[] entity)
        {
            lock (Inv.Sync)
            {
                ViewState v = GetView(_this, "InventoryView");
                List<ManagedObjectReference> failed = new List<ManagedObjectReference>();
                foreach (ManagedObjectState mo in Containers(entity, failed))
                {
                    v.Opened.Remove(mo);
                }
                Inv.Changed();
                return failed.ToArray();
            }
        }

        /// <summary>Adds and removes objects; returns those to add that do not exist.</summary>
        public ManagedObjectReference[] ModifyListView(CallContext call, ManagedObjectReference _this, ManagedObjectReference[] add, ManagedObjectReference[] remove)
        {
            lock (Inv.Sync)
            {
                ViewState v = GetView(_this, "ListView");
                List<ManagedObjectReference> failed = new List<ManagedObjectReference>();
                foreach (ManagedObjectReference r in add ?? new ManagedObjectReference[0])
                {
                    ManagedObjectState mo = Inv.Find(r);
                    if (mo == null)
                    {
                        failed.Add(r);
                    }
                    else if (!v.Listed.Contains(mo))
                    {
                        v.Listed.Add(mo);
                    }
                }
                foreach (ManagedObjectReference r in remove ?? new ManagedObjectReference[0])
                {
                    v.Listed.Remove(Inv.Find(r));
                }
                Inv.Changed();
                return failed.ToArray();
            }
        }

        /// <summary>The view of the reference, of the type named or a subtype; else ManagedObjectNotFound.</summary>
        private ViewState GetView(ManagedObjectReference r, string type)
        {
            ViewState v;
            if (r == null || !_views.TryGetValue(r.Value ?? "", out v) || !Inv.IsA(v.Object.Type, type))
            {
                ManagedObjectNotFound f = new ManagedObjectNotFound();
                f.obj = r;
                throw new VimFaultException(f, "The object has already been deleted or has not been completely created");
            }
            return v;
        }

        /// <summary>The containers among the entities (checked all before any is used); the others go to notContainers.</summary>
        private List<ManagedObjectState> Containers(ManagedObjectReference[] entities, List<ManagedObjectReference> notContainers)
        {
            List<ManagedObjectState> containers = new List<ManagedObjectState>();
            foreach (ManagedObjectReference r in entities ?? new ManagedObjectReference[0])
            {
                ManagedObjectState mo = Inv.Get(r);
                if (IsContainer(mo))
                {
                    containers.Add(mo);
                }
                else
                {
                    notContainers.Add(r);
                }
            }
            return containers;
        }

        private bool IsContainer(ManagedObjectState mo)
        {
            return Inv.IsA(mo.Type, "Folder") || Inv.IsA(mo.Type, "ClusterComputeResource") || Inv.IsA(mo.Type, "ResourcePool");
        }

        #endregion

        #region Contents

        /// <summary>
        /// Sets the "view" property of every view from the inventory as it is now; drops the views
        /// of sessions that have ended. Called under the lock before the property collector reads.
        /// </summary>
        private void UpdateViews()
        {
            if (_views.Count == 0)
            {
                return;
            }
            Dictionary<ManagedObjectState, List<ManagedObjectState>> children = ChildrenByParent();
            foreach (ViewState v in new List<ViewState>(_views.Values))
            {
                bool alive;
                lock (_server.Sessions)
                {
                    alive = _server.Sessions.ContainsKey(v.Owner);
                }
                if (!alive)
                {
                    _views.Remove(v.Object.Id);
                    Inv.Remove(v.Object.Ref);
                    continue;
                }
                v.Object.Properties["view"] = Contents(v, children);
            }
        }

        private ManagedObjectReference[] Contents(ViewState v, Dictionary<ManagedObjectState, List<ManagedObjectState>> children)
        {
            List<ManagedObjectReference> result = new List<ManagedObjectReference>();
            HashSet<ManagedObjectState> seen = new HashSet<ManagedObjectState>();
            Queue<ManagedObjectState> next = new Queue<ManagedObjectState>();
            if (v.Object.Type == "ListView")
            {
                foreach (ManagedObjectState mo in v.Listed)
                {
                    if (Inv.Find(mo.Ref) == mo)
                    {
                        result.Add(mo.Ref);
                    }
                }
                return result.ToArray();
            }
            if (v.Object.Type == "ContainerView")
            {
                next.Enqueue(v.Container);
                seen.Add(v.Container);
                while (next.Count > 0)
                {
                    ManagedObjectState parent = next.Dequeue();
                    foreach (ManagedObjectState child in ChildrenOf(children, parent))
                    {
                        if (!seen.Add(child))
                        {
                            continue;
                        }
                        if (v.Recursive)
                        {
                            next.Enqueue(child);
                        }
                        if (OfType(child, v.Types))
                        {
                            result.Add(child.Ref);
                        }
                    }
                }
                return result.ToArray();
            }
            // An inventory view: the root, the opened containers, and what they show.
            object content;
            Inv.TryGetPath(Inv.Get(Inventory.MoRef("ServiceInstance", "ServiceInstance")), "content", out content);
            next.Enqueue(Inv.Find(((ServiceContent)content).rootFolder));
            foreach (ManagedObjectState mo in v.Opened)
            {
                next.Enqueue(mo);
            }
            while (next.Count > 0)
            {
                ManagedObjectState mo = next.Dequeue();
                if (mo == null || Inv.Find(mo.Ref) != mo || !seen.Add(mo))
                {
                    continue;
                }
                result.Add(mo.Ref);
                if (v.Opened.Contains(mo) || !IsContainer(mo))
                {
                    foreach (ManagedObjectState child in ChildrenOf(children, mo))
                    {
                        next.Enqueue(child);
                    }
                }
            }
            return result.ToArray();
        }

        private bool OfType(ManagedObjectState mo, string[] types)
        {
            foreach (string t in types ?? new string[0])
            {
                if (Inv.IsA(mo.Type, t))
                {
                    return true;
                }
            }
            return types == null || types.Length == 0;
        }

        private static List<ManagedObjectState> ChildrenOf(Dictionary<ManagedObjectState, List<ManagedObjectState>> children, ManagedObjectState parent)
        {
            List<ManagedObjectState> list;
            return children.TryGetValue(parent, out list) ? list : new List<ManagedObjectState>();
        }

        /// <summary>The children of each entity: those whose parent it is, and a resource pool's VMs.</summary>
        private Dictionary<ManagedObjectState, List<ManagedObjectState>> ChildrenByParent()
        {
            Dictionary<ManagedObjectState, List<ManagedObjectState>> children = new Dictionary<ManagedObjectState, List<ManagedObjectState>>();
            foreach (ManagedObjectState mo in Inv.All)
            {
                if (!Inv.IsA(mo.Type, "ManagedEntity"))
                {
                    continue;
                }
                object v;
                if (mo.Properties.TryGetValue("parent", out v))
                {
                    AddChild(children, Inv.Find(v as ManagedObjectReference), mo);
                }
                if (Inv.IsA(mo.Type, "ResourcePool") && mo.Properties.TryGetValue("vm", out v))
                {
                    foreach (ManagedObjectReference r in (v as ManagedObjectReference[]) ?? new ManagedObjectReference[0])
                    {
                        AddChild(children, mo, Inv.Find(r));
                    }
                }
            }
            return children;
        }

        private static void AddChild(Dictionary<ManagedObjectState, List<ManagedObjectState>> children, ManagedObjectState parent, ManagedObjectState child)
        {
            if (parent == null || child == null)
            {
                return;
            }
            List<ManagedObjectState> list;
            if (!children.TryGetValue(parent, out list))
            {
                list = new List<ManagedObjectState>();
                children[parent] = list;
            }
            if (!list.Contains(child))
            {
                list.Add(child);
            }
        }

        #endregion
    }
}
