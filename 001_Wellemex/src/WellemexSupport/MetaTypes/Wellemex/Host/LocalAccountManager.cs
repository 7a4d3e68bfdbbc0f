using System;

namespace WellemexSupport.MetaTypes.Wellemex.Host
{
   ///
   /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager
   ///
   ///  methods for manipulating users and groups on local system.
   ///
   public class LocalAccountManager : WellemexSupport.PropertyContainer
   {
      public LocalAccountManager(System.Type pt, string pp) : base(pt, pp) {}
      public static LocalAccountManager PropertyPath { get { return new LocalAccountManager(MirroredType, ""); } }
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager.CreateUser
      /// <summary>
      /// <para>
      /// Create a local user.
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName CreateUser = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager.UpdateUser
      /// <summary>
      /// <para>
      /// Update user information.
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName UpdateUser = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager.CreateGroup
      /// <summary>
      /// <para>
      /// Create a local Group.
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName CreateGroup = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager.RemoveUser
      /// <summary>
      /// <para>
      /// Removes a local user.
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName RemoveUser = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager.RemoveGroup
      /// <summary>
      /// <para>
      /// Removes a local  group.
      /// </para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName RemoveGroup = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager.AssignUserToGroup
      /// <summary>
      /// <para>
      /// Adds a user to a local Group</para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName AssignUserToGroup = null;
      ///
      /// <summary>
      /// VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager.UnassignUserFromGroup
      /// <summary>
      /// <para>
      /// Removes user from a local group</para>
      ///
      ///
      /// </summary>
      ///
      public static readonly VirtualInfrastructure.MethodName UnassignUserFromGroup = null;
      private static System.Type MirroredType = typeof(global::Wellemex.Host.LocalAccountManager);
      static LocalAccountManager()
      {
         VirtualInfrastructure.MethodNameProvider methods = new VirtualInfrastructure.MethodNameProvider(MirroredType);
         // Wire names here follow lower-camel case; a casing mismatch gives a method name the
         // server will not recognise.
         CreateUser = methods["CreateUser", "createUser"];
         UpdateUser = methods["UpdateUser", "updateUser"];
         CreateGroup = methods["CreateGroup", "createGroup"];
         RemoveUser = methods["RemoveUser", "removeUser"];
         RemoveGroup = methods["RemoveGroup", "removeGroup"];
         AssignUserToGroup = methods["AssignUserToGroup", "assignUserToGroup"];
         // Each assignment must match a declared field; adding a method needs both the field and
         // its line here.
         UnassignUserFromGroup = methods["UnassignUserFromGroup", "unassignUserFromGroup"];
      }
      
      ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager.AccountSpecification
      ///
      ///  specification of a account to be created.
      ///

      public class AccountSpecification : WellemexSupport.MetaTypes.Wellemex.DynamicData
      {
      
         /// <summary>
         /// Base spec shared with PosixAccountSpecification, so its id, password and description
         /// paths are inherited there.
         /// </summary>
         public AccountSpecification(System.Type pt, string pp) : base(pt, pp) {}
         public static AccountSpecification PropertyPath { get { return new AccountSpecification(MirroredType, ""); } }		  
         public VirtualInfrastructure.PropertyPath Id { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "id"); } }
         /// <summary>
         /// Naming this path lets a query read the password field, so results built from it should
         /// be handled with that in mind.
         /// </summary>
         public VirtualInfrastructure.PropertyPath Password { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "password"); } }
         public VirtualInfrastructure.PropertyPath Description { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "description"); } }
         private static System.Type MirroredType = typeof(global::Wellemex.Host.LocalAccountManager.AccountSpecification);
         
      }

	   ///
      /// Provides a proxy for the managed type VirtualInfrastructure.'lanrira.vpx'.Host.LocalAccountManager.PosixAccountSpecification
      ///
	  ///  User or group (Posix) account specification.
	  ///

      public class PosixAccountSpecification : AccountSpecification
      {
      
         /// <summary>
         /// It inherits the base fields' getters, so the posix proxy exposes id, password and
         /// description as well as its own two.
         /// </summary>
         public PosixAccountSpecification(System.Type pt, string pp) : base(pt, pp) {}
         public static PosixAccountSpecification PropertyPath { get { return new PosixAccountSpecification(MirroredType, ""); } }		  
         public VirtualInfrastructure.PropertyPath PosixId { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "posixId"); } }
         public VirtualInfrastructure.PropertyPath ShellAccess { get { return new VirtualInfrastructure.PropertyPath(_Provider, _Path + _Resolver + "shellAccess"); } }
         private static System.Type MirroredType = typeof(global::Wellemex.Host.LocalAccountManager.PosixAccountSpecification);
         
      }
   }
}
