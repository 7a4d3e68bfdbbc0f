using System.Collections;
using System.Collections.Generic;

namespace VirtualInfrastructure.Utils {
   /// <summary>
   /// Lets a caller ask whether the referenced target still exists before using it.
   /// </summary>
   public interface IWeakReference {
      bool IsAlive {
         get;
      }
   }

   #region Immutable collections

   /// <summary>
   /// Exposes only enumeration and a count; nothing can be added or removed through it.
   /// </summary>
   public interface ImmutableSet: IEnumerable {
      int Count { get; }
   }


   /// <summary>
   /// Read-only view of a map: lookups are available, and there are no members that add or remove
   /// entries.
   /// </summary>
   public interface ReadOnlyMap<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>> {
      bool ContainsKey(TKey key);

      ICollection<TKey> Keys { get; }

      bool TryGetValue(TKey key, out TValue value);

      ICollection<TValue> Values { get; }

      TValue this[TKey key] { get;}
   }


   /// <summary>
   /// A read-only set contains items with no way to remove or add items. It exposes methods that do not
   /// modify the inner set. Such methods are get accessors, Containts, etc...
   /// </summary>
   public interface ReadOnlySet<T> : IEnumerable<T> {
      bool Contains(T item);
      
      /// <summary>
      /// Copies items starting at arrayIndex, so the array must have room for Count items from that
      /// index.
      /// </summary>
      void CopyTo(T[] array, int arrayIndex);

      T[] ToArray();

      int Count { get;}
   }

   #endregion


}
