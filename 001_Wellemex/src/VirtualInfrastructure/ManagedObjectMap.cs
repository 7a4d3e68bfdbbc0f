/*
 * Resolves managed object ids to objects. Each object is created through the transport on first
 * lookup and recorded under its transport-built suid, so later lookups of that suid can return the
 * same instance.
 */
using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Looks up managed objects by id and keeps weak references to the created instances.
   /// </summary>
   internal class ManagedObjectMap : ManagedObjectLookup
   {
      private Transport mTransport;
      private WeakMap<string, Utils.WeakReference<ManagedObject>> mMOs =
         new WeakMap<string, Utils.WeakReference<ManagedObject>>();

      internal ManagedObjectMap(Transport t)
      {
         mTransport = t;
      }

      /// <summary>
      /// The type parameter is named Type, which is why the indexer below spells out System.Type.
      /// </summary>
      public Type GetObject<Type>(string id) where Type : ManagedObject
      {
         return (Type)this[typeof(Type), id];
      }

      public ManagedObject this[System.Type type, string id]
      {
         get
         {
            if (type == null)
               return null;

            // Only strict subclasses pass; ManagedObject itself returns null.
            if (!type.IsSubclassOf(typeof(ManagedObject)))
               return null;

            string suid = mTransport.ToSuid(type, id);
            return this[suid];
         }
      }

      public ManagedObject this[string suid]
      {
         get
         {
            if (suid == null)
               return null;

            // Holding the lock across lookup, creation and store keeps two threads from creating
            // separate objects for one suid.
            lock (this)
            {
               ManagedObject mo = (ManagedObject)mMOs[suid];
               if (mo == null)
               {
                  mo = mTransport.CreateObject(suid);
                  mMOs[suid] = (Utils.WeakReference<ManagedObject>)mo;
               }
               return mo;
            }
         }
      }
   }
}
