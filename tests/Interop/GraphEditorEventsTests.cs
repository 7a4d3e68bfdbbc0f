// Job 28: editor events reach the caller through Interop.SoldeTro's event provider and sink helper (against
// the graph-editor stand-in).
using System;
using System.Collections.Generic;
using SoldeTro;
using SoldeTro.StandIn;
using Xunit;

namespace Tests.Interop
{
    public class GraphEditorEventsTests
    {
        static readonly Type Events = typeof(_DTSGraphEditorEvents_Event);

        [Fact]
        public void EventsReachTheCallerAndAPreEventHandlerCancelsTheChange()
        {
            TSUnicodeGraphEditorControl editor = new GraphEditorControl().Editor;
            var added = new List<TSGraphObject>();
            ComEventBinding.Add(editor, Events, "postAddObject", new _DTSGraphEditorEvents_postAddObjectEventHandler((TSGraphObject o, ref bool keep) => added.Add(o)));
            ComEventBinding.Add(editor, Events, "preAddEdge", new _DTSGraphEditorEvents_preAddEdgeEventHandler((TSNode source, ref bool keep) => keep = false));
            try
            {
                TSGraph graph = editor.graphAtPoint(0, 0);
                TSBNode a = graph.addNode(), b = graph.addNode();
                Assert.Null(graph.addEdge(a, b));
                Assert.False(graph.hasEdges());
                Assert.Equal(2, added.Count);
                Assert.Same(a, added[0]);
                Assert.Same(b, added[1]);
            }
            finally
            {
                ComEventBinding.Release(editor);
            }
        }

        // The caller removes its (last) handler, or the provider is disposed.
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void RemovingTheHandlerOrDisposingTheProviderUnadvisesIt(bool remove)
        {
            TSUnicodeGraphEditorControl editor = new GraphEditorControl().Editor;
            int added = 0;
            var handler = new _DTSGraphEditorEvents_postAddObjectEventHandler((TSGraphObject o, ref bool keep) => added++);
            ComEventBinding.Add(editor, Events, "postAddObject", handler);
            TSGraph graph = editor.graphAtPoint(0, 0);
            graph.addNode();
            if (remove)
                ComEventBinding.Remove(editor, Events, "postAddObject", handler);
            else
                ComEventBinding.Release(editor);
            graph.addNode();
            Assert.Equal(1, added);
        }
    }
}
