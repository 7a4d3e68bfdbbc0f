/*
 * Immutable event payloads for permission changes; each type carries the affected entity plus one
 * detail, set once in its constructor.
 */
namespace WellemexSupport
{
   public class EntityUpdateArgs
   {
      public readonly Wellemex.ManagedEntity Entity;
      
      public EntityUpdateArgs(Wellemex.ManagedEntity entity)
      {
         Entity = entity;
      }
   }

   public class PrivilegeUpdateArgs : EntityUpdateArgs
   {
      public readonly PrivilegeId Id;
      /// <summary>
      /// PrivilegeUpdateInfo sets this from RoleCount != 0, so it means at least one role grants
      /// the privilege.
      /// </summary>
      public readonly bool Granted;
      
      public PrivilegeUpdateArgs(Wellemex.ManagedEntity entity, PrivilegeId id, bool granted)
         : base(entity)
      {
         Id = id;
         Granted = granted;
      }
   }

   public class MethodInvocabilityUpdateArgs : EntityUpdateArgs
   {
      public readonly VirtualInfrastructure.MethodName Method;
      /// <summary>
      /// Comes from MethodInvocabilityUpdateInfo.Enabled, which starts as true.
      /// </summary>
      public readonly bool Enabled;
      
      public MethodInvocabilityUpdateArgs(Wellemex.ManagedEntity entity, VirtualInfrastructure.MethodName method, bool enabled)
         : base(entity)
      {
         Method = method;
         Enabled = enabled;
      }
   }

   public class EntityDisabilityUpdateArgs : EntityUpdateArgs
   {
      /// <summary>
      /// Readonly blocks reassigning the reference but not changes made to the set it points to.
      /// </summary>
      public readonly MethodNameISet DisabledMethods;
      
      public EntityDisabilityUpdateArgs(Wellemex.ManagedEntity entity, MethodNameISet disabledMethods)
         : base(entity)
      {
         DisabledMethods = disabledMethods;
      }
   }
}
