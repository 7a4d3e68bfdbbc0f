// Editor events reach the caller through Interop.SoldeTro's event provider and sink helper (against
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
        /// <summary>
        /// The event interface through which ComEventBinding looks up postAddObject by name.
        /// </summary>
        static readonly Type Events = typeof(_DTSGraphEditorEvents_Event);

        [Fact]
        public void EventsReachTheCaller()
        {
            TSUnicodeGraphEditorControl editor = new GraphEditorControl().Editor;
            var added = new List<TSGraphObject>();
            // Each added object is appended to the list in the order the events arrive.
            ComEventBinding.Add(editor, Events, "postAddObject", new _DTSGraphEditorEvents_postAddObjectEventHandler((TSGraphObject o, ref bool keep) => added.Add(o)));
            try
            {
                // Two addNode calls should raise the event twice, passing the very nodes returned,
                // in order.
                TSGraph graph = editor.graphAtPoint(0, 0);
                TSBNode a = graph.addNode(), b = graph.addNode();
                Assert.Equal(2, added.Count);
                Assert.Same(a, added[0]);
                Assert.Same(b, added[1]);
            }
            finally
            {
                // In finally, so the binding is released even when an assert fails.
                ComEventBinding.Release(editor);
            }
        }

        // The caller removes its last handler: 004's remove_ unadvises it.
        [Fact]
        public void RemovingTheHandlerUnadvisesIt()
        {
            TSUnicodeGraphEditorControl editor = new GraphEditorControl().Editor;
            int added = 0;
            // Kept in a variable so the same delegate instance is passed to Remove.
            var handler = new _DTSGraphEditorEvents_postAddObjectEventHandler((TSGraphObject o, ref bool keep) => added++);
            ComEventBinding.Add(editor, Events, "postAddObject", handler);
            TSGraph graph = editor.graphAtPoint(0, 0);
            graph.addNode();
            // After Remove the second addNode raises no event, so the count stays 1.
            ComEventBinding.Remove(editor, Events, "postAddObject", handler);
            graph.addNode();
            Assert.Equal(1, added);
        }
    }
}
