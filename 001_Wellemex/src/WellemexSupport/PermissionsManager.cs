/*
 * Declares permission queries and change subscriptions for managed entities. The queries ask
 * whether a privilege is granted, whether a method is enabled, and which methods are disabled.
 * Matching add and remove handler methods register for change notifications, and a role map is
 * exposed by id.
 */
using Wellemex;
using Wellemex.Core;
using static Wellemex.AuthorizationManager;
using VirtualInfrastructure;

namespace WellemexSupport
{
   public interface PermissionsManager
   {
      Service Service { get; }

      bool Activated { get; set; }

      /// <summary>
      /// Data sources are given as raw-update providers, the same interface that InventoryData
      /// extends.
      /// </summary>
      void AddPermissionsDataSource(IRawUpdatesProvider dataSource);

      void AddHandler(ManagedEntity entity, PrivilegeId id, NotifyHandler<PrivilegeUpdateArgs> h);

      void RemoveHandler(ManagedEntity entity, PrivilegeId id, NotifyHandler<PrivilegeUpdateArgs> h);

      bool IsPrivilegeGrantedOnEntity(ManagedEntity entity, PrivilegeId id);

      void AddHandler(ManagedEntity entity, MethodName method, NotifyHandler<MethodInvocabilityUpdateArgs> h);

      void RemoveHandler(ManagedEntity entity, MethodName method, NotifyHandler<MethodInvocabilityUpdateArgs> h);

      bool IsMethodEnabledOnEntity(ManagedEntity entity, MethodName method);

      /// <summary>
      /// This overload takes neither a privilege nor a method, and it notifies with
      /// EntityDisabilityUpdateArgs.
      /// </summary>
      void AddHandler(ManagedEntity entity, NotifyHandler<EntityDisabilityUpdateArgs> h);

      void RemoveHandler(ManagedEntity entity, NotifyHandler<EntityDisabilityUpdateArgs> h);

      MethodNameISet MethodsDisabledOnEntity(ManagedEntity entity);

      Int2RoleIMap RoleById { get; }
   }
}
