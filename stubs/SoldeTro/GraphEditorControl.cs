// Stands in for the graph-editor ActiveX control (TSUnicodeGraphEditorControlClass, which needs the registered
// COM control) and the graph, node and edge objects it hands out: managed fakes of the members the callers
// use, keeping what is set on them. The editor is a connection point container for _DTSGraphEditorEvents and
// raises the editor events around the changes it makes, passing keepStandardProcessing = true; a pre-event
// whose handler sets it to false cancels the change.
//   editor: graphAtPoint (the one graph), nodeAtPoint (hit test on node bounds), zoom/zoomLevel
//     (preScrollZoom, postScrollZoom), deleteSelected (preDeleteObject per object, postDeleteObjects),
//     getAppName/setAppName, getVersionString; Click stands in for a user's left click
//     (leftMouseDownOnObject, leftMouseUpOnObject).
//   graph: addNode (postAddObject), addEdge (preAddEdge, postAddObject), removeNode, removeEdge, hasNodes,
//     hasEdges, layout (preLayout, postLayout; places the nodes in a row, 100 apart).
//   node: name, x, y (centre), width, height, moveTo, resize, selected, degree, ownerGraph.
//   edge: sourceNode/fromNode, targetNode/toNode, name, selected, ownerGraph.
namespace SoldeTro.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;
    using SoldeTro;

    public sealed class GraphEditorControl : ComObjectStandIn, IConnectionPointContainer
    {
        private readonly QuickMksAxLib.ConnectionPoint events;
        private readonly GraphStandIn graph;
        private double zoomLevel = 1.0;

        public GraphEditorControl()
            : base(typeof(TSUnicodeGraphEditorControl), typeof(TSGraphEditor), typeof(TSGraphDisplay), typeof(IConnectionPointContainer))
        {
            events = new QuickMksAxLib.ConnectionPoint(this, typeof(_DTSGraphEditorEvents));
            graph = new GraphStandIn(this);
            Set("AppName", string.Empty);
        }

        /// <summary>The control as its callers see it.</summary>
        public TSUnicodeGraphEditorControl Editor
        {
            get { return (TSUnicodeGraphEditorControl)Object; }
        }

        /// <summary>A left click at (x, y), as the control reports a user's click on the object there.</summary>
        public void Click(int x, int y)
        {
            NodeStandIn node = graph.NodeAt(x, y);
            if (node == null)
            {
                return;
            }
            TSGraphObject target = (TSGraphObject)node.Object;
            if (Raise((_DTSGraphEditorEvents s, ref bool keep) => s.leftMouseDownOnObject(target, default(TSModKey), x, y, ref keep)))
            {
                node.Selected = true;
            }
            Raise((_DTSGraphEditorEvents s, ref bool keep) => s.leftMouseUpOnObject(target, default(TSModKey), x, y, ref keep));
        }

        protected override bool Call(string name, object[] args, out object result)
        {
            result = null;
            switch (name)
            {
                case "graphAtPoint":
                    result = graph.Object;
                    return true;
                case "nodeAtPoint":
                    NodeStandIn node = graph.NodeAt((int)args[0], (int)args[1]);
                    result = node == null ? null : node.Object;
                    return true;
                case "zoomLevel":
                    result = zoomLevel;
                    return true;
                case "zoom":
                    double level = (double)args[0];
                    if (Raise((_DTSGraphEditorEvents s, ref bool keep) => s.preScrollZoom(0, 0, level, ref keep)))
                    {
                        zoomLevel = level;
                        Raise((_DTSGraphEditorEvents s, ref bool keep) => s.postScrollZoom(ref keep));
                    }
                    return true;
                case "deleteSelected":
                    foreach (ComObjectStandIn selected in graph.Selected())
                    {
                        TSGraphObject target = (TSGraphObject)selected.Object;
                        if (Raise((_DTSGraphEditorEvents s, ref bool keep) => s.preDeleteObject(target, ref keep)))
                        {
                            graph.Remove(selected);
                        }
                    }
                    Raise((_DTSGraphEditorEvents s, ref bool keep) => s.postDeleteObjects(ref keep));
                    return true;
                case "getAppName":
                    result = Get<string>("AppName");
                    return true;
                case "setAppName":
                    Set("AppName", args[0]);
                    return true;
                case "getVersionString":
                    // A fixed string, whatever version the caller expects the control to report.
                    result = "graph-editor stand-in";
                    return true;
            }
            return false;
        }

        internal delegate void EventCall(_DTSGraphEditorEvents sink, ref bool keepStandardProcessing);

        /// <summary>Raises an event on every advised sink; false when a sink cleared keepStandardProcessing.</summary>
        internal bool Raise(EventCall call)
        {
            bool keep = true;
            foreach (_DTSGraphEditorEvents sink in events.Sinks<_DTSGraphEditorEvents>())
            {
                call(sink, ref keep);
            }
            return keep;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // Unlike a COM connection point container, which hands back an enumerator over its
            // connection points, this stub throws here; callers can only reach the editor-events
            // connection point through FindConnectionPoint.
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != events.SinkInterface.GUID)
            {
                throw new System.Runtime.InteropServices.COMException("The control has no connection point for " + riid + ".", unchecked((int)0x80040200));
            }
            ppCP = events;
        }
    }

    internal sealed class GraphStandIn : ComObjectStandIn
    {
        private const int Spacing = 100;

        private readonly GraphEditorControl editor;
        private readonly List<NodeStandIn> nodes = new List<NodeStandIn>();
        private readonly List<EdgeStandIn> edges = new List<EdgeStandIn>();

        public GraphStandIn(GraphEditorControl editor)
            : base(typeof(TSGraph), typeof(TSDGraph), typeof(TSBGraph), typeof(TSGraphObject), typeof(TSObject))
        {
            this.editor = editor;
        }

        public NodeStandIn NodeAt(int x, int y)
        {
            for (int i = nodes.Count - 1; i >= 0; i--)
            {
                if (nodes[i].Contains(x, y))
                {
                    return nodes[i];
                }
            }
            return null;
        }

        public List<ComObjectStandIn> Selected()
        {
            List<ComObjectStandIn> selected = new List<ComObjectStandIn>();
            selected.AddRange(edges.FindAll(e => e.Selected));
            selected.AddRange(nodes.FindAll(n => n.Selected));
            return selected;
        }

        public int Degree(NodeStandIn node)
        {
            return edges.FindAll(e => e.Source == node || e.Target == node).Count;
        }

        public bool Remove(ComObjectStandIn item)
        {
            NodeStandIn node = item as NodeStandIn;
            if (node != null)
            {
                edges.RemoveAll(e => e.Source == node || e.Target == node);
                return nodes.Remove(node);
            }
            return edges.Remove((EdgeStandIn)item);
        }

        protected override bool Call(string name, object[] args, out object result)
        {
            result = null;
            switch (name)
            {
                case "isGraph":
                    result = true;
                    return true;
                case "addNode":
                    NodeStandIn node = new NodeStandIn(this);
                    nodes.Add(node);
                    TSGraphObject added = (TSGraphObject)node.Object;
                    editor.Raise((_DTSGraphEditorEvents s, ref bool keep) => s.postAddObject(added, ref keep));
                    result = node.Object;
                    return true;
                case "addEdge":
                    NodeStandIn source = Of<NodeStandIn>(args[0]), target = Of<NodeStandIn>(args[1]);
                    if (source == null || target == null || !nodes.Contains(source) || !nodes.Contains(target))
                    {
                        throw new ArgumentException("Both ends of an edge must be nodes of this graph.");
                    }
                    TSNode from = (TSNode)source.Object;
                    if (editor.Raise((_DTSGraphEditorEvents s, ref bool keep) => s.preAddEdge(from, ref keep)))
                    {
                        EdgeStandIn edge = new EdgeStandIn(this, source, target);
                        edges.Add(edge);
                        TSGraphObject addedEdge = (TSGraphObject)edge.Object;
                        editor.Raise((_DTSGraphEditorEvents s, ref bool keep) => s.postAddObject(addedEdge, ref keep));
                        result = edge.Object;
                    }
                    return true;
                case "removeNode":
                case "removeEdge":
                    result = Remove(Of<ComObjectStandIn>(args[0]));
                    return true;
                case "hasNodes":
                    result = nodes.Count > 0;
                    return true;
                case "hasEdges":
                    result = edges.Count > 0;
                    return true;
                case "layout":
                    TSLayoutStyle style = (TSLayoutStyle)args[0];
                    TSGraph graph = (TSGraph)Object;
                    if (editor.Raise((_DTSGraphEditorEvents s, ref bool keep) => s.preLayout(graph, style, ref keep)))
                    {
                        // The layout style argument only reaches preLayout and does not change the
                        // placement: node i lands at (50 + 100·i, 50) whatever the style, so the
                        // third node added is centred at (250, 50).
                        for (int i = 0; i < nodes.Count; i++)
                        {
                            nodes[i].MoveTo(Spacing / 2 + i * Spacing, Spacing / 2);
                        }
                        editor.Raise((_DTSGraphEditorEvents s, ref bool keep) => s.postLayout(graph, ref keep));
                    }
                    result = TSErrorCode.TS_RETURN_CODE_OK;
                    return true;
            }
            return false;
        }
    }

    internal sealed class NodeStandIn : ComObjectStandIn
    {
        private readonly GraphStandIn owner;

        public NodeStandIn(GraphStandIn owner)
            : base(typeof(TSNode), typeof(TSDNode), typeof(TSBNode), typeof(TSGraphObject), typeof(TSObject))
        {
            this.owner = owner;
            Set("name", string.Empty);
            Set("width", 60);
            Set("height", 40);
        }

        public bool Selected
        {
            get { return Get<bool>("selected"); }
            set { Set("selected", value); }
        }

        public bool Contains(int x, int y)
        {
            int width = Get<int>("width"), height = Get<int>("height");
            return Math.Abs(x - Get<int>("x")) * 2 <= width && Math.Abs(y - Get<int>("y")) * 2 <= height;
        }

        public void MoveTo(int x, int y)
        {
            Set("x", x);
            Set("y", y);
        }

        protected override bool Call(string name, object[] args, out object result)
        {
            result = null;
            switch (name)
            {
                case "isNode":
                    result = true;
                    return true;
                case "moveTo":
                    MoveTo((int)args[0], (int)args[1]);
                    return true;
                case "resize":
                    Set("width", args[0]);
                    Set("height", args[1]);
                    return true;
                case "get_degree":
                    result = owner.Degree(this);
                    return true;
                case "get_ownerGraph":
                    result = owner.Object;
                    return true;
            }
            return false;
        }
    }

    internal sealed class EdgeStandIn : ComObjectStandIn
    {
        private readonly GraphStandIn owner;

        public EdgeStandIn(GraphStandIn owner, NodeStandIn source, NodeStandIn target)
            : base(typeof(TSEdge), typeof(TSDEdge), typeof(TSBEdge), typeof(TSGraphObject), typeof(TSObject))
        {
            this.owner = owner;
            Source = source;
            Target = target;
            Set("name", string.Empty);
        }

        public NodeStandIn Source { get; private set; }
        public NodeStandIn Target { get; private set; }

        public bool Selected
        {
            get { return Get<bool>("selected"); }
        }

        protected override bool Call(string name, object[] args, out object result)
        {
            result = null;
            switch (name)
            {
                case "isEdge":
                    result = true;
                    return true;
                case "get_sourceNode":
                case "get_fromNode":
                    result = Source.Object;
                    return true;
                case "get_targetNode":
                case "get_toNode":
                    result = Target.Object;
                    return true;
                case "get_ownerGraph":
                    result = owner.Object;
                    return true;
            }
            return false;
        }
    }
}
