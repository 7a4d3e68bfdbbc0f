// The graph editor: create the control, build a small graph through the editor interfaces and print
// the editor events, which reach the caller through Interop.SoldeTro's event provider and sink helper. The
// control is the stand-in of stubs/SoldeTro (the COM control can't be created under Mono), and
// ComEventBinding binds the handlers as the runtime does for a COM object.
using System;
using SoldeTro;
using SoldeTro.StandIn;

namespace Examples
{
    public static class InteropExample
    {
        // usage: graph [node name ...]   (a chain of nodes; default: web app db)
        public static int Run(string[] args)
        {
            // Each argument names one node of the chain; with no arguments the chain is web, app,
            // db.
            string[] names = args.Length > 0 ? args : new[] { "web", "app", "db" };
            var control = new GraphEditorControl(); // stands in for new TSUnicodeGraphEditorControl()
            TSUnicodeGraphEditorControl editor = control.Editor;
            // All handlers are bound before any graph call below, so events raised by those calls
            // can reach them. Each handler only prints and leaves keep as it came in.
            Bind(editor, "postAddObject", new _DTSGraphEditorEvents_postAddObjectEventHandler(
                (TSGraphObject o, ref bool keep) => Console.WriteLine("event postAddObject: " + Describe(o))));
            Bind(editor, "preAddEdge", new _DTSGraphEditorEvents_preAddEdgeEventHandler(
                (TSNode source, ref bool keep) => Console.WriteLine("event preAddEdge: from " + source.name)));
            Bind(editor, "preLayout", new _DTSGraphEditorEvents_preLayoutEventHandler(
                (TSGraph g, TSLayoutStyle style, ref bool keep) => Console.WriteLine("event preLayout: " + style)));
            Bind(editor, "postLayout", new _DTSGraphEditorEvents_postLayoutEventHandler(
                (TSGraph g, ref bool keep) => Console.WriteLine("event postLayout")));
            Bind(editor, "leftMouseDownOnObject", new _DTSGraphEditorEvents_leftMouseDownOnObjectEventHandler(
                (TSGraphObject o, TSModKey keys, int x, int y, ref bool keep) => Console.WriteLine("event leftMouseDownOnObject: " + Describe(o) + " at " + x + "," + y)));
            Bind(editor, "preScrollZoom", new _DTSGraphEditorEvents_preScrollZoomEventHandler(
                (double x, double y, double zoom, ref bool keep) => Console.WriteLine("event preScrollZoom: " + zoom)));
            Bind(editor, "postScrollZoom", new _DTSGraphEditorEvents_postScrollZoomEventHandler(
                (ref bool keep) => Console.WriteLine("event postScrollZoom")));
            Bind(editor, "preDeleteObject", new _DTSGraphEditorEvents_preDeleteObjectEventHandler(
                (TSGraphObject o, ref bool keep) => Console.WriteLine("event preDeleteObject: " + Describe(o))));
            Bind(editor, "postDeleteObjects", new _DTSGraphEditorEvents_postDeleteObjectsEventHandler(
                (ref bool keep) => Console.WriteLine("event postDeleteObjects")));
            try
            {
                // The graph at point 0,0 of the editor is the one the nodes are added to.
                TSGraph graph = editor.graphAtPoint(0, 0);
                TSNode previous = null;
                // Every node after the first gets an edge from the node before it, so web, app, db
                // gives two edges: web to app and app to db.
                foreach (string name in names)
                {
                    var node = (TSNode)graph.addNode();
                    node.name = name;
                    if (previous != null)
                        graph.addEdge(previous, node);
                    previous = node;
                }
                // The hierarchical layout runs before nodeAtPoint, so the lookup at 50,50 sees the
                // nodes where the layout placed them.
                graph.layout(TSLayoutStyle.TS_HIERARCHICAL_LAYOUT);
                TSNode first = editor.nodeAtPoint(50, 50, graph);
                Console.WriteLine("node at 50,50: " + first.name + " (" + first.width + "x" + first.height + ", degree " + first.degree + ")");
                // The click goes to the found node's own x and y, so it lands on that node.
                control.Click(first.x, first.y); // a user's click on it selects it
                editor.zoom(1.5);
                Console.WriteLine("zoom level: " + editor.zoomLevel());
                // The next line asks for a node at 50,50 again to show whether the delete removed
                // the clicked node.
                editor.deleteSelected();
                Console.WriteLine("node at 50,50 after delete: " + (editor.nodeAtPoint(50, 50, graph) == null ? "none" : "still there"));
                Console.WriteLine("graph has edges: " + graph.hasEdges());
            }
            finally
            {
                // This is in finally so the event bindings are released even when a graph call
                // above throws.
                ComEventBinding.Release(editor);
            }
            return 0;
        }

        /// <summary>
        /// The event interface type is passed with the event name so ComEventBinding.Add can look
        /// the named event up on it.
        /// </summary>
        static void Bind(object editor, string eventName, Delegate handler)
        {
            ComEventBinding.Add(editor, typeof(_DTSGraphEditorEvents_Event), eventName, handler);
        }

        /// <summary>
        /// Gives the text the handlers print: a node is "node", its ID and its name, the name left
        /// out when empty; an edge with ID 4 from web to app gives "edge 4 web -&gt; app"; anything
        /// else is "object" and its ID.
        /// </summary>
        static string Describe(TSGraphObject o)
        {
            if (o.isNode())
                return "node " + o.ID + (((TSNode)o).name.Length > 0 ? " " + ((TSNode)o).name : "");
            // The edge's source and target are cast to TSNode to read their names.
            if (o.isEdge())
                return "edge " + o.ID + " " + ((TSNode)((TSEdge)o).sourceNode).name + " -> " + ((TSNode)((TSEdge)o).targetNode).name;
            return "object " + o.ID;
        }
    }
}
