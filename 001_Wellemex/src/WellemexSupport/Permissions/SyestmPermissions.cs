/*
 * Defines value-compared keys that pair a managed entity with a privilege string or a method name,
 * and per-entity records that hold current permission state and send update events. The two key
 * classes compare both parts by value and hash to match, so they work as keys in hash-based
 * collections. Each update-info class keeps its state (a role count, an enabled flag or a set of
 * disabled methods) beside an optional notifier. Its NotifyListeners locks on the entity, turns
 * that state into an event args object and sends it only when a notifier is set.
 */
using Wellemex;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;

namespace WellemexSupport.Permissions
{
   internal class ManagedEntityPrivilege
   {
      public readonly ManagedEntity Entity;
      public string PrivId;
      
      public ManagedEntityPrivilege(ManagedEntity entity, string privID)
      {
         Entity = entity;
         PrivId = privID;
      }
      
      /// <summary>
      /// Uses static object.Equals on each part, so two null privilege strings count as equal and a
      /// null part never throws here.
      /// </summary>
      public override bool Equals(object o)
      {
         ManagedEntityPrivilege mep = o as ManagedEntityPrivilege;
         if(mep != null
            && Equals(Entity, mep.Entity)
            && Equals(PrivId, mep.PrivId))
         {
            return true;
         }
         return false;
      }
      
      public override int GetHashCode()
      {
         // A null PrivId hashes to the entity hash alone, which agrees with Equals treating two
         // null PrivIds as equal.
         if(PrivId == null)
         {
            return Entity.GetHashCode();
         }
         else
         {
            return Entity.GetHashCode() ^ PrivId.GetHashCode();
         }
      }
   }

   /// <summary>
   /// The constructor sets only the text form of the privilege; PrivId keeps its default until
   /// assigned.
   /// </summary>
   internal class PrivilegeUpdateInfo
   {
      public ManagedEntity Entity;
      public PrivilegeId PrivId;
      public string PrivIdText;
      /// <summary>
      /// Reported as granted whenever nonzero: counts of 1 or 3 both send Granted true, and only 0
      /// sends false.
      /// </summary>
      public int RoleCount;
      public SyncNotifier<PrivilegeUpdateArgs> Listeners;
      
      public PrivilegeUpdateInfo(ManagedEntity entity, string privId)
      {
         Entity = entity;
         PrivIdText = privId;
      }
      
      public void NotifyListeners()
      {
         // Every NotifyListeners in this file locks its entity, so notifications for the same
         // entity object never overlap.
         lock (Entity)
         {
            if(Listeners != null)
            {
               Listeners.Notify(new PrivilegeUpdateArgs(Entity, PrivId, RoleCount != 0));
            }
         }
      }
   }

   internal class ManagedEntityMethod
   {
      public readonly ManagedEntity Entity;
      [Optional]
      public MethodName Method;
      
      public ManagedEntityMethod(ManagedEntity entity, MethodName method)
      {
         Entity = entity;
         Method = method;
      }
      
      public override bool Equals(object o)
      {
         ManagedEntityMethod mem = o as ManagedEntityMethod;
         if(mem != null
            && Equals(Entity, mem.Entity)
            && Equals(Method, mem.Method))
         {
            return true;
         }
         return false;
      }
      
      /// <summary>
      /// A null Method gives the entity hash alone, consistent with Equals matching two null
      /// methods.
      /// </summary>
      public override int GetHashCode()
      {
         if(Method == null)
         {
            return Entity.GetHashCode();
         }
         else
         {
            return Entity.GetHashCode() ^ Method.GetHashCode();
         }
      }
   }

   internal class MethodInvocabilityUpdateInfo
   {
      /// <summary>
      /// A record not yet updated reports its method as invocable.
      /// </summary>
      public bool Enabled = true; // default enabled
      public ManagedEntity Entity;
      public MethodName Method;
      public SyncNotifier<MethodInvocabilityUpdateArgs> Listeners;
      
      public void NotifyListeners()
      {
         lock(Entity)
         {
            if(Listeners != null)
            {
               Listeners.Notify(new MethodInvocabilityUpdateArgs(Entity, Method, Enabled));
            }
         }
      }
      
      /// <summary>
      /// Lets callers skip building or sending updates when nobody has subscribed.
      /// </summary>
      public bool HasListeners()
      {
         return Listeners != null;
      }
   }

   internal class EntityDisabilityUpdateInfo
   {
      public ManagedEntity Entity;
      public MethodNameSet DisabledMethods;
      public SyncNotifier<EntityDisabilityUpdateArgs> Listeners;
      
      public void NotifyListeners()
      {
         lock (Entity)
         {
            if(Listeners != null)
            {
               Listeners.Notify(new EntityDisabilityUpdateArgs(Entity, DisabledMethods));
            }
         }
      }
      
      public bool HasListeners()
      {
         return Listeners != null;
      }
   }
}
