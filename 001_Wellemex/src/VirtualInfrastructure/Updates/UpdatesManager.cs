//---------------------------------------------------------------------
// USED ONLY FOR INTERNAL ACCESS; DO NOT USE IN SDK CODE
//---------------------------------------------------------------------
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Wellemex.Core;
using VirtualInfrastructure.Exceptions;
using VirtualInfrastructure.Utils;
using WellemexSupport;

namespace VirtualInfrastructure.Updates
{
	/// <summary>A mechanism for creating and administering WaitForUpdates() filters.</summary>
	internal class ManagerImpl : MarshalByRefObject, UpdatesManager
	{
		private Wellemex.Core.PropertyCollector mPropertyCollector = null;
		private PollerDispatcher mPollerDispatcher = null;
		private FilterCreationHandler mBeforeCreateFilter = null;
		private FilterCreationHandler mAfterCreateFilter = null;
		private ErrorHandler mOnUpdateRetrievalError = null;
		private ServiceInternal mService = null;
		
		/// <summary>Create the updates manager.</summary>
		/// <param name="service">The service the manager works for.</param>
		public ManagerImpl(ServiceInternal service)
		{
			mService = service;
		}

		public Logger Log
		{
			get { return (mService == null) ? Logger.Unknown : mService.Log; }
		}
		public Diagnostics VIDebug
		{
			get { return (mService == null) ? Diagnostics.Unknown : mService.VIDebug; }
		}

		/// <summary>
		/// Passing the collector already held is a no-op, so repeated calls are harmless; a
		/// different collector is accepted only once, which the assertion below checks.
		/// </summary>
		public void CreatePropertyCollector(Wellemex.Core.PropertyCollector pc, SynchronizationContext syncContext)
		{
			if (mPropertyCollector == pc)
			{
				// it's the same PC, don't do anything
				return;
			}

			VIDebug.Assert(mPropertyCollector == null, "UpdatesManager.PropertyCollector should only be set once");

			this.mPropertyCollector = pc;
			// The collector's own transport is pointed at it, so property reads through that
			// transport use this collector.
			mPropertyCollector._Transport.PropertyCollector = pc;
			mPollerDispatcher = new PollerDispatcherImpl(mService, syncContext);
			// The error handler may have been assigned before the dispatcher existed; it is copied
			// here so that earlier assignment is not lost.
			mPollerDispatcher.OnUpdateRetrievalError = mOnUpdateRetrievalError;
			mPollerDispatcher.PropertyCollector = mPropertyCollector;
		}

		/// <summary>
		/// The managed-object through which the updates manager and the receiving system communicate.
		/// </summary>
		public Wellemex.Core.PropertyCollector PropertyCollector { get { return mPropertyCollector; } }

		/// <summary>Create a filter to retrieve updates of ManagedName MN
		/// instances related to ref.</summary>
		/// <param name="spec">PC.Filter Specification.</param>
		/// <param name="partialUpdates">True if you only want to see values that have changed.</param>
		/// <param name="uHandler">A delegate to retrieve update information and turn it into an UpdatesEventArgs.</param>
		public FilterTicket CreateFilter(
			Wellemex.Core.PropertyCollector.FilterSpec spec,
			bool partialUpdates,
			UpdatesHandler uHandler)
		{
			return CreateFilter((FilterCreationHandler)null, spec, partialUpdates, uHandler);
		}
		
		/// <summary>Create a filter to retrieve updates of ManagedName MN
		/// instances related to ref.</summary>
		/// <param name="fcHandler">A delegate to call once the
		/// filter has been created. May be null.</param>
		/// <param name="spec">PC.Filter Specification.</param>
		/// <param name="partialUpdates">True if you only want to see values that have changed.</param>
		/// <param name="uHandler">A delegate to retrieve update information and turn it into an UpdatesEventArgs.</param>
		public FilterTicket CreateFilter(
			FilterCreationHandler fcHandler,
			Wellemex.Core.PropertyCollector.FilterSpec spec,
			bool partialUpdates,
			UpdatesHandler uHandler)
		{
			// The before-create hook runs inside PreCreateFilter before the request is passed to
			// the dispatcher. The ticket is returned at once and is filled in later through
			// OnCreateCompleted.
			CreateFilterArgsImpl cfArgs = PreCreateFilter(spec, partialUpdates, uHandler);
			
			// Delegate addition tolerates null on either side, so the caller's handler and the
			// default after-create handler are both called when present, and the sum is null when
			// neither is set.
			mPollerDispatcher.CreateFilter(fcHandler + this.mAfterCreateFilter, cfArgs);
			
			return cfArgs.Ticket;
		}

		private CreateFilterArgsImpl PreCreateFilter(
			Wellemex.Core.PropertyCollector.FilterSpec spec,
			bool partialUpdates,
			UpdatesHandler uHandler)
		{
			// create a clone of the spec, it'll be easier to debug
			if (mBeforeCreateFilter != null || mAfterCreateFilter != null)
			{
				spec = (Wellemex.Core.PropertyCollector.FilterSpec) spec.ValueClone();
			}

			// create the info object we'll pass around
			CreateFilterArgsImpl cfArgs = new CreateFilterArgsImpl(this, spec, partialUpdates, uHandler);
			
			if (mBeforeCreateFilter != null)
			{
				// Any exception from the before-create hook is swallowed, so a faulty hook never
				// prevents the filter from being created.
				try
				{ mBeforeCreateFilter(cfArgs); }
				catch
				{}
			}

			return cfArgs;
		}

		public FilterCreationHandler DefaultActionBeforeCreateFilter
		{
			get { return mBeforeCreateFilter; }
			set { mBeforeCreateFilter = value; }
		}
		public FilterCreationHandler DefaultActionAfterCreateFilter
		{
			get { return mAfterCreateFilter; }
			set { mAfterCreateFilter = value; }
		}

		#region ErrorHandler
		/// <summary>
		/// A callback used to notify about errors that are encountered while the updates manager retrieves updated objects on the server.
		/// </summary>
		public ErrorHandler OnUpdateRetrievalError
		{
			get { return mOnUpdateRetrievalError; }
			// Also forwarded to an existing dispatcher so the change takes effect immediately;
			// otherwise CreatePropertyCollector picks it up later.
			set
			{
				mOnUpdateRetrievalError = value;
				if (mPollerDispatcher != null)
				{
					mPollerDispatcher.OnUpdateRetrievalError = value;
				}
			}
		}
		#endregion

		#region PollingImplications
		/// <summary>
		/// Reading or setting this before CreatePropertyCollector dereferences a null dispatcher.
		/// </summary>
		public bool Enabled
		{
			get { return mPollerDispatcher.Enabled; }
			set { mPollerDispatcher.Enabled = value; }
		}
		#endregion

		/// <summary>Free up the filters associated with the given UpdatesHandler.</summary>
		public void RemoveAssociatedFilters(UpdatesHandler h)
		{
			if (mPollerDispatcher != null) mPollerDispatcher.RemoveAssociatedFilters(h);
		}

		public void Remove(Wellemex.Core.PropertyCollector.Filter f)
		{
			bool removeReference;
			MethodInvocationReturnHandler destroyErrorHandler = null;

			VIDebug.Assert(mPollerDispatcher != null, "a PropertyFilter was created without my knowledge");
			// The dispatcher decides whether the server-side filter should be destroyed; when it
			// returns false, the server object is left in place.
			removeReference = mPollerDispatcher.Remove(f);

			if (removeReference) {
				// Destruction is asynchronous and its errors are only traced, so Remove never
				// throws over a filter that fails to go away. Silent exceptions are not even
				// logged.
				f.Destroy(destroyErrorHandler ?? (destroyErrorHandler = delegate(MethodInvocation mi) {
					if (mi.Error != null) {
						if (mi.Error is SilentException) return;
						Log.Trace("Error destroying filter, ignoring.", mi.Error);
					}
				}));
			}
		}
	}

	/// <summary>Structure used as a key to handler structure hash table.</summary>
	internal struct HandlerEssence
	{
		public MethodInfo Method;
		public object Target;

		/// <summary>
		/// When Target is null the hash comes from the method alone, so static handlers still hash
		/// correctly.
		/// </summary>
		public override int GetHashCode()
		{
			if (Target == null)
				return Method.GetHashCode();
			return Method.GetHashCode() ^ Target.GetHashCode();
		}
	}

	/// <summary>Holder between the events handling mechanism, which calls
	/// OnFilterCreated, and CreateFilter, which is waiting for the
	/// result.</summary>
	internal struct FilterCreationInfo
	{
		public CreateFilterArgsInternal Args;
		public FilterCreationHandler OnFilterCreation;

		public Wellemex.Core.PropertyCollector.FilterSpec Spec
		{
			get { return Args.Spec; }
		}
		public bool PartialUpdates
		{
			get { return Args.PartialUpdates; }
		}
		public UpdatesHandler UpdatesHandler
		{
			get { return Args.UpdatesHandler; }
		}
	}

	/// <summary>An object used to hold a group of filters.</summary>
	internal class FilterEnsemble
	{
		/// <summary>
		/// Most ensembles hold a single filter, hence the initial capacity of one.
		/// </summary>
		public List<Wellemex.Core.PropertyCollector.Filter> Filters =
				new List<Wellemex.Core.PropertyCollector.Filter>(1);
	}

	/// <summary>
	/// Carries one filter request from CreateFilter through the dispatcher and back; its ticket is
	/// the caller's handle on the result.
	/// </summary>
	internal class CreateFilterArgsImpl : CreateFilterArgsInternal, CreateFilterArgs
	{
		private Wellemex.Core.PropertyCollector.FilterSpec _spec;
		private bool _partialUpdates;
		private UpdatesHandler _handler;
		private FilterTicketImpl _ticket;

		#region Construction

		public CreateFilterArgsImpl(UpdatesManager updatesManager,
			Wellemex.Core.PropertyCollector.FilterSpec spec, bool partialUpdates, UpdatesHandler handler)
		{
			this._spec = spec;
			this._partialUpdates = partialUpdates;
			this._handler = handler;

			this._ticket = new FilterTicketImpl(updatesManager);
		}

		#endregion

		#region CreateFilterArgs implementation

		/// <summary>Specification for the new filter.</summary>
		public Wellemex.Core.PropertyCollector.FilterSpec Spec { get { return this._spec; } }

		/// <summary>True if the filter can return partial updates.</summary>
		public bool PartialUpdates { get { return this._partialUpdates; } }

		/// <summary>The handler that will be called to process each WaitForUpdates call.</summary>
		public UpdatesHandler UpdatesHandler { get { return this._handler; } }

		/// <summary>The ticket that represents creation of the Filter.</summary>
        public FilterTicket Ticket { get { return this._ticket; } }

		#endregion
		#region CreateFilterArgsInternal implementation 

		/// <summary>The Filter created by the server.</summary>
        public Wellemex.Core.PropertyCollector.Filter Filter { get { return this._ticket.Filter; } }

		#endregion

		/// <summary>The error encountered creating the Filter, if any.</summary>
        public Exception Error { get { return this._ticket.Error; } }

        /// <summary>Called from the updates thread, with the result of the operation.</summary>
        /// <param name="filter"></param>
        /// <param name="error"></param>
        public void OnCreateCompleted(Wellemex.Core.PropertyCollector.Filter filter, Exception error)
        {
            this._ticket.OnCreateCompleted(filter, error);
        }

        #region Inner Classes

        private class FilterTicketImpl : FilterTicket, IDisposable
        {
            #region Construction

            public FilterTicketImpl(UpdatesManager updatesManager)
            {
                this._updatesManager = updatesManager;
            }

            #endregion
            #region FilterTicket implementation

            public FilterTicketState State { get { return this._state; } }

            /// <summary>The Filter object created on the server.</summary>
            public Wellemex.Core.PropertyCollector.Filter Filter { get { return this._filter; } }

            /// <summary>Any error we received when attempting to create the filter.</summary>
            public Exception Error { get { return this._error; } }

            #endregion
            #region IDisposable implementation

            public void Dispose()
            {
                // The state is set to Disposed first, so a creation that completes afterwards is
                // noticed in OnCreateCompleted and cleaned up.
                this._state = FilterTicketState.Disposed;
                // Don't hold a reference to the filter anymore.
                if (this._filter != null)
                {
                    // The updates manager is asked to remove the server-side filter before the
                    // reference is dropped.
                    this._updatesManager.Remove(this._filter);
                    this._filter = null;
                }
                this._error = null;
            }

            #endregion
            #region Behavior for completing the operation

            private UpdatesManager _updatesManager;

            private FilterTicketState _state;
            private Wellemex.Core.PropertyCollector.Filter _filter;
            private Exception _error;

            public void OnCreateCompleted(Wellemex.Core.PropertyCollector.Filter filter, Exception error)
            {
                // The ticket was disposed while creation was still pending. The new filter is
                // stored and Dispose is run again, so the server-side filter is removed and not
                // kept.
                if (this._state == FilterTicketState.Disposed)
                {
                    this._filter = filter;
                    this.Dispose();
                    return;
                }
                this._filter = filter;
                this._error = error;
                if (this._error != null)
                {
                    this._state = FilterTicketState.Error;
                }
                else if (this._filter != null)
                {
                    this._state = FilterTicketState.Active;
                }
                else
                {
                    // neither a filter nor an error was returned, so go to an error state.
                    this._state = FilterTicketState.Error;
                }
            }
            #endregion
        }
        #endregion
	}
}
