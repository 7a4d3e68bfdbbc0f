/*
 * Typed queue of PropertyCollector FilterUpdate items over the base Queue's mQueue storage.
 * Enqueue stores the item, and Dequeue casts each item back, throwing InvalidCastException for
 * anything else in mQueue.
 */
using System.Collections;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using static VirtualInfrastructure.Utils.Diagnostics;

namespace WellemexSupport.Permissions {
   /// <summary>
   /// Queue of FilterUpdates.
   /// </summary>
   internal class FilterUpdateQueue : VirtualInfrastructure.Utils.Queue {
      public FilterUpdateQueue() : base() {}
      public FilterUpdateQueue(int capacity) : base(capacity) {}
      public void Enqueue(Wellemex.Core.PropertyCollector.FilterUpdate item) {
         mQueue.Enqueue(item);
      }

      public new Wellemex.Core.PropertyCollector.FilterUpdate Dequeue() {
         return ( Wellemex.Core.PropertyCollector.FilterUpdate )mQueue.Dequeue();
      }
   }
}
