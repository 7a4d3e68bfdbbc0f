namespace Wellemex
{
	using VirtualInfrastructure;

	//-----------------------------------------------------------------------
	// Class: AuthorizationManager
	//
	// 
	//        The AuthorizationManager provides APIs for building role-based access control systems.Clients can acquire role-based access control administration 
	//     privilege and role description, create new roles, remove roles, and set permissions of entities or remove entities' permissions.AuthorizationManager defines a set of roles. Each role is a set of privileges. Roles can be applied to entities to define access control rules. These rules is defined in permissions.
	//     
	//
	// Extends / implements:
	//			VirtualInfrastructure.ManagedObject
	//
	// Derived classes:
	//			(none)
	//
	//-----------------------------------------------------------------------

	[System.Serializable]
	public class AuthorizationManager : VirtualInfrastructure.ManagedObject
	{
	
		#region public properties
	
		/// <summary>
		/// <para><c>"privilegeList"</c>Retrieves a list of <a href="./vim.AuthorizationManager.Privilege.html">AuthorizationManager.Privilege</a> supported in the management system.</para>
		/// </summary>
	    [VirtualInfrastructure.PropertyAccessor("privilegeList")]
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Optional]
		public Wellemex.AuthorizationManager.PrivilegeArray GetPrivilegeList()
		{
			// The server value is cast to the typed array. A result of another type throws
			// InvalidCastException here rather than reaching the caller.
			object rv = this.InvokePropertyGet( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.PropertyPath.PrivilegeList );
			return (Wellemex.AuthorizationManager.PrivilegeArray)rv;
		}

		// <summary>
		// <para>Async version (via callback) of <c>get privilegeList</c></para>
		// </summary>
	    [VirtualInfrastructure.PropertyAccessor("privilegeList")]
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		[VirtualInfrastructure.Optional]
		public PropertyInvocation GetPrivilegeList(
			VirtualInfrastructure.PropertyInvocationReturnHandler h )
		{
			// This returns at once with a PropertyInvocation. The result arrives through the
			// handler, so nothing is cast on this path.
			return this.InvokePropertyGet( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.PropertyPath.PrivilegeList );
		}

		/// <summary>
		/// <para><c>"roleList"</c>Retrieves a list of <a href="./vim.AuthorizationManager.Role.html">AuthorizationManager.Role</a> defined in the management system.</para>
		/// </summary>
	    [VirtualInfrastructure.PropertyAccessor("roleList")]
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Optional]
		public Wellemex.AuthorizationManager.RoleArray GetRoleList()
		{
			object rv = this.InvokePropertyGet( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.PropertyPath.RoleList );
			return (Wellemex.AuthorizationManager.RoleArray)rv;
		}

		// <summary>
		// <para>Async version (via callback) of <c>get roleList</c></para>
		// </summary>
	    [VirtualInfrastructure.PropertyAccessor("roleList")]
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		[VirtualInfrastructure.Optional]
		public PropertyInvocation GetRoleList(
			VirtualInfrastructure.PropertyInvocationReturnHandler h )
		{
			return this.InvokePropertyGet( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.PropertyPath.RoleList );
		}

		/// <summary>
		/// <para><c>"description"</c>Retrieves the localized <a href="./vim.AuthorizationManager.AuthorizationDescription.html">AuthorizationManager.AuthorizationDescription</a>.
		/// <para>This property changes based on the locale of service.</para></para>
		/// </summary>
	    [VirtualInfrastructure.PropertyAccessor("description")]
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		public Wellemex.AuthorizationDescription GetDescription()
		{
			object rv = this.InvokePropertyGet( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.PropertyPath.Description );
			return (Wellemex.AuthorizationDescription)rv;
		}

		// <summary>
		// <para>Async version (via callback) of <c>get description</c></para>
		// </summary>
	    [VirtualInfrastructure.PropertyAccessor("description")]
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		public PropertyInvocation GetDescription(
			VirtualInfrastructure.PropertyInvocationReturnHandler h )
		{
			return this.InvokePropertyGet( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.PropertyPath.Description );
		}

		#endregion
	
		#region public methods
	
		//------------------------------------------------------------
		// Method: AddRole
		// 
		// 
		//        The AddRole creates a new role with the given name and privileges. 
		//     The resulting role is returned as a role id. The role id is a 
		//     unique identifier that distinguishes this role from all other 
		//     roles on the system.The method fails if the name is not unique.
		//     
		//
		// Parameters:
		//        name: 
		//     The name of the new role.
		//     
		//
		//        privIds: 
		//     An array of aggregate privilege identifiers. Required privileges 
		//     will be automatically added to the given set. This list of 
		//     privilege identifiers is considered exclusive of any ancestor 
		//     roles that may pre-exist within the server's privilege/role 
		//     set.Clients should take care to ensure that privilege sets 
		//     passed to the server include any installed extensions that may 
		//     be privileges that the client might not know about.For the sake 
		//     of backward compatibility, the server must underset clients by 
		//     default.
		//     
		//
		// Returns: 
		//        (The RoleId of the new role as reference.)
		//     
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyRoles")]
		public int AddRole(
			string name,
			[VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray privIds )
		{
			// The argument order must match the server method signature, since the arguments are
			// passed by position. A null privIds is allowed because the parameter is marked
			// Optional.
			object[] _args_ = new object[] { name, privIds };
			object rv = this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.AddRole, _args_ );
			// The new role id comes back boxed and is unboxed to int. A null or non-int result
			// throws here.
			return (int)rv;
		}

		//------------------------------------------------------------
		// Async version (via callback) of AddRole
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyRoles")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation AddRole(
			string name,
			[VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray privIds,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { name, privIds };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.AddRole, _args_ );
		}

		//------------------------------------------------------------
		// Method: RemoveRole
		// 
		// 
		//        RemoveRole removes the privilege identification of "roleId". If 
		//     "failIfUsed" is true, the operation fails if any entity 
		//     references this role.
		//     
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyRoles")]
		public void RemoveRole(
			int roleId,
			bool failIfUsed )
		{
			// When failIfUsed is false, the role is removed even if permissions still reference
			// it.
			object[] _args_ = new object[] { roleId, failIfUsed };
			this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RemoveRole, _args_ );
		}

		//------------------------------------------------------------
		// Async version (via callback) of RemoveRole
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyRoles")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation RemoveRole(
			int roleId,
			bool failIfUsed,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { roleId, failIfUsed };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RemoveRole, _args_ );
		}

		//------------------------------------------------------------
		// Method: UpdateRole
		// 
		// 
		//        UpdateRole updates a role's name and privilege make up.
		//     
		//
		// Parameters:
		//        privIds: 
		//     An array of aggregate privilege identifiers. Required privileges 
		//     will be automatically added to the given set. This list of 
		//     privilege identifiers is considered exclusive of any ancestor 
		//     roles that may pre-exist within the server's privilege/role 
		//     set.Clients should take care to ensure that privilege sets 
		//     passed to the server include any installed extensions that may 
		//     be privileges that the client might not know about.For the sake 
		//     of backward compatibility, the server must underset clients by 
		//     default.
		//     
		//
		// Exceptions:
		//        Wellemex.InvalidArgumentFaultMsg: 
		//     if a role with name newName already exists (aside from the 
		//     current one)Wellemex.NotFoundFaultThe role with this id has not been registered with this server instance or applies to a service not registered with this server instance.
		//     
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyRoles")]
		public void UpdateRole(
			int roleId,
			string newName,
			[VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray privIds )
		{
			// privIds is passed in the same position as in AddRole. The server adds required
			// privileges to the given set and does not merge with the privileges the role already
			// holds.
			object[] _args_ = new object[] { roleId, newName, privIds };
			this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.UpdateRole, _args_ );
		}

		//------------------------------------------------------------
		// Async version (via callback) of UpdateRole
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyRoles")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation UpdateRole(
			int roleId,
			string newName,
			[VirtualInfrastructure.Optional] VirtualInfrastructure.StringArray privIds,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { roleId, newName, privIds };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.UpdateRole, _args_ );
		}

		//------------------------------------------------------------
		// Method: MergePermissions
		// 
		// 
		//        MergePermissions supercedes all permissions of a role with 
		//     permissions from another role.If a entity had the srcRole 
		//     assigned, the dstRole will be assigned instead.The srcRoleId 
		//     will be deleted.
		//     
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Authorization.ReassignRolePermissions")]
		public void MergePermissions(
			int srcRoleId,
			int dstRoleId )
		{
			// The order of the two ids matters. srcRoleId is the role that is deleted, and
			// dstRoleId is the role that replaces it on every entity.
			object[] _args_ = new object[] { srcRoleId, dstRoleId };
			this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.MergePermissions, _args_ );
		}

		//------------------------------------------------------------
		// Async version (via callback) of MergePermissions
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Authorization.ReassignRolePermissions")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation MergePermissions(
			int srcRoleId,
			int dstRoleId,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { srcRoleId, dstRoleId };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.MergePermissions, _args_ );
		}

		//------------------------------------------------------------
		// Method: RetrieveRolePermissions
		// 
		// 
		//        RetrieveRolePermissions retrieves a list of permissions defined 
		//     for this role.
		//     
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		public Wellemex.AuthorizationManager.PermissionArray RetrieveRolePermissions(
			int roleId )
		{
			object[] _args_ = new object[] { roleId };
			object rv = this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RetrieveRolePermissions, _args_ );
			return (Wellemex.AuthorizationManager.PermissionArray)rv;
		}

		//------------------------------------------------------------
		// Async version (via callback) of RetrieveRolePermissions
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation RetrieveRolePermissions(
			int roleId,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { roleId };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RetrieveRolePermissions, _args_ );
		}

		//------------------------------------------------------------
		// Method: RetrieveEntityPermissions
		// 
		// 
		//        RetrieveEntityPermissions retrieves a list of permissions defined 
		//     for this entity. Not all the permissions returned are directly 
		//     defined on this entity, some of them are inherited from 
		//     parents.
		//     
		//
		// Parameters:
		//        inherited: 
		//     if set to false, only permissions of the given entity will be 
		//     returned. If set to true, inherited permissions from parent 
		//     will also be returned.
		//     
		//------------------------------------------------------------
		
		public Wellemex.AuthorizationManager.PermissionArray RetrieveEntityPermissions(
			[VirtualInfrastructure.RequiresPrivilege("System.Read")] Wellemex.ManagedEntity entity,
			bool inherited )
		{
			// When inherited is true, permissions defined on parent entities are included as well,
			// so the result is not limited to what was set on this entity.
			object[] _args_ = new object[] { entity, inherited };
			object rv = this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RetrieveEntityPermissions, _args_ );
			return (Wellemex.AuthorizationManager.PermissionArray)rv;
		}

		//------------------------------------------------------------
		// Async version (via callback) of RetrieveEntityPermissions
		//------------------------------------------------------------
		
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation RetrieveEntityPermissions(
			[VirtualInfrastructure.RequiresPrivilege("System.Read")] Wellemex.ManagedEntity entity,
			bool inherited,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { entity, inherited };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RetrieveEntityPermissions, _args_ );
		}

		//------------------------------------------------------------
		// Method: RetrieveAllPermissions
		// 
		// 
		//        RetrieveAllPermissions retrieves a complete list of every 
		//     permission defined on this server.
		//     
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		public Wellemex.AuthorizationManager.PermissionArray RetrieveAllPermissions()
		{
			// An empty argument array is still passed, because InvokeMethod always takes an
			// argument list, even for a parameterless server call.
			object[] _args_ = new object[] {  };
			object rv = this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RetrieveAllPermissions, _args_ );
			return (Wellemex.AuthorizationManager.PermissionArray)rv;
		}

		//------------------------------------------------------------
		// Async version (via callback) of RetrieveAllPermissions
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation RetrieveAllPermissions(
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] {  };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RetrieveAllPermissions, _args_ );
		}

		//------------------------------------------------------------
		// Method: SetEntityPermissions
		// 
		// 
		//        SetEntityPermissions sets one or more permissions. Setting one 
		//     permission will override any existing permissions for the 
		//     user-entity pair.
		//     
		//------------------------------------------------------------
		
		public void SetEntityPermissions(
			[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyPermissions")] Wellemex.ManagedEntity entity,
			[VirtualInfrastructure.Optional] Wellemex.AuthorizationManager.PermissionArray permission )
		{
			// Each permission given overrides any existing one for the same user and entity pair.
			// Passing null is allowed because the parameter is Optional.
			object[] _args_ = new object[] { entity, permission };
			this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.SetEntityPermissions, _args_ );
		}

		//------------------------------------------------------------
		// Async version (via callback) of SetEntityPermissions
		//------------------------------------------------------------
		
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation SetEntityPermissions(
			[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyPermissions")] Wellemex.ManagedEntity entity,
			[VirtualInfrastructure.Optional] Wellemex.AuthorizationManager.PermissionArray permission,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { entity, permission };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.SetEntityPermissions, _args_ );
		}

		//------------------------------------------------------------
		// Method: ResetEntityPermissions
		// 
		// 
		//        ResetEntityPermissions resets all permissions.
		//     
		//------------------------------------------------------------
		
		public void ResetEntityPermissions(
			[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyPermissions")] Wellemex.ManagedEntity entity,
			[VirtualInfrastructure.Optional] Wellemex.AuthorizationManager.PermissionArray permission )
		{
			// The arguments have the same shape as SetEntityPermissions, but this calls the
			// separate ResetEntityPermissions server method.
			object[] _args_ = new object[] { entity, permission };
			this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.ResetEntityPermissions, _args_ );
		}

		//------------------------------------------------------------
		// Async version (via callback) of ResetEntityPermissions
		//------------------------------------------------------------
		
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation ResetEntityPermissions(
			[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyPermissions")] Wellemex.ManagedEntity entity,
			[VirtualInfrastructure.Optional] Wellemex.AuthorizationManager.PermissionArray permission,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { entity, permission };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.ResetEntityPermissions, _args_ );
		}

		//------------------------------------------------------------
		// Method: RemoveEntityPermission
		// 
		// 
		//        RemoveEntityPermission removes all permissions associated with 
		//     the user 'user'.
		//     
		//------------------------------------------------------------
		
		public void RemoveEntityPermission(
			[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyPermissions")] Wellemex.ManagedEntity entity,
			string user,
			bool isGroup )
		{
			// isGroup states whether user names a group or a single user, because the same name
			// can exist as both.
			object[] _args_ = new object[] { entity, user, isGroup };
			this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RemoveEntityPermission, _args_ );
		}

		//------------------------------------------------------------
		// Async version (via callback) of RemoveEntityPermission
		//------------------------------------------------------------
		
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation RemoveEntityPermission(
			[VirtualInfrastructure.RequiresPrivilege("Authorization.ModifyPermissions")] Wellemex.ManagedEntity entity,
			string user,
			bool isGroup,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { entity, user, isGroup };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.RemoveEntityPermission, _args_ );
		}

		//------------------------------------------------------------
		// Method: QueryDisabledMethods
		// 
		// 
		//        This method listens all disabled managed object methods. When 
		//     disable a managed obect method, source ID is a participant. That 
		//     is, different sources can disable the same method of the same 
		//     managed object, for instance, client with ID "b" blocks 
		//     VirtualMachine foo's method PowerOffVM_Task by calling 
		//     DisableMethods(), client with ID "c" blocks the method of VM 
		//     foo, also by calling using DisableMethods(). ClientID is 
		//     different but the method and the method's owner object is the 
		//     same.With this design, when an entity is disabled for certain 
		//     method, the entity is disabled as long as at least one client 
		//     maintains the entry in disabled-method-sources-lists, which is 
		//     a list of hash tables, each has managed object entity as key, 
		//     the list of disabled-method-lists as value, 
		//     disabled-method-list is another hash, key is the method name 
		//     value is the client tag (with this revision, client tag is 
		//     irrelevant, so clients use dummy tag); With this design, 
		//    E.g.: fooVM's PowerOffVM_Task has been disabled by clients with ID 
		//     "a", "b", "d", "e"; VM booVM's PowerOffVM_Task has been disabled 
		//     by client with ID "id1", "id23", "helloworld". To disable foo, 
		//     client "a" calls DisableMethods, client b, d and e only 
		//     increment reference count in the "foo" hashtable; thus, when a 
		//     disables VM#PowerOffVM_Task, VM#PowerOffVM_Task is still 
		//     disabled since other clients "b", "d", "e" still keep the entry 
		//     in the "foo" entry hashtable.
		//     
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		public Wellemex.AuthorizationManager.DisabledMethodInfoArray QueryDisabledMethods(
			Wellemex.ManagedEntity entity )
		{
			// The result lists each disabled method on the entity together with the sources that
			// keep it disabled.
			object[] _args_ = new object[] { entity };
			object rv = this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.QueryDisabledMethods, _args_ );
			return (Wellemex.AuthorizationManager.DisabledMethodInfoArray)rv;
		}

		//------------------------------------------------------------
		// Async version (via callback) of QueryDisabledMethods
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("System.View")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation QueryDisabledMethods(
			Wellemex.ManagedEntity entity,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { entity };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.QueryDisabledMethods, _args_ );
		}

		//------------------------------------------------------------
		// Method: DisableMethods
		// 
		// 
		//        DisableMethods() does the blocking job.
		//     
		//
		// Parameters:
		//        entity: 
		//     the entities affected.
		//     
		//
		//        method: 
		//     array of methods and reportIds that should be disabled by agent.
		//     
		//
		//        sourceId: 
		//     the ID of the caller specified by client.
		//     
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Global.DisableMethods")]
		public void DisableMethods(
			Wellemex.ManagedEntityArray entity,
			Wellemex.AuthorizationManager.DisabledMethodRequestArray method,
			string sourceId )
		{
			// Disabling is recorded per sourceId. A method stays blocked until every source that
			// disabled it has called EnableMethods.
			object[] _args_ = new object[] { entity, method, sourceId };
			this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.DisableMethods, _args_ );
		}

		//------------------------------------------------------------
		// Async version (via callback) of DisableMethods
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Global.DisableMethods")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation DisableMethods(
			Wellemex.ManagedEntityArray entity,
			Wellemex.AuthorizationManager.DisabledMethodRequestArray method,
			string sourceId,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { entity, method, sourceId };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.DisableMethods, _args_ );
		}

		//------------------------------------------------------------
		// Method: EnableMethods
		// 
		// 
		//        EnableMethods() is the opposite of DisableMethod, when a client 
		//     releases a laptop(disconnect), it calls EnableMethods. When all 
		//     the client IDs listed in a method (disabled method) value of an 
		//     entry are removed (no other clients maintain that entry), this 
		//     managed object method is enabled again. Usually, the same client 
		//     who disabled a method before enables it. However, in some 
		//     special cases, client "b" may want to enable method that 
		//     disabled by client "a". E.g., an agent A can reboot the whole 
		//     system for some reasons, a client C who disables manage object 
		//     methods before the reboot can not send enable methods to enable 
		//     the method; Thus, the culprit (agent A) wants to bring up all 
		//     disabled methods. Then the clients' disable settings will be 
		//     gone; This corner case is not handled so far. We assume any 
		//     client who disables method, who has the interests to enable it. 
		//     The same goes to reset, query. A generic ID may help client to 
		//     enable method. e.g., AM agent can specify this ID or 
		//     "global_type_custody_operation".
		//     
		//
		// Parameters:
		//        entity: 
		//     The entity affected.
		//     
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Global.EnableMethods")]
		public Wellemex.AuthorizationManager.EntityDisabledMethodInfoArray EnableMethods(
			Wellemex.ManagedEntityArray entity,
			VirtualInfrastructure.MethodNameArray method,
			[VirtualInfrastructure.Optional] string sourceId )
		{
			// sourceId is optional here, unlike in DisableMethods. The result reports, for each
			// entity, the methods and sources still recorded.
			object[] _args_ = new object[] { entity, method, sourceId };
			object rv = this.InvokeMethod( WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.EnableMethods, _args_ );
			// EnableMethods returns entity-level records, while QueryDisabledMethods returns
			// method-level records, so the two casts differ.
			return (Wellemex.AuthorizationManager.EntityDisabledMethodInfoArray)rv;
		}

		//------------------------------------------------------------
		// Async version (via callback) of EnableMethods
		//------------------------------------------------------------
		
		[VirtualInfrastructure.RequiresPrivilege("Global.EnableMethods")]
		[VirtualInfrastructure.Async]
		public VirtualInfrastructure.MethodInvocation EnableMethods(
			Wellemex.ManagedEntityArray entity,
			VirtualInfrastructure.MethodNameArray method,
			[VirtualInfrastructure.Optional] string sourceId,
			VirtualInfrastructure.MethodInvocationReturnHandler h )
		{
			object[] _args_ = new object[] { entity, method, sourceId };
			return this.InvokeMethod( h, WellemexSupport.MetaTypes.Wellemex.AuthorizationManager.EnableMethods, _args_ );
		}

		#endregion

		#region constructors

		// Constructor
		// (Cannot be called externally.)
		protected internal AuthorizationManager()
		{
		}

		#endregion
	
		#region nested objects

		// Describes the methods that have been disabled on an entity via an proxy
		[System.Serializable]
		public class DisabledMethodSource : Wellemex.DynamicData
		{
	
			#region constructors
	
			// create an unmanaged instance
			// (NOTE: Cannot use this.GetType() here, because derived classes 
			// will call this constructor directly.)
			public static new DisabledMethodSource NewInstance()
			{
				// The concrete type is passed explicitly so this factory builds a
				// DisabledMethodSource even when it is reached through a derived class.
				return (DisabledMethodSource)VirtualInfrastructure.DataObject.New(
					typeof(DisabledMethodSource) );
			}
	
			#endregion
	
			#region instance fields
	
			/// <summary>
			/// SourceId starts as an empty string rather than null, so a new instance has a value
			/// to send even if it is never set. ReasonId, being optional, stays null.
			/// </summary>
			protected string mSourceId = "";
			protected string mReasonId;
	
			#endregion
	
			#region public properties
	
		/// <summary>
		/// <para>This is the client who disables the method.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("sourceId")]
			public string SourceId
			{
				get { return mSourceId; }
				set { mSourceId = value; }
			}

		/// <summary>
		/// <para>This is a counter of client who disables the method.</para>
		/// </summary>
	    [VirtualInfrastructure.Optional]
	    [VirtualInfrastructure.FilteredAs("reasonId")]
			public string ReasonId
			{
				get { return mReasonId; }
				set { mReasonId = value; }
			}
	
			#endregion
		}

		// Array class for AuthorizationManager.DisabledMethodSource.
		[System.Serializable]
		public class DisabledMethodSourceArray : VirtualInfrastructure.ArrayObject
		{
			public DisabledMethodSourceArray() {}
			public DisabledMethodSourceArray( int capacity ) : base( capacity ) {}
			internal DisabledMethodSourceArray( AuthorizationManager.DisabledMethodSource[] c )
				: base( (System.Collections.ICollection)c ) {}
			public static implicit operator DisabledMethodSourceArray(
				AuthorizationManager.DisabledMethodSource[] rhs )
			{
				return new DisabledMethodSourceArray( rhs );
			}
			public new AuthorizationManager.DisabledMethodSource this[int index]
			{
				get { return (AuthorizationManager.DisabledMethodSource)GetElement(index); }
			}
			public void Append( AuthorizationManager.DisabledMethodSource item ) { base.Append( item ); }
			public void Insert( int index, AuthorizationManager.DisabledMethodSource val ) { base.Insert( index, val ); }
			public void Remove( AuthorizationManager.DisabledMethodSource item ) { base.Remove( item ); }
		}

		// Describes the methods that has been disabled on an entity.
		[System.Serializable]
		public class DisabledMethodInfo : Wellemex.DynamicData
		{
	
			#region constructors
	
			// create an unmanaged instance
			// (NOTE: Cannot use this.GetType() here, because derived classes 
			// will call this constructor directly.)
			public static new DisabledMethodInfo NewInstance()
			{
				return (DisabledMethodInfo)VirtualInfrastructure.DataObject.New(
					typeof(DisabledMethodInfo) );
			}
	
			#endregion
	
			#region instance fields
	
			protected VirtualInfrastructure.MethodName mMethod;
			protected Wellemex.AuthorizationManager.DisabledMethodSourceArray mSources;
	
			#endregion
	
			#region public properties
	
		/// <summary>
		/// <para>This is the method that has been disabled.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("method")]
			public VirtualInfrastructure.MethodName Method
			{
				get { return mMethod; }
				set { mMethod = value; }
			}

		/// <summary>
		/// <para>The list of clients who disables the method</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("sources")]
			public Wellemex.AuthorizationManager.DisabledMethodSourceArray Sources
			{
				get { return mSources; }
				set { mSources = value; }
			}
	
			#endregion
		}

		// Array class for AuthorizationManager.DisabledMethodInfo.
		[System.Serializable]
		public class DisabledMethodInfoArray : VirtualInfrastructure.ArrayObject
		{
			public DisabledMethodInfoArray() {}
			public DisabledMethodInfoArray( int capacity ) : base( capacity ) {}
			internal DisabledMethodInfoArray( AuthorizationManager.DisabledMethodInfo[] c )
				: base( (System.Collections.ICollection)c ) {}
			public static implicit operator DisabledMethodInfoArray(
				AuthorizationManager.DisabledMethodInfo[] rhs )
			{
				return new DisabledMethodInfoArray( rhs );
			}
			public new AuthorizationManager.DisabledMethodInfo this[int index]
			{
				get { return (AuthorizationManager.DisabledMethodInfo)GetElement(index); }
			}
			public void Append( AuthorizationManager.DisabledMethodInfo item ) { base.Append( item ); }
			public void Insert( int index, AuthorizationManager.DisabledMethodInfo val ) { base.Insert( index, val ); }
			public void Remove( AuthorizationManager.DisabledMethodInfo item ) { base.Remove( item ); }
		}

		// The disabledMethods of an entity.
		[System.Serializable]
		public class EntityDisabledMethodInfo : Wellemex.DynamicData
		{
	
			#region constructors
	
			// create an unmanaged instance
			// (NOTE: Cannot use this.GetType() here, because derived classes 
			// will call this constructor directly.)
			public static new EntityDisabledMethodInfo NewInstance()
			{
				return (EntityDisabledMethodInfo)VirtualInfrastructure.DataObject.New(
					typeof(EntityDisabledMethodInfo) );
			}
	
			#endregion
	
			#region instance fields
	
			protected Wellemex.ManagedEntity mEntity;
			protected Wellemex.AuthorizationManager.DisabledMethodInfoArray mMethodList;
	
			#endregion
	
			#region public properties
	
		/// <summary>
		/// <para>The entity being queried.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("entity")]
			public Wellemex.ManagedEntity Entity
			{
				get { return mEntity; }
				set { mEntity = value; }
			}

		/// <summary>
		/// <para>The method being queried. If the method is empty, all the information about that entity will be returned. Otherwise, only the target method information is returned. </para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("methodList")]
	    [VirtualInfrastructure.Optional]
			public Wellemex.AuthorizationManager.DisabledMethodInfoArray MethodList
			{
				get { return mMethodList; }
				set { mMethodList = value; }
			}
	
			#endregion
		}

		// Array class for AuthorizationManager.EntityDisabledMethodInfo.
		[System.Serializable]
		public class EntityDisabledMethodInfoArray : VirtualInfrastructure.ArrayObject
		{
			public EntityDisabledMethodInfoArray() {}
			public EntityDisabledMethodInfoArray( int capacity ) : base( capacity ) {}
			internal EntityDisabledMethodInfoArray( AuthorizationManager.EntityDisabledMethodInfo[] c )
				: base( (System.Collections.ICollection)c ) {}
			public static implicit operator EntityDisabledMethodInfoArray(
				AuthorizationManager.EntityDisabledMethodInfo[] rhs )
			{
				return new EntityDisabledMethodInfoArray( rhs );
			}
			public new AuthorizationManager.EntityDisabledMethodInfo this[int index]
			{
				get { return (AuthorizationManager.EntityDisabledMethodInfo)GetElement(index); }
			}
			public void Append( AuthorizationManager.EntityDisabledMethodInfo item ) { base.Append( item ); }
			public void Insert( int index, AuthorizationManager.EntityDisabledMethodInfo val ) { base.Insert( index, val ); }
			public void Remove( AuthorizationManager.EntityDisabledMethodInfo item ) { base.Remove( item ); }
		}

		// The authorizationManager list disabled methods for this entity.
		[System.Serializable]
		public class DisabledMethodRequest : Wellemex.DynamicData
		{
	
			#region constructors
	
			// create an unmanaged instance
			// (NOTE: Cannot use this.GetType() here, because derived classes 
			// will call this constructor directly.)
			public static new DisabledMethodRequest NewInstance()
			{
				return (DisabledMethodRequest)VirtualInfrastructure.DataObject.New(
					typeof(DisabledMethodRequest) );
			}
	
			#endregion
	
			#region instance fields
	
			protected VirtualInfrastructure.MethodName mMethod;
			protected string mReasonId;
	
			#endregion
	
			#region public properties
	
		/// <summary>
		/// <para>The method name.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("method")]
			public VirtualInfrastructure.MethodName Method
			{
				get { return mMethod; }
				set { mMethod = value; }
			}

		/// <summary>
		/// <para>This ID is a generic ID used to determine whether a certain class or system functionality can enable methods. This client ID is stored along with the client or process ID in the table.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("reasonId")]
	    [VirtualInfrastructure.Optional]
			public string ReasonId
			{
				get { return mReasonId; }
				set { mReasonId = value; }
			}
	
			#endregion
		}

		// Array class for AuthorizationManager.DisabledMethodRequest.
		[System.Serializable]
		public class DisabledMethodRequestArray : VirtualInfrastructure.ArrayObject
		{
			public DisabledMethodRequestArray() {}
			public DisabledMethodRequestArray( int capacity ) : base( capacity ) {}
			internal DisabledMethodRequestArray( AuthorizationManager.DisabledMethodRequest[] c )
				: base( (System.Collections.ICollection)c ) {}
			public static implicit operator DisabledMethodRequestArray(
				AuthorizationManager.DisabledMethodRequest[] rhs )
			{
				return new DisabledMethodRequestArray( rhs );
			}
			public new AuthorizationManager.DisabledMethodRequest this[int index]
			{
				get { return (AuthorizationManager.DisabledMethodRequest)GetElement(index); }
			}
			public void Append( AuthorizationManager.DisabledMethodRequest item ) { base.Append( item ); }
			public void Insert( int index, AuthorizationManager.DisabledMethodRequest val ) { base.Insert( index, val ); }
			public void Remove( AuthorizationManager.DisabledMethodRequest item ) { base.Remove( item ); }
		}

		//---------------------------------------------------------------
		// Type: Permission
		//
		// 
		//        The Permission data object type (sometimes referred to as an 
		//     "access control entry" or "ACE") defines a single rule that 
		//     applies a set of privileges granted to a particular 
		//     user/group/role as they apply to a location in the inventory 
		//     hierarchy.
		//     
		//
		// Extends / implements:
		//			VirtualInfrastructure.DynamicData
		//
		// Derived classes:
		//			(none)
		//
		//---------------------------------------------------------------
	
		[System.Serializable]
		public class Permission : Wellemex.DynamicData
		{
	
			#region constructors
	
			// create an unmanaged instance
			// (NOTE: Cannot use this.GetType() here, because derived classes 
			// will call this constructor directly.)
			public static new Permission NewInstance()
			{
				// typeof is used, not GetType(), because this static factory has no instance to
				// call GetType() on.
				return (Permission)VirtualInfrastructure.DataObject.New(
					typeof(Permission) );
			}
	
			#endregion
	
			#region instance fields
	
			/// <summary>
			/// Principal starts as an empty string, so a Permission that was never given a
			/// principal is still sent with a value, not null.
			/// </summary>
			protected string mPrincipal = "";
			protected bool mGroup;
			/// <summary>
			/// A fresh Permission carries role id -1 until RoleId is assigned, so a permission
			/// built without one names no role id that AddRole returned.
			/// </summary>
			protected int mRoleId = -1;
			protected bool mPropagate;
			protected Wellemex.ManagedEntity mEntity;
	
			#endregion
	
			#region public properties
	
		/// <summary>
		/// <para>The Entity specifies a managed object to which this Permission applies.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("entity")]
	    [VirtualInfrastructure.Optional]
			public Wellemex.ManagedEntity Entity
			{
				get { return mEntity; }
				set { mEntity = value; }
			}

		/// <summary>
		/// <para>The user/group this Permission applies to.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("principal")]
			public string Principal
			{
				get { return mPrincipal; }
				set { mPrincipal = value; }
			}

		/// <summary>
		/// <para>True if the principal represents a group.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("group")]
			public bool Group
			{
				get { return mGroup; }
				set { mGroup = value; }
			}

		/// <summary>
		/// <para>The Role ID of the role assigned to the above user/group.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("roleId")]
			public int RoleId
			{
				get { return mRoleId; }
				set { mRoleId = value; }
			}

		/// <summary>
		/// <para>True if the assignment is inherited by children of that entity.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("propagate")]
			public bool Propagate
			{
				get { return mPropagate; }
				set { mPropagate = value; }
			}
	
			#endregion
		}

		// Array class for AuthorizationManager.Permission.
		[System.Serializable]
		public class PermissionArray : VirtualInfrastructure.ArrayObject
		{
			public PermissionArray() {}
			public PermissionArray( int capacity ) : base( capacity ) {}
			internal PermissionArray( AuthorizationManager.Permission[] c )
				: base( (System.Collections.ICollection)c ) {}
			public static implicit operator PermissionArray(
				AuthorizationManager.Permission[] rhs )
			{
				return new PermissionArray( rhs );
			}
			public new AuthorizationManager.Permission this[int index]
			{
				get { return (AuthorizationManager.Permission)GetElement(index); }
			}
			public void Append( AuthorizationManager.Permission item ) { base.Append( item ); }
			public void Insert( int index, AuthorizationManager.Permission val ) { base.Insert( index, val ); }
			public void Remove( AuthorizationManager.Permission item ) { base.Remove( item ); }
		}

		//---------------------------------------------------------------
		// Type: Role
		//
		// 
		//        Role describes the role and society of privileges associated 
		//     with actions taken on certain managed objects.
		//     
		//
		// Extends / implements:
		//			VirtualInfrastructure.DynamicData
		//
		// Derived classes:
		//			(none)
		//
		//---------------------------------------------------------------
	
		[System.Serializable]
		public class Role : Wellemex.DynamicData
		{
	
			#region constructors
	
			// create an unmanaged instance
			// (NOTE: Cannot use this.GetType() here, because derived classes 
			// will call this constructor directly.)
			public static new Role NewInstance()
			{
				return (Role)VirtualInfrastructure.DataObject.New(
					typeof(Role) );
			}
	
			#endregion
	
			#region instance fields
	
			/// <summary>
			/// A role built on the client starts with id -1. RoleId, System, Name and Info have
			/// protected internal setters, so outside this assembly only Privilege can be changed
			/// after creation.
			/// </summary>
			protected int mRoleId = -1;
			protected bool mSystem;
			protected string mName = "";
			protected Description mInfo;
			protected VirtualInfrastructure.StringArray mPrivilege;
	
			#endregion
	
			#region public properties
	
		/// <summary>
		/// <para>A role ID is any integer between 0 and (2^64)-1, inclusively.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("roleId")]
			public int RoleId
			{
				// RoleId is an int, so only ids that fit in 32 bits can be held, whatever range
				// the server documents.
				get { return mRoleId; }
			protected internal set
				{
					mRoleId = value;
				}
			}

		/// <summary>
		/// <para>If the role has no users and if "system" is true, the attached users will receive all of the privileges in this set. This is typically viewed as a "root user" surrogate.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("system")]
			public bool System
			{
				get { return mSystem; }
			protected internal set
				{
					mSystem = value;
				}
			}

		/// <summary>
		/// <para>The name should be suitable for display to a human.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("name")]
			public string Name
			{
				get { return mName; }
			protected internal set
				{
					mName = value;
				}
			}

		/// <summary>
		/// <para>An optional description string associated with this role.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("info")]
			public Wellemex.Description Info
			{
				get { return mInfo; }
			protected internal set
				{
					mInfo = value;
				}
			}

		/// <summary>
		/// <para>A role is basically a society of privileges.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("privilege")]
	    [VirtualInfrastructure.Optional]
			public VirtualInfrastructure.StringArray Privilege
			{
				// Privilege is the only publicly settable member of Role. It is the privilege-id
				// list that a caller may change before sending it back.
				get { return mPrivilege; }
				set { mPrivilege = value; }
			}
	
			#endregion
		}

		// Array class for AuthorizationManager.Role.
		[System.Serializable]
		public class RoleArray : VirtualInfrastructure.ArrayObject
		{
			public RoleArray() {}
			public RoleArray( int capacity ) : base( capacity ) {}
			internal RoleArray( AuthorizationManager.Role[] c )
				: base( (System.Collections.ICollection)c ) {}
			public static implicit operator RoleArray(
				AuthorizationManager.Role[] rhs )
			{
				return new RoleArray( rhs );
			}
			public new AuthorizationManager.Role this[int index]
			{
				get { return (AuthorizationManager.Role)GetElement(index); }
			}
			public void Append( AuthorizationManager.Role item ) { base.Append( item ); }
			public void Insert( int index, AuthorizationManager.Role val ) { base.Insert( index, val ); }
			public void Remove( AuthorizationManager.Role item ) { base.Remove( item ); }
		}

		//---------------------------------------------------------------
		// Type: Privilege
		//
		// 
		//        Privilege defines a particular privilege that can be enabled or 
		//     disabled for a role.
		//     
		//
		// Extends / implements:
		//			VirtualInfrastructure.DynamicData
		//
		// Derived classes:
		//			(none)
		//
		//---------------------------------------------------------------
	
		[System.Serializable]
		public class Privilege : Wellemex.DynamicData
		{
	
			#region constructors
	
			// create an unmanaged instance
			// (NOTE: Cannot use this.GetType() here, because derived classes 
			// will call this constructor directly.)
			public static new Privilege NewInstance()
			{
				return (Privilege)VirtualInfrastructure.DataObject.New(
					typeof(Privilege) );
			}
	
			#endregion
	
			#region instance fields
	
			/// <summary>
			/// Every Privilege setter is protected internal, so callers outside this assembly can
			/// read privilege records but cannot build or edit them.
			/// </summary>
			protected string mPrivId = "";
			protected bool mOnParent;
			protected string mName = "";
			protected string mPrivGroupName = "";
	
			#endregion
	
			#region public properties
	
		/// <summary>
		/// <para>The unique identifier for the Privilege set.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("privId")]
			public string PrivId
			{
				get { return mPrivId; }
			protected internal set
				{
					mPrivId = value;
				}
			}

		/// <summary>
		/// <para>May be true if the privilege should not be defined at the root of the hierarchy. (A "Leaf only" privilege.)</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("onParent")]
			public bool OnParent
			{
				get { return mOnParent; }
			protected internal set
				{
					mOnParent = value;
				}
			}

		/// <summary>
		/// <para>The name should be suitable for display to a human.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("name")]
			public string Name
			{
				get { return mName; }
			protected internal set
				{
					mName = value;
				}
			}

		/// <summary>
		/// <para>The privilege group this privilege belongs to. This optional field is for UI rendering purposes.</para>
		/// </summary>
	    [VirtualInfrastructure.FilteredAs("privGroupName")]
			public string PrivGroupName
			{
				get { return mPrivGroupName; }
			protected internal set
				{
					mPrivGroupName = value;
				}
			}
	
			#endregion
		}

		// Array class for AuthorizationManager.Privilege.
		[System.Serializable]
		public class PrivilegeArray : VirtualInfrastructure.ArrayObject
		{
			public PrivilegeArray() {}
			public PrivilegeArray( int capacity ) : base( capacity ) {}
			internal PrivilegeArray( AuthorizationManager.Privilege[] c )
				: base( (System.Collections.ICollection)c ) {}
			public static implicit operator PrivilegeArray(
				AuthorizationManager.Privilege[] rhs )
			{
				return new PrivilegeArray( rhs );
			}
			public new AuthorizationManager.Privilege this[int index]
			{
				get { return (AuthorizationManager.Privilege)GetElement(index); }
			}
			public void Append( AuthorizationManager.Privilege item ) { base.Append( item ); }
			public void Insert( int index, AuthorizationManager.Privilege val ) { base.Insert( index, val ); }
			public void Remove( AuthorizationManager.Privilege item ) { base.Remove( item ); }
		}

		#endregion
	}

	/// <summary>
	/// Array class for AuthorizationManager.
	/// </summary>
	[System.Serializable]
	public class AuthorizationManagerArray : VirtualInfrastructure.ArrayObject
	{
		public AuthorizationManagerArray() {}
		public AuthorizationManagerArray( int capacity ) : base( capacity ) {}
		internal AuthorizationManagerArray( AuthorizationManager[] c )
			: base( (System.Collections.ICollection)c ) {}
		public static implicit operator AuthorizationManagerArray(
			AuthorizationManager[] rhs )
		{
			return new AuthorizationManagerArray( rhs );
		}
		public new AuthorizationManager this[int index]
		{
			get { return (AuthorizationManager)GetElement(index); }
		}
		public void Append( AuthorizationManager item ) { base.Append( item ); }
		public void Insert( int index, AuthorizationManager val ) { base.Insert( index, val ); }
		public void Remove( AuthorizationManager item ) { base.Remove( item ); }
	}
}
