using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using VirtualInfrastructure;



/// Generated from: extension.xsd
///
namespace Wellemex
{
	/// <summary>
	/// The <c>Extension</c> data object type describes a client extension
	/// <para>
	/// <b>extends</b> <see cref="DataObject"/>.
	/// </para>
	/// </summary>
	[System.Serializable()]
	public class Extension : DynamicData, Identifiable
	{
		// Factory
		public static Extension NewInstance()
		{
			// The factory builds the instance through DataObject.New rather than the public
			// constructor, so any setup that DataObject.New performs for the type is applied; the
			// cast holds because the requested type is Extension itself.
			return (Extension)DataObject.New(typeof(Extension));
		}

		#region Generated code

		/// <summary>
		/// Read-only. Human-readable description of the extension.
		/// </summary>
		[FilteredAs("description")]
		public Description Description
		{
			get { return mDescription; }
			// The setter is protected internal, so code outside this assembly and its subclasses
			// can read the description but cannot assign it; an instance built by the caller keeps
			// whatever the default leaves here.
			protected internal set { mDescription = value; }
		}
		/// <summary>
		/// No initializer, so this stays null until something inside the assembly or a subclass
		/// assigns it.
		/// </summary>
		protected Description mDescription;

		/// <summary>
		/// Gets or sets the <c>Key</c> property.
		/// <para>
		/// Unique extension key.
		/// </para>
		/// </summary>
		[FilteredAs("key")]
		public string Key
		{
			get { return mKey; }
			set { mKey = value; }
		}
		/// <summary>
		/// Key starts as an empty string, not null, so a fresh Extension always serializes a key
		/// value even before one is assigned.
		/// </summary>
		protected string mKey = "";

		/// <summary>
		/// Gets or sets the <c>Version</c> property.
		/// <para>
		/// Extension version string.
		/// </para>
		/// </summary>
		[FilteredAs("version")]
		public string Version
		{
			get { return mVersion; }
			set { mVersion = value; }
		}
		/// <summary>
		/// Version also starts empty rather than null, unlike the optional members below.
		/// </summary>
		protected string mVersion = "";

		/// <summary>
		/// Gets or sets the <c>SubjectName</c> property.
		/// <para>
		/// Subject name in certificate.
		/// </para>
		/// </summary>
		[FilteredAs("subjectName")]
		[Optional()]
		public string SubjectName
		{
			get { return mSubjectName; }
			set { mSubjectName = value; }
		}
		/// <summary>
		/// SubjectName is marked Optional and starts null, so leaving it unset means no subject
		/// name rather than an empty one.
		/// </summary>
		protected string mSubjectName = null;

		/// <summary>
		/// The list of servers for this extensions.
		/// </summary>
		[Optional()]
		[FilteredAs("server")]
		public ServerInfoArray Server
		{
			get { return mServer; }
			set { mServer = value; }
		}
		/// <summary>
		/// Every list member below is Optional and starts null; null means no list at all, which
		/// differs from an empty array, so callers must check for null before indexing.
		/// </summary>
		protected ServerInfoArray mServer = null;

		/// <summary>
		/// The list of clients for this extension.
		/// </summary>
		[FilteredAs("client")]
		[Optional()]
		public ClientInfoArray Client
		{
			get { return mClient; }
			set { mClient = value; }
		}
		protected ClientInfoArray mClient = null;

		/// <summary>
		/// The task types of this extension.
		/// </summary>
		[FilteredAs("taskList")]
		[Optional()]
		public TaskTypeInfoArray TaskList
		{
			get { return mTaskList; }
			set { mTaskList = value; }
		}
		protected TaskTypeInfoArray mTaskList = null;

		/// <summary>
		/// The event types of this extension.
		/// </summary>
		[FilteredAs("eventList")]
		[Optional()]
		public EventTypeInfoArray EventList
		{
			get { return mEventList; }
			set { mEventList = value; }
		}
		protected EventTypeInfoArray mEventList = null;

		/// <summary>
		/// The fault types of this extension.
		/// </summary>
		[Optional()]
		[FilteredAs("faultList")]
		public FaultTypeInfoArray FaultList
		{
			get { return mFaultList; }
			set { mFaultList = value; }
		}
		protected FaultTypeInfoArray mFaultList = null;

		/// <summary>
		/// The privileges of this extension.
		/// </summary>
		[FilteredAs("privilegeList")]
		[Optional()]
		public PrivilegeInfoArray PrivilegeList
		{
			get { return mPrivilegeList; }
			set { mPrivilegeList = value; }
		}
		protected PrivilegeInfoArray mPrivilegeList = null;

		/// <summary>
		/// The resources of this extension.
		/// </summary>
		[FilteredAs("resourceList")]
		[Optional()]
		public ResourceInfoArray ResourceList
		{
			get { return mResourceList; }
			set { mResourceList = value; }
		}
		protected ResourceInfoArray mResourceList = null;

		/// <summary>
		/// Read-only. Last time we've received a heart beating message from
		/// this extension. It indicates extension's health state.
		/// </summary>
		[FilteredAs("lastHeartbeatTime")]
		public System.DateTime LastHeartbeatTime
		{
			get { return mLastHeartbeatTime; }
			// Like Description, the heartbeat time is read-only from outside the assembly; only
			// internal or derived code can record a new heartbeat.
			protected internal set { mLastHeartbeatTime = value; }
		}
		/// <summary>
		/// The default is the local clock at the moment the object is constructed, so a freshly
		/// built Extension reports a heartbeat time of its creation until a real value replaces it.
		/// </summary>
		protected System.DateTime mLastHeartbeatTime = System.DateTime.Now;


		/// <summary>
		/// The public constructor bypasses DataObject.New; prefer NewInstance where the factory's
		/// setup matters.
		/// </summary>
		public Extension()
		{
		}
		#endregion


		/// <summary>
		/// The <c>ServerInfo</c> data object type contains the information of
		/// an extension server.
		/// <para>
		/// <b>extends</b> <see cref="DataObject"/>.
		/// </para>
		/// </summary>
		[System.Serializable()]
		public class ServerInfo : DynamicData
		{
			// Factory
			public static ServerInfo NewInstance()
			{
				// Same factory pattern as Extension.NewInstance; the cast is valid because the
				// requested type is ServerInfo.
				return (ServerInfo)DataObject.New(typeof(ServerInfo));
			}

			#region Generated code

			/// <summary>
			/// Gets or sets the <c>Url</c> property.
			/// <para>
			/// The URL of the server
			/// </para>
			/// </summary>
			[FilteredAs("url")]
			public string Url
			{
				get { return mUrl; }
				set { mUrl = value; }
			}
			/// <summary>
			/// Url, Company and Type start as empty strings, so they are never null on a new
			/// instance unless a caller assigns null.
			/// </summary>
			protected string mUrl = "";

			/// <summary>
			/// Human-readable description for the server.
			/// </summary>
			[FilteredAs("description")]
			public Description Description
			{
				get { return mDescription; }
				// Only the assembly or a subclass can assign the server description; it starts
				// null.
				protected internal set { mDescription = value; }
			}
			protected Description mDescription;

			/// <summary>
			/// Gets or sets the <c>Company</c> property.
			/// <para>
			/// Company name
			/// </para>
			/// </summary>
			[FilteredAs("company")]
			public string Company
			{
				get { return mCompany; }
				set { mCompany = value; }
			}
			protected string mCompany = "";

			/// <summary>
			/// Gets or sets the <c>Type</c> property.
			/// <para>
			/// Server type
			/// </para>
			/// </summary>
			[FilteredAs("type")]
			public string Type
			{
				get { return mType; }
				set { mType = value; }
			}
			protected string mType = "";

			/// <summary>
			/// Gets or sets the <c>AdminEmail</c> property.
			/// </summary>
			[FilteredAs("adminEmail")]
			public StringArray AdminEmail
			{
				get { return mAdminEmail; }
				set { mAdminEmail = value; }
			}
			/// <summary>
			/// AdminEmail is not marked Optional yet starts null, so a caller must assign a
			/// StringArray if a value is expected.
			/// </summary>
			protected StringArray mAdminEmail = null;

			#endregion


		}


		#region Generated code
		[System.Serializable()]
		public class ServerInfoArray : ArrayObject
		{
			/// <summary>
			/// Typed wrapper over ArrayObject; the accessors and modifiers below only cast or
			/// forward to the base, so bounds and null handling are whatever ArrayObject does.
			/// </summary>
			public ServerInfoArray() {}
			public ServerInfoArray(int capacity) : base(capacity) {}
			/// <summary>
			/// The array is handed to the base as an ICollection; this constructor is internal, so
			/// outside code reaches it only through the implicit conversion below.
			/// </summary>
			internal ServerInfoArray(ServerInfo[] c) : base((ICollection)c) {}

			// for RM parameter passing
			public static implicit operator
				ServerInfoArray(ServerInfo[] rhs)
			{
				// Lets a plain ServerInfo[] be passed wherever a ServerInfoArray is expected.
				return new ServerInfoArray(rhs);
			}

			//
			// Accessor
			//
			/// <summary>
			/// Get a value from the array given a zero-based index.
			/// </summary>
			public ServerInfo this[int index]
			{
				// The cast throws InvalidCastException if the underlying storage holds an element
				// that is not a ServerInfo.
				get { return (ServerInfo)GetElement(index); }
			}

			//
			// Modifiers
			//
			/// <summary>
			/// Add a <c>ServerInfo</c> to the array.
			/// </summary>
			public void Append(ServerInfo item)
			{
				base.Append(item);
			}

			/// <summary>
			/// Insert a <c>ServerInfo</c> in the array.
			/// </summary>
			public void Insert(int index, ServerInfo val)
			{
				base.Insert(index, val);
			}

			/// <summary>
			/// Remove the first occurance of the <c>ServerInfo</c> from the array.
			/// </summary>
			public void Remove(ServerInfo item)
			{
				// Only the first matching element is removed; later duplicates stay in the array.
				base.Remove(item);
			}
		}
		#endregion


		/// <summary>
		/// The <c>ClientInfo</c> data object type contains the information of
		/// an extension client.
		/// <para>
		/// <b>extends</b> <see cref="DataObject"/>.
		/// </para>
		/// </summary>
		[System.Serializable()]
		public class ClientInfo : DynamicData
		{
			// Factory
			public static ClientInfo NewInstance()
			{
				// Same factory pattern; the cast is valid because the requested type is
				// ClientInfo.
				return (ClientInfo)DataObject.New(typeof(ClientInfo));
			}

			#region Generated code

			/// <summary>
			/// Gets or sets the <c>Version</c> property.
			/// <para>
			/// Version
			/// </para>
			/// </summary>
			[FilteredAs("version")]
			public string Version
			{
				get { return mVersion; }
				set { mVersion = value; }
			}
			/// <summary>
			/// Version, Company, Type and Url start as empty strings rather than null.
			/// </summary>
			protected string mVersion = "";

			/// <summary>
			/// Human-readable description for the client.
			/// </summary>
			[FilteredAs("description")]
			public Description Description
			{
				get { return mDescription; }
				// Only the assembly or a subclass can assign the client description; it starts
				// null.
				protected internal set { mDescription = value; }
			}
			protected Description mDescription;

			/// <summary>
			/// Gets or sets the <c>Company</c> property.
			/// <para>
			/// Company name
			/// </para>
			/// </summary>
			[FilteredAs("company")]
			public string Company
			{
				get { return mCompany; }
				set { mCompany = value; }
			}
			protected string mCompany = "";

			/// <summary>
			/// Gets or sets the <c>Type</c> property.
			/// <para>
			/// Type
			/// </para>
			/// </summary>
			[FilteredAs("type")]
			public string Type
			{
				get { return mType; }
				set { mType = value; }
			}
			protected string mType = "";

			/// <summary>
			/// Gets or sets the <c>Url</c> property.
			/// <para>
			/// URL
			/// </para>
			/// </summary>
			[FilteredAs("url")]
			public string Url
			{
				get { return mUrl; }
				set { mUrl = value; }
			}
			protected string mUrl = "";

			#endregion


		}


		#region Generated code
		[System.Serializable()]
		public class ClientInfoArray : ArrayObject
		{
			public ClientInfoArray() {}
			public ClientInfoArray(int capacity) : base(capacity) {}
			/// <summary>
			/// Internal constructor used by the implicit conversion from ClientInfo[].
			/// </summary>
			internal ClientInfoArray(ClientInfo[] c) : base((ICollection)c) {}

			// for RM parameter passing
			public static implicit operator
				ClientInfoArray(ClientInfo[] rhs)
			{
				return new ClientInfoArray(rhs);
			}

			//
			// Accessor
			//
			/// <summary>
			/// Get a value from the array given a zero-based index.
			/// </summary>
			public ClientInfo this[int index]
			{
				// The cast throws if an element is not a ClientInfo.
				get { return (ClientInfo)GetElement(index); }
			}

			//
			// Modifiers
			//
			/// <summary>
			/// Add a <c>ClientInfo</c> to the array.
			/// </summary>
			public void Append(ClientInfo item)
			{
				base.Append(item);
			}

			/// <summary>
			/// Insert a <c>ClientInfo</c> in the array.
			/// </summary>
			public void Insert(int index, ClientInfo val)
			{
				base.Insert(index, val);
			}

			/// <summary>
			/// Remove the first occurance of the <c>ClientInfo</c> from the array.
			/// </summary>
			public void Remove(ClientInfo item)
			{
				// Removes only the first match; duplicates remain.
				base.Remove(item);
			}
		}
		#endregion


		/// <summary>
		/// The <c>TaskTypeInfo</c> data object type contains the information of
		/// a task type.
		/// <para>
		/// <b>extends</b> <see cref="DataObject"/>.
		/// </para>
		/// </summary>
		[System.Serializable()]
		public class TaskTypeInfo : DynamicData
		{
			// Factory
			public static TaskTypeInfo NewInstance()
			{
				// Same factory pattern; the cast is valid because the requested type is
				// TaskTypeInfo.
				return (TaskTypeInfo)DataObject.New(typeof(TaskTypeInfo));
			}

			#region Generated code

			/// <summary>
			/// Gets or sets the <c>TaskID</c> property.
			/// <para>
			/// Task ID
			/// </para>
			/// </summary>
			[FilteredAs("taskID")]
			public string TaskID
			{
				get { return mTaskID; }
				set { mTaskID = value; }
			}
			/// <summary>
			/// The task ID starts empty, not null.
			/// </summary>
			protected string mTaskID = "";

			#endregion


		}


		#region Generated code
		[System.Serializable()]
		public class TaskTypeInfoArray : ArrayObject
		{
			public TaskTypeInfoArray() {}
			public TaskTypeInfoArray(int capacity) : base(capacity) {}
			internal TaskTypeInfoArray(TaskTypeInfo[] c) : base((ICollection)c) {}

			// for RM parameter passing
			public static implicit operator
				TaskTypeInfoArray(TaskTypeInfo[] rhs)
			{
				// Lets a TaskTypeInfo[] be passed where a TaskTypeInfoArray is expected.
				return new TaskTypeInfoArray(rhs);
			}

			//
			// Accessor
			//
			/// <summary>
			/// Get a value from the array given a zero-based index.
			/// </summary>
			public TaskTypeInfo this[int index]
			{
				get { return (TaskTypeInfo)GetElement(index); }
			}

			//
			// Modifiers
			//
			/// <summary>
			/// Add a <c>TaskTypeInfo</c> to the array.
			/// </summary>
			public void Append(TaskTypeInfo item)
			{
				base.Append(item);
			}

			/// <summary>
			/// Insert a <c>TaskTypeInfo</c> in the array.
			/// </summary>
			public void Insert(int index, TaskTypeInfo val)
			{
				base.Insert(index, val);
			}

			/// <summary>
			/// Remove the first occurance of the <c>TaskTypeInfo</c> from the array.
			/// </summary>
			public void Remove(TaskTypeInfo item)
			{
				base.Remove(item);
			}
		}
		#endregion


		/// <summary>
		/// The <c>EventTypeInfo</c> data object type contains the information of
		/// an event type.
		/// <para>
		/// <b>extends</b> <see cref="DataObject"/>.
		/// </para>
		/// </summary>
		[System.Serializable()]
		public class EventTypeInfo : DynamicData
		{
			// Factory
			public static EventTypeInfo NewInstance()
			{
				// Same factory pattern; the cast is valid because the requested type is
				// EventTypeInfo.
				return (EventTypeInfo)DataObject.New(typeof(EventTypeInfo));
			}

			#region Generated code

			/// <summary>
			/// Gets or sets the <c>EventID</c> property.
			/// <para>
			/// Event ID
			/// </para>
			/// </summary>
			[FilteredAs("eventID")]
			public string EventID
			{
				get { return mEventID; }
				set { mEventID = value; }
			}
			/// <summary>
			/// The event ID starts empty, not null.
			/// </summary>
			protected string mEventID = "";

			#endregion


		}


		#region Generated code
		[System.Serializable()]
		public class EventTypeInfoArray : ArrayObject
		{
			public EventTypeInfoArray() {}
			public EventTypeInfoArray(int capacity) : base(capacity) {}
			internal EventTypeInfoArray(EventTypeInfo[] c) : base((ICollection)c) {}

			// for RM parameter passing
			public static implicit operator
				EventTypeInfoArray(EventTypeInfo[] rhs)
			{
				// Lets an EventTypeInfo[] be passed where an EventTypeInfoArray is expected.
				return new EventTypeInfoArray(rhs);
			}

			//
			// Accessor
			//
			/// <summary>
			/// Get a value from the array given a zero-based index.
			/// </summary>
			public EventTypeInfo this[int index]
			{
				get { return (EventTypeInfo)GetElement(index); }
			}

			//
			// Modifiers
			//
			/// <summary>
			/// Add a <c>EventTypeInfo</c> to the array.
			/// </summary>
			public void Append(EventTypeInfo item)
			{
				base.Append(item);
			}

			/// <summary>
			/// Insert a <c>EventTypeInfo</c> in the array.
			/// </summary>
			public void Insert(int index, EventTypeInfo val)
			{
				base.Insert(index, val);
			}

			/// <summary>
			/// Remove the first occurance of the <c>EventTypeInfo</c> from the array.
			/// </summary>
			public void Remove(EventTypeInfo item)
			{
				base.Remove(item);
			}
		}
		#endregion


		/// <summary>
		/// The <c>FaultTypeInfo</c> data object type contains the information of
		/// a fault type.
		/// <para>
		/// <b>extends</b> <see cref="DataObject"/>.
		/// </para>
		/// </summary>
		[System.Serializable()]
		public class FaultTypeInfo : DynamicData
		{
			// Factory
			public static FaultTypeInfo NewInstance()
			{
				// Same factory pattern; the cast is valid because the requested type is
				// FaultTypeInfo.
				return (FaultTypeInfo)DataObject.New(typeof(FaultTypeInfo));
			}

			#region Generated code

			/// <summary>
			/// Gets or sets the <c>FaultID</c> property.
			/// <para>
			/// Fault ID
			/// </para>
			/// </summary>
			[FilteredAs("faultID")]
			public string FaultID
			{
				get { return mFaultID; }
				set { mFaultID = value; }
			}
			/// <summary>
			/// The fault ID starts empty, not null.
			/// </summary>
			protected string mFaultID = "";

			#endregion


		}


		#region Generated code
		[System.Serializable()]
		public class FaultTypeInfoArray : ArrayObject
		{
			public FaultTypeInfoArray() {}
			public FaultTypeInfoArray(int capacity) : base(capacity) {}
			internal FaultTypeInfoArray(FaultTypeInfo[] c) : base((ICollection)c) {}

			// for RM parameter passing
			public static implicit operator
				FaultTypeInfoArray(FaultTypeInfo[] rhs)
			{
				// Lets a FaultTypeInfo[] be passed where a FaultTypeInfoArray is expected.
				return new FaultTypeInfoArray(rhs);
			}

			//
			// Accessor
			//
			/// <summary>
			/// Get a value from the array given a zero-based index.
			/// </summary>
			public FaultTypeInfo this[int index]
			{
				get { return (FaultTypeInfo)GetElement(index); }
			}

			//
			// Modifiers
			//
			/// <summary>
			/// Add a <c>FaultTypeInfo</c> to the array.
			/// </summary>
			public void Append(FaultTypeInfo item)
			{
				base.Append(item);
			}

			/// <summary>
			/// Insert a <c>FaultTypeInfo</c> in the array.
			/// </summary>
			public void Insert(int index, FaultTypeInfo val)
			{
				base.Insert(index, val);
			}

			/// <summary>
			/// Remove the first occurance of the <c>FaultTypeInfo</c> from the array.
			/// </summary>
			public void Remove(FaultTypeInfo item)
			{
				base.Remove(item);
			}
		}
		#endregion


		/// <summary>
		/// The <c>PrivilegeInfo</c> data object type contains privilege
		/// information.
		/// <para>
		/// <b>extends</b> <see cref="DataObject"/>.
		/// </para>
		/// </summary>
		[System.Serializable()]
		public class PrivilegeInfo : DynamicData
		{
			// Factory
			public static PrivilegeInfo NewInstance()
			{
				// Same factory pattern; the cast is valid because the requested type is
				// PrivilegeInfo.
				return (PrivilegeInfo)DataObject.New(typeof(PrivilegeInfo));
			}

			#region Generated code

			/// <summary>
			/// Gets or sets the <c>PrivID</c> property.
			/// <para>
			/// privilege ID
			/// </para>
			/// </summary>
			[FilteredAs("privID")]
			public string PrivID
			{
				get { return mPrivID; }
				set { mPrivID = value; }
			}
			/// <summary>
			/// PrivID and PrivGroupName both start as empty strings.
			/// </summary>
			protected string mPrivID = "";

			/// <summary>
			/// Gets or sets the <c>PrivGroupName</c> property.
			/// <para>
			/// Privilege group name
			/// </para>
			/// </summary>
			[FilteredAs("privGroupName")]
			public string PrivGroupName
			{
				get { return mPrivGroupName; }
				set { mPrivGroupName = value; }
			}
			protected string mPrivGroupName = "";

			#endregion


		}


		#region Generated code
		[System.Serializable()]
		public class PrivilegeInfoArray : ArrayObject
		{
			public PrivilegeInfoArray() {}
			public PrivilegeInfoArray(int capacity) : base(capacity) {}
			internal PrivilegeInfoArray(PrivilegeInfo[] c) : base((ICollection)c) {}

			// for RM parameter passing
			public static implicit operator
				PrivilegeInfoArray(PrivilegeInfo[] rhs)
			{
				// Lets a PrivilegeInfo[] be passed where a PrivilegeInfoArray is expected.
				return new PrivilegeInfoArray(rhs);
			}

			//
			// Accessor
			//
			/// <summary>
			/// Get a value from the array given a zero-based index.
			/// </summary>
			public PrivilegeInfo this[int index]
			{
				get { return (PrivilegeInfo)GetElement(index); }
			}

			//
			// Modifiers
			//
			/// <summary>
			/// Add a <c>PrivilegeInfo</c> to the array.
			/// </summary>
			public void Append(PrivilegeInfo item)
			{
				base.Append(item);
			}

			/// <summary>
			/// Insert a <c>PrivilegeInfo</c> in the array.
			/// </summary>
			public void Insert(int index, PrivilegeInfo val)
			{
				base.Insert(index, val);
			}

			/// <summary>
			/// Remove the first occurance of the <c>PrivilegeInfo</c> from the array.
			/// </summary>
			public void Remove(PrivilegeInfo item)
			{
				base.Remove(item);
			}
		}
		#endregion


		/// <summary>
		/// The <c>ResourceInfo</c> data object type contains language-dependent
		/// information.
		/// <para>
		/// <b>extends</b> <see cref="DataObject"/>.
		/// </para>
		/// </summary>
		[System.Serializable()]
		public class ResourceInfo : DynamicData
		{
			// Factory
			public static ResourceInfo NewInstance()
			{
				// Same factory pattern; the cast is valid because the requested type is
				// ResourceInfo.
				return (ResourceInfo)DataObject.New(typeof(ResourceInfo));
			}

			#region Generated code

			/// <summary>
			/// Gets or sets the <c>Locale</c> property.
			/// <para>
			/// Locale
			/// </para>
			/// </summary>
			[FilteredAs("locale")]
			public string Locale
			{
				get { return mLocale; }
				set { mLocale = value; }
			}
			/// <summary>
			/// Locale and Module start as empty strings.
			/// </summary>
			protected string mLocale = "";

			/// <summary>
			/// Gets or sets the <c>Module</c> property.
			/// <para>
			/// Localization module name
			/// </para>
			/// </summary>
			[FilteredAs("module")]
			public string Module
			{
				get { return mModule; }
				set { mModule = value; }
			}
			protected string mModule = "";

			/// <summary>
			/// Gets or sets the <c>Data</c> property.
			/// </summary>
			[FilteredAs("data")]
			public KeyValueArray Data
			{
				get { return mData; }
				set { mData = value; }
			}
			/// <summary>
			/// Data is not marked Optional yet starts null, so it must be assigned before a
			/// populated resource is sent.
			/// </summary>
			protected KeyValueArray mData = null;

			#endregion


		}


		#region Generated code
		[System.Serializable()]
		public class ResourceInfoArray : ArrayObject
		{
			public ResourceInfoArray() {}
			public ResourceInfoArray(int capacity) : base(capacity) {}
			internal ResourceInfoArray(ResourceInfo[] c) : base((ICollection)c) {}

			// for RM parameter passing
			public static implicit operator
				ResourceInfoArray(ResourceInfo[] rhs)
			{
				// Lets a ResourceInfo[] be passed where a ResourceInfoArray is expected.
				return new ResourceInfoArray(rhs);
			}

			//
			// Accessor
			//
			/// <summary>
			/// Get a value from the array given a zero-based index.
			/// </summary>
			public ResourceInfo this[int index]
			{
				get { return (ResourceInfo)GetElement(index); }
			}

			//
			// Modifiers
			//
			/// <summary>
			/// Add a <c>ResourceInfo</c> to the array.
			/// </summary>
			public void Append(ResourceInfo item)
			{
				base.Append(item);
			}

			/// <summary>
			/// Insert a <c>ResourceInfo</c> in the array.
			/// </summary>
			public void Insert(int index, ResourceInfo val)
			{
				base.Insert(index, val);
			}

			/// <summary>
			/// Remove the first occurance of the <c>ResourceInfo</c> from the array.
			/// </summary>
			public void Remove(ResourceInfo item)
			{
				base.Remove(item);
			}
		}
		#endregion
	}
}
