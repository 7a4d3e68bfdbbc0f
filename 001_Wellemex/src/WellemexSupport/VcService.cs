/*
 * Connects to a server, fetches its service content and logs in, either with a user name and
 * password or through an SSPI token exchange. After login, PostLogin activates the inventory and
 * permissions, enables the updates manager, adds a filter on the command timeout option and starts
 * keep-alive pings. EstablishConnection must run before Login, because Login returns false while
 * the content is null. When the connection spec carries a cookie, PostLogin runs at once and skips
 * Login. OnUpdates is shared by the timeout filter and the custom fields filter. It applies new
 * timeouts and replaces the cached custom field definitions.
 */
using System;
using System.Net;
using System.Threading;
using VirtualInfrastructure.Exceptions;
using Wellemex;
using WellemexSupport;
using WellemexSupport.Certificate;
using VpxClient.SSPI;

namespace WellemexSupport
{
	public sealed class VcService
		: BaseService
	{
		/// <summary>
		/// A non-null session means this service is logged in, and Login then returns false without
		/// contacting the server.
		/// </summary>
		UserSession _currentSession;

		WellemexSupport.Permissions.ManagerInternal _permissionsManager;

		ServiceInstanceContent _serviceContent;
		InventoryDataInternal _inventory;

		Wellemex.CustomFieldsManager.FieldDefArray mCustomFields;

		public event VirtualInfrastructure.NotifyChange OnCustomFieldsChange;

		/// <summary>
		/// Set only when Login itself succeeds, so disposal logs out only sessions this instance
		/// opened and never a session joined through a cookie.
		/// </summary>
		bool _wasLoggedIn;

		SSLSettings _sslSettings;

		/// <summary>
		/// The option key watched by the timeout filter. OnUpdates matches it against the array key
		/// of each changed element.
		/// </summary>
		private const string CMD_TIMEOUT_KEY = "client.timeout.normal";

		ServiceInstance _serviceInstance;

		#region Constructor/Destructor
		/// <summary>
		/// The inventory and the permissions manager get a back-reference to this service here,
		/// before any connection exists.
		/// </summary>
		public VcService(VirtualInfrastructure.ClientSpec client)
			: base(client)
		{
			_inventory = new InventoryDataImpl();

			_permissionsManager = new WellemexSupport.Permissions.ManagerImpl();


			_inventory.Service = this;
			_permissionsManager.Service = this;

			_sslSettings = new WellemexSupport.Certificate.SSLSettings(this);
		}

		/// <summary>
		/// The property collector comes from the retrieved content, so the updates manager can only
		/// be set up after RetrieveContent.
		/// </summary>
		public override void EstablishConnection(VirtualInfrastructure.ConnectionSpec cnxSpec, SynchronizationContext syncContext)
		{
			base.EstablishConnection(cnxSpec, syncContext);

			_serviceInstance = ManagedObjectIdentifiedBy.GetObject<ServiceInstance>("ServiceInstance");
			_serviceContent = _serviceInstance.RetrieveContent();

			UpdatesManager.CreatePropertyCollector(_serviceContent.PropertyCollector, syncContext);
			if (cnxSpec.Cookie != null)
				PostLogin();
		}

		#endregion

		#region Login/Logout

		/// <summary>
		/// Returns true after a successful login followed by PostLogin. It returns false when
		/// already logged in or when no content was retrieved. A NoPermission fault becomes a
		/// ConnectionError whose message includes the server host.
		/// </summary>
		public bool Login(VirtualInfrastructure.LoginSpec loginSpec)
		{
			if (_currentSession == null)
			{
				if (_serviceContent == null)
					return false;

				if (Client.CommandLineOptions.IsSpecified("passthroughAuth"))
				{
					try
					{
						ClientCredential clientCcred;
						ClientContext clientCtx;
						// Kerberos targets the credential's own name, while the Negotiate package
						// is given an empty target.
						if (Client.CommandLineOptions.IsSpecified("kerberos"))
						{
							clientCcred = new ClientCredential(Credential.Package.Kerberos);
							clientCtx = new ClientContext(clientCcred, clientCcred.Name, 0);
						}
						else
						{
							clientCcred = new ClientCredential(Credential.Package.Negotiate);
							clientCtx = new ClientContext(clientCcred, "", 0);
						}

						string cliToken = Convert.ToBase64String(clientCtx.Token);
						bool cont = false;
						// Each SSPIChallenge carries the server's next token. The token is fed
						// into the client context to produce the next client token, and the loop
						// ends when LoginBySSPI succeeds or an exception escapes.
						while (!cont)
						{
							try
							{
								_currentSession = _serviceContent.SessionManager.LoginBySSPI(cliToken, loginSpec.Locale);
								_wasLoggedIn = true;
								cont = true;  // login successful.  Exit the loop.
							}
							catch (Wellemex.Fault.SSPIChallenge exc)
							{
								// decode the base64 token to obtain a byte array
								byte[] serverToken = Convert.FromBase64String(exc.Base64Token);

								clientCtx.Initialize(serverToken);

								// A context that produces no token has nothing more to send.
								// Retrying would repeat the same request, so the exchange fails
								// instead.
								if (clientCtx.Token == null)
								{
									throw new VirtualInfrastructure.Exceptions.ConnectionError("SSPI");
								}

								cliToken = System.Convert.ToBase64String(clientCtx.Token);
							}
						}
					}
					catch (Wellemex.Fault.NoPermission exc)
					{
						string msg = String.Format(VirtualInfrastructure.Localization.Strings.VcService_LoginFault_Message,
							ConnectionInfo.Url.Host);
						throw new VirtualInfrastructure.Exceptions.ConnectionError(msg, exc);
					}
				}
				else
				{
					try
					{
						_currentSession = _serviceContent.SessionManager.Login(loginSpec.UserName, loginSpec.Password, loginSpec.Locale);
						_wasLoggedIn = true;
						// Only the password path records the user name and locale here. After SSPI
						// login, PostLogin fills them from the session.
						_connectionInfo.UserName = loginSpec.UserName;
						_connectionInfo.Locale = loginSpec.Locale;
					}
					catch (Wellemex.Fault.NoPermission exc)
					{
						string msg = String.Format(VirtualInfrastructure.Localization.Strings.VcService_LoginFault_Message,
							ConnectionInfo.Url.Host);
						throw new VirtualInfrastructure.Exceptions.ConnectionError(msg, exc);
					}
				}

				PostLogin();
				return true;
			}
			return false;
		}

		/// <summary>
		/// When reached through a cookie, no session is held yet, so the current one is fetched
		/// from the server. The user name and locale are copied from the session only if nothing
		/// set them earlier. The updates manager is enabled before the timeout filter is created on
		/// it.
		/// </summary>
		private void PostLogin()
		{
			if (_currentSession == null)
				_currentSession = _serviceContent.SessionManager.GetCurrentSession();

			if (_connectionInfo.UserName == null)
			{
				_connectionInfo.UserName = _currentSession.UserName;
				_connectionInfo.Locale = _currentSession.Locale;
			}

			// The inventory is treated as single-host when the server's API type is "HostAgent".
			_inventory.IsSingleHost = (_serviceContent.About.ApiType == "HostAgent");
			_inventory.RootFolder = _serviceContent.RootFolder;
			_permissionsManager.Activated = true;

			UpdatesManager.Enabled = true;
			CreateTimeoutSettingFilter(UpdatesManager, _serviceContent.Setting, OnUpdates);
			StartServerKeepAlive(PingInternal);
		}
		#endregion

		#region ServiceInstance
		public ServiceInstance ServiceInstance
		{
			get { return _serviceInstance; }
		}

		/// <summary>
		/// The first read fetches the field definitions and adds a filter, so later server changes
		/// reach OnUpdates and replace this cache. Later reads return the cache without a server
		/// call.
		/// </summary>
		public CustomFieldsManager.FieldDefArray CustomFields
		{
			get
			{
				if (mCustomFields == null)
				{
					mCustomFields = _serviceContent.CustomFieldsManager.GetField();
					CreateCustomFieldsFilter(UpdatesManager, _serviceContent.CustomFieldsManager, OnUpdates);
				}
				return mCustomFields;
			}
		}

		public override PermissionsManager PermissionsManager
		{
			get { return _permissionsManager; }
		}

		public override ServiceInstanceContent ServiceInstanceContent
		{
			get { return _serviceContent; }
		}

		public override InventoryData Inventory
		{
			get { return _inventory; }
		}

		public SSLSettings SSLSettings
		{
			get { return _sslSettings; }
		}

		/// <summary>
		/// Builds a separate inventory with the same root folder and single-host flag that
		/// PostLogin gives the main one. It needs the service content, so it is usable only after
		/// EstablishConnection.
		/// </summary>
		public InventoryData NewInventoryInstance()
		{
			return new InventoryDataImpl
			{
				Service = this,
				IsSingleHost = _serviceContent.About.ApiType == "HostAgent",
				RootFolder = _serviceContent.RootFolder
			};
		}

		/// <summary>
		/// Watches one property path, the Value of the Setting element keyed by the timeout option,
		/// on the option manager. Partial updates are off.
		/// </summary>
		static void CreateTimeoutSettingFilter(VirtualInfrastructure.UpdatesManager updatesMgr,
			Wellemex.Option.OptionManager optionsMgr,
			VirtualInfrastructure.UpdatesHandler updatesHandler)
		{
			Wellemex.Core.PropertyCollector.FilterSpec spec = Wellemex.Core.PropertyCollector.FilterSpec.NewInstance();

			Wellemex.Core.PropertyCollector.ObjectSpec objSpec = Wellemex.Core.PropertyCollector.ObjectSpec.NewInstance();
			objSpec.Obj = optionsMgr;

			spec.ObjectSet.Append(objSpec);

			Wellemex.Core.PropertyCollector.PropertySpec propSpec = Wellemex.Core.PropertyCollector.PropertySpec.NewInstance();
			propSpec.Type = typeof(Wellemex.Option.OptionManager);
			Wellemex.Option.OptionValue option = Wellemex.Option.OptionValue.NewInstance();
			option.Key = CMD_TIMEOUT_KEY;

			// Indexing Setting with an option whose Key is CMD_TIMEOUT_KEY selects that single
			// array element rather than the whole settings array.
			propSpec.PathSet.Append(MetaTypes.Wellemex.Option.OptionManager.PropertyPath.Setting[option].Value);
			spec.PropSet.Append(propSpec);

			updatesMgr.CreateFilter(null, spec, false, updatesHandler);
		}

		/// <summary>
		/// Watches the whole Field property of the custom fields manager with partial updates off,
		/// so each change delivers the complete definition array.
		/// </summary>
		private void CreateCustomFieldsFilter(VirtualInfrastructure.UpdatesManager updatesMgr,
			CustomFieldsManager customFieldsMngr,
			VirtualInfrastructure.UpdatesHandler updatesHandler)
		{
			Wellemex.Core.PropertyCollector.FilterSpec spec = Wellemex.Core.PropertyCollector.FilterSpec.NewInstance();
			Wellemex.Core.PropertyCollector.ObjectSpec objSpec = Wellemex.Core.PropertyCollector.ObjectSpec.NewInstance();
			objSpec.Obj = customFieldsMngr;

			spec.ObjectSet.Append(objSpec);

			Wellemex.Core.PropertyCollector.PropertySpec propSpec = Wellemex.Core.PropertyCollector.PropertySpec.NewInstance();
			propSpec.Type = typeof(CustomFieldsManager);

			propSpec.PathSet.Append(MetaTypes.Wellemex.CustomFieldsManager.PropertyPath.Field);
			spec.PropSet.Append(propSpec);

			updatesMgr.CreateFilter(null, spec, false, updatesHandler);		
		}

		/// <summary>
		/// Walks every change in every object update. A timeout change with a value, such as 120,
		/// sets DefaultTimeoutSecs to 120. A null value leaves the current timeout unchanged. A
		/// Field change replaces the cached definitions and then raises OnCustomFieldsChange.
		/// </summary>
		void OnUpdates(Wellemex.Core.PropertyCollector.FilterUpdateArray fUpdates)
		{
			foreach (Wellemex.Core.PropertyCollector.FilterUpdate fUpdate in fUpdates)
			{
				foreach (Wellemex.Core.PropertyCollector.ObjectUpdate update in fUpdate.ObjectSet)
				{
					foreach (Wellemex.Core.PropertyCollector.Change change in update.ChangeSet)
					{
						// The changed path is the option's Value, so its parent path (Super) is
						// the Setting element, and that element's array key identifies the option.
						if (change.Name.Super.ArrayKey == CMD_TIMEOUT_KEY)
						{
							if (change.Val != null)
							{
								VIDebug.Assert(change.Val is int, "client.timeout.normal is assumed to be int");
								DefaultTimeoutSecs = (int)change.Val;
							}

							continue;
						}
						else if (change.Name == MetaTypes.Wellemex.CustomFieldsManager.PropertyPath.Field)
						{
							mCustomFields = (CustomFieldsManager.FieldDefArray)change.Val;
							if (OnCustomFieldsChange != null)
								OnCustomFieldsChange(this);
						}
					}
				}
			}
		}

		/// <summary>
		/// Logout is sent only for a session this instance logged into. The content, session and
		/// login flag are cleared only when a session manager existed.
		/// </summary>
		protected override void OnDisposing()
		{
			base.OnDisposing();
			if (_serviceContent != null && _serviceContent.SessionManager != null)
			{
				if (_currentSession != null && _wasLoggedIn)
				{
					_serviceContent.SessionManager.Logout();
				}
				_serviceContent = null;
				_currentSession = null;
				_wasLoggedIn = false;
			}
		}

		public UserSession CurrentSession
		{
			get { return _currentSession; }
		}
		#endregion

		#region Helpers
		/// <summary>
		/// The keep-alive callback started by PostLogin. A CurrentTime call on the service instance
		/// serves as the server round trip.
		/// </summary>
		private void PingInternal()
		{
			_serviceInstance.CurrentTime();
		}
		#endregion
	}
}
