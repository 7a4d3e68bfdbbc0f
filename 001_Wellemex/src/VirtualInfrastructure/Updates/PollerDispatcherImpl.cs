/*
 * Runs a background polling thread that repeatedly calls the property collector's WaitForUpdates,
 * groups each returned update set by the handler that owns each filter, and posts the batches to
 * the supplied SynchronizationContext, where the handlers are invoked by reflection. Filters are
 * created asynchronously through CreateFilter, and OnAsyncFilterCreate registers each new filter
 * in the two maps that link handlers and filters. Updates that arrive for a filter still being
 * created are parked until its creation completes. Filter and handler bookkeeping is guarded by
 * lock(this), while the thread handle is guarded by _threadLock. The PropertyCollector must be set
 * before CreateFilter is called or polling is enabled, because both use it directly.
 */
using System;
using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Wellemex.Core;
using VirtualInfrastructure.Utils;
using TraceType = VirtualInfrastructure.Utils.Log.TraceType;

namespace VirtualInfrastructure.Updates
{
   internal class PollerDispatcherImpl : PollerDispatcher, IDisposable
   {
      /// <summary>
      /// Signature of the closure that SendUpdates posts to the synchronization context; it
      /// receives one batch of updates per handler.
      /// </summary>
      private delegate void SendUpdatesDelegate(VirtualInfrastructure.Utils.Map<HandlerEssence, PropertyCollector.FilterUpdateArray> handler2Updates);

      /// <summary>
      /// Both arguments are required. DEFAULT_UPDATE_TIMEOUT is registered for WaitForUpdates only
      /// when the service has no timeout for that method yet, so an existing setting is kept. The
      /// pacing delay comes from the first value of the "ut" option: for example "-ut 250" gives
      /// 250, while a missing option, an option with no value or a value Int32.TryParse rejects
      /// gives UPDATE_DELAY_DEFAULT.
      /// </summary>
      internal PollerDispatcherImpl(WellemexSupport.ServiceInternal service, SynchronizationContext syncContext)
      {
         if (service == null)
         {
            throw new ArgumentNullException("service");
         }
         if (syncContext == null)
         {
            throw new ArgumentNullException("syncContext");
         }
         mService = service;
         _syncContext = syncContext;

         if (!mService.MethodTimeouts.ContainsKey(WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.WaitForUpdates))
         {
            mService.MethodTimeouts.Add(WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.WaitForUpdates, DEFAULT_UPDATE_TIMEOUT);
         }

         String cmdLine = mService.Client.CommandLineOptions.GetFirstValue("ut");
         if (!(String.IsNullOrEmpty(cmdLine)))
         {
            if (!Int32.TryParse(cmdLine, out _updateDelay))
            {
               _updateDelay = UPDATE_DELAY_DEFAULT;
            }
         }
         else
         {
            _updateDelay = UPDATE_DELAY_DEFAULT;
         }
      }

      /// <summary>
      /// Falls back to Logger.Unknown when there is no service, so callers can log without
      /// checking.
      /// </summary>
      public Logger Log
      {
         get
         {
            if (this.mService == null)
            {
               return Logger.Unknown;
            }
            return mService.Log;
         }
      }

      public Diagnostics VIDebug
      {
         get
         {
            if (this.mService == null)
            {
               return Diagnostics.Unknown;
            }
            return mService.VIDebug;
         }
      }

      public PropertyCollector PropertyCollector
      {
         get { return mPropCollector; }
         set { mPropCollector = value; }
      }

      /// <summary>
      /// Setting true starts the poller thread if none is running; setting false clears the thread
      /// handle and cancels the pending WaitForUpdates. When the poller stops on an error it writes
      /// mEnabled directly, which ends the loop without going through Stop.
      /// </summary>
      public bool Enabled
      {
         get { return mEnabled; }
         set
         {
            mEnabled = value;
            if (mEnabled)
            {
               Start();
            }
            else
            {
               Stop();
            }
         }
      }

      /// <summary>
      /// When set, polling errors are posted to it on the synchronization context; when null, they
      /// go to the service's internal error notice instead.
      /// </summary>
      public ErrorHandler OnUpdateRetrievalError
      {
         get { return mOnUpdateRetrievalError; }
         set { mOnUpdateRetrievalError = value; }
      }

      /// <summary>
      /// Unlinks one filter from both maps without calling Destroy on it; RemoveAssociatedFilters
      /// does that. Returns false and logs a warning for a filter it doesn't know. When a handler's
      /// last filter goes, its entry in mHandlerAppliesTo is dropped too.
      /// </summary>
      public bool Remove(PropertyCollector.Filter f)
      {
         if (!mFilterIsHandledBy.Contains(f))
         {
            Log.Trace("Unknown Filter: " + f.Suid, "Updates", TraceType.Warning | TraceType.NoStackTrace);
            return false;
         }

         HandlerEssence oldKey;
         lock (this)
         {
            oldKey = mFilterIsHandledBy[f];

            mFilterIsHandledBy.Remove(f);

            mHandlerAppliesTo[oldKey].Filters.Remove(f);
            if (mHandlerAppliesTo[oldKey].Filters.Count == 0)
            {
               mHandlerAppliesTo.Remove(oldKey);
            }
         }
         return true;
      }

      /// <summary>
      /// Creates a thread only when enabled and no handle is held. Because Stop nulls the handle at
      /// once, a restart can begin a new thread while the old one is still returning from its
      /// cancelled wait.
      /// </summary>
      void Start()
      {
         lock (_threadLock)
         {
            if (this.mEnabled && this._waitThread == null)
            {
               _waitThread = new Thread(this.Launch);
               _waitThread.Start();
            }
         }
      }

      /// <summary>
      /// Nulling _waitThread first makes IsActiveThread false for the running poller, so when its
      /// cancelled WaitForUpdates returns it drops the result and leaves the loop. Needs
      /// mPropCollector to be set while a thread is running.
      /// </summary>
      void Stop()
      {
         lock (_threadLock)
         {
            if (_waitThread != null)
            {
               _waitThread = null;

               //this thread is still running;  cancel WFU wait as soon as possible 
               mPropCollector.CancelWaitForUpdates();
            }
         }
      }

      /// <summary>
      /// Disposing stops polling through the Enabled setter.
      /// </summary>
      public void Dispose()
      {
         Enabled = false;
      }

      /// <summary>
      /// True only on the thread that _waitThread currently names; a poller that Stop cleared or
      /// that a newer one replaced sees false and winds down.
      /// </summary>
      bool IsActiveThread
      {
         get
         {
            bool is_active;
            lock (_threadLock)
            {
               is_active = (_waitThread != null && _waitThread.ManagedThreadId == Thread.CurrentThread.ManagedThreadId);
            }
            return is_active;
         }
      }

      /// <summary>
      /// Poller thread body. Each pass calls WaitForUpdates with the last version seen, stores the
      /// new version, processes the set, then waits for whatever is left of _updateDelay. The loop
      /// ends once polling is disabled or this thread is no longer the active one.
      /// </summary>
      void Launch()
      {
         try
         {
            while (Enabled && IsActiveThread)
            {
               try
               {
                  Log.Trace("WaitForUpdates Version = " + mLastVersion);
                  DateTime startTime = DateTime.Now;
                  PropertyCollector.UpdateSet updates = mPropCollector.WaitForUpdates(mLastVersion);

                  // Results that arrive after Stop, or after this thread was superseded, are
                  // discarded and the version is not advanced.
                  if (Enabled && IsActiveThread && updates != null)
                  {
                     mLastVersion = updates.Version;
                     // A failure while grouping or converting updates is logged and asserted but
                     // doesn't stop polling; the version has already advanced, so that set is not
                     // fetched again.
                     try
                     {
                        ProcessUpdates(updates.FilterSet);
                     }
                     catch (Exception e)
                     {
                        Log.Trace(e);
                        VIDebug.Assert(false, "An error has occurred processing updates, the error has been logged.");
                     }
                  }

                  // make sure poller loop is not too fast
                  TimeSpan taken = DateTime.Now.Subtract(startTime);
                  // Both _updateDelay and the elapsed time are in milliseconds, as WaitOne
                  // expects. With the default 1000 and a call that took 300 ms, the thread waits
                  // up to 700 ms; if the call took longer than the delay, it polls again at once.
                  int secondsLeft = _updateDelay - (int)taken.TotalMilliseconds;
                  if (secondsLeft > 0)
                  {
                     // OnFilterCreated sets this event to cut the wait short, so a new filter's
                     // first updates are fetched without waiting the full delay; Reset rearms the
                     // event for the next pass.
                     _updateDelaySignal.WaitOne(secondsLeft, false);
                     _updateDelaySignal.Reset();
                  }
               }
               catch (VirtualInfrastructure.Exceptions.ConnectionError ce)
               {
                  // A poller stopped by Stop (its request aborted on dispose) reports nothing.
                  if (!IsActiveThread)
                  {
                     continue;
                  }
                  // Timeouts are retried. Any other connection failure disables polling and hands
                  // the error to the transport, after which the loop ends because mEnabled is
                  // false.
                  switch (ce.WebExceptionStatus)
                  {
                     case WebExceptionStatus.ConnectFailure:
                        // This is a workaround for a timeout issue on MAC
                        if (ce.SocketError == SocketError.TimedOut)
                        {
                           continue;
                        }
                        mEnabled = false;
                        mService.Transport.ThrowConnectionError(ce);
                        continue;
                     // In case we have encountered a request timeout we will try again
                     case WebExceptionStatus.Timeout:
                        continue;
                     default:
                        mEnabled = false;
                        mService.Transport.ThrowConnectionError(ce);
                        continue;
                  }
               }
               catch (Wellemex.Fault.NotAuthenticated)
               {
                  // These faults stop polling quietly: no error is raised to the handler or the
                  // service.
                  mEnabled = false;
               }
               catch (ThreadAbortException)
               {
                  mEnabled = false;
               }
               catch (VirtualInfrastructure.Exceptions.SilentException)
               {
                  mEnabled = false;
               }
               catch (Wellemex.Fault.RequestCanceled)
               {
                  // A cancel while still enabled didn't come from Stop, so it is logged and
                  // polling continues with the same version.
                  if (mEnabled)
                  {
                     Log.Trace("Plugin caused a cancel of the WFU loop, ignoring...",
                               TraceType.CriticalInfo);
                  }
                  else
                  {
                     mEnabled = false;
                  }
               }
               catch (Wellemex.Core.InvalidCollectorVersion e)
               {
                  // Disables polling, rewrites the message to name the host and port of the
                  // connection, and reports it. Resetting mLastVersion means a later restart does
                  // not wait on the rejected version.
                  mEnabled = false;

                  Uri url = mService.ConnectionInfo.Url;
                  e.SetMsg(String.Format(VirtualInfrastructure.Localization.Strings.Updates_InvalidCollectorVersion, url.Host + ":" + url.Port));
                  RaiseUpdateRetrievalError(e);

                  // reset version number
                  mLastVersion = "";
               }
               catch (Exception e)
               {
                  // Any other failure disables polling and is reported.
                  mEnabled = false;
                  RaiseUpdateRetrievalError(e);
               }
            }
         }
         finally
         {
            // We no longer Enabled, so stop thread updates.
            lock (_threadLock)
            {
               // Clears the handle only if it still names this thread, so a newer poller started
               // after Stop keeps its handle.
               if (IsActiveThread)
               {
                  this._waitThread = null;
               }
            }
         }
      }

      /// <summary>
      /// With a handler set, the error is posted to the synchronization context and the poller
      /// thread doesn't wait for it; otherwise the service is notified directly on the poller
      /// thread.
      /// </summary>
      void RaiseUpdateRetrievalError(Exception e)
      {
         if (mOnUpdateRetrievalError != null)
         {
            _syncContext.Post(delegate { mOnUpdateRetrievalError(e); }, null);
         }
         else
         {
            this.mService.NotifyInternalError(new ErrorArgs(e));
         }
      }

      /// <summary>
      /// Runs on the poller thread, and also from OnAsyncFilterCreate for parked updates while
      /// lock(this) is already held; Monitor locks are reentrant, so that nested call doesn't
      /// block. Grouping and value conversion happen under the lock, while the handlers run later
      /// on the synchronization context.
      /// </summary>
      void ProcessUpdates(PropertyCollector.FilterUpdateArray filterUpdates)
      {
         if (filterUpdates.Count == 0)
         {
            return;
         }

         VirtualInfrastructure.Utils.Map<HandlerEssence, PropertyCollector.FilterUpdateArray> handlerToUpdates = null;

         lock (this)
         {
            // Filters of disposed handler targets are dropped first, so their updates fall into
            // the unknown-filter branch below.
            RemoveStaleFilters();

            // form a map of key handlers to updates
            handlerToUpdates = new VirtualInfrastructure.Utils.Map<HandlerEssence, PropertyCollector.FilterUpdateArray>(mHandlerAppliesTo.Count);

            foreach (PropertyCollector.FilterUpdate update in filterUpdates)
            {
               PropertyCollector.Filter filter = update.Filter;

               if (!mFilterIsHandledBy.Contains(filter))    // ignore unknown filter updates
               {
                  // An update for a filter not yet in the maps may belong to a creation that
                  // hasn't completed. It is parked only while some creation is pending; otherwise
                  // it is dropped.
                  if (mFilterCreationsInProgress.Count > 0)
                  {
                     mUpdatesPendingProcessing.Add(update);       // wait until all in-progress fitler creations are done
                  }
                  continue;
               }

               HandlerEssence key = mFilterIsHandledBy[filter];
               // A null from the Map indexer is treated as a missing key, so the first update for
               // a handler creates that handler's array.
               PropertyCollector.FilterUpdateArray updates = handlerToUpdates[key];
               if (updates == null)
               {
                  updates = new PropertyCollector.FilterUpdateArray();
                  handlerToUpdates[key] = updates;
               }
               updates.Append(update);

               // Mediate returned property values. Currently it is used converting ManagedObjectArray to an appropriate ArrayObject
               foreach (PropertyCollector.ObjectUpdate objUpdate in update.ObjectSet)
               {
                  foreach (PropertyCollector.Change change in objUpdate.ChangeSet)
                  {
                     // WFU doesn't send provider with a property name
                     // Therefore, we have to inject it from the object been pointed by changes
                     change.Name.Provider = objUpdate.Obj.GetType();

                     // A ManagedObjectArray value is replaced by an array of the property's
                     // declared type. The type is looked up from change.Name, which now carries
                     // the provider set just above.
                     if (change.Val is ManagedObjectArray)
                     {
                        Type type = VirtualInfrastructure.Utils.PropertyOps.PropertyTypeByServerGivenName(change.Name);
                        ArrayObject ao = Updates.Utils.MOArrayOfType((ManagedObjectArray)change.Val, type);
                        VirtualInfrastructure.Utils.PropertyOps.SetValueByServerGivenPropertyName(change,
                           WellemexSupport.MetaTypes.Wellemex.Core.PropertyCollector.Change.PropertyPath.Val.Value,
                           ao,
                           true);
                     }
                  }
               }
            }
         }

         // Only posts the batches; the handlers themselves run later on the synchronization
         // context.
         SendUpdates(handlerToUpdates);
      }

      /// <summary>
      /// Collects the stale keys first and removes them afterwards, because RemoveAssociatedFilters
      /// changes mHandlerAppliesTo and that can't be done while enumerating its keys. Destroy calls
      /// for the removed filters are issued while lock(this) is held.
      /// </summary>
      private void RemoveStaleFilters()
      {
         lock (this)
         {
            // the update handler object may have been disposed by public code without
            // first removing the filters it created.
            // In this case we need to remove those residual filters
            List<HandlerEssence> staleUHandlers = new List<HandlerEssence>();
            foreach (var hKey in mHandlerAppliesTo.Keys)
            {
               if (VirtualInfrastructure.Utils.DelegateOps.IsObjectDisposed(hKey.Target))
               {
                  staleUHandlers.Add(hKey);
               }
            }
            foreach (var hKey in staleUHandlers)
            {
               Log.Trace("PollerDispatcher is removing the associated filter, because it was not removed by user code: " + hKey.Method.DeclaringType.FullName + "." + hKey.Method.Name,
                         TraceType.Warning | TraceType.NoStackTrace);
               RemoveAssociatedFilters(hKey);
            }
         }
      }

      /// <summary>
      /// The closure rechecks state when it runs on the context, since time passes between posting
      /// and running. Nothing is delivered if polling was disabled meanwhile, and a handler that
      /// was unregistered or whose target was disposed in that time is skipped.
      /// </summary>
      private void SendUpdates(VirtualInfrastructure.Utils.Map<HandlerEssence, PropertyCollector.FilterUpdateArray> handlerToUpdates)
      {
         SendUpdatesDelegate sendUpdates =
            delegate(VirtualInfrastructure.Utils.Map<HandlerEssence, PropertyCollector.FilterUpdateArray> handler2Updates)
            {
               if (mEnabled)
               {
                  foreach (var handlerUpdates in handler2Updates)
                  {
                     HandlerEssence uHandler = handlerUpdates.Key;
                     PropertyCollector.FilterUpdateArray updates = handlerUpdates.Value;

                     // ignore handlers that are no longer registered
                     lock (this)
                     {
                        if (!mHandlerAppliesTo.Contains(uHandler))
                        {
                           continue;
                        }
                     }

                     try
                     {
                        // ignore handlers whose target object has been disposed
                        if (VirtualInfrastructure.Utils.DelegateOps.IsObjectDisposed(uHandler.Target))
                        {
                           continue;
                        }

                        // Each handler gets its FilterUpdateArray as the single argument. An
                        // exception thrown by the handler arrives wrapped in
                        // TargetInvocationException; its inner exception is passed to the service,
                        // so one failing handler doesn't stop delivery to the rest.
                        uHandler.Method.Invoke(uHandler.Target, new object[] { updates });
                     }
                     catch (System.Reflection.TargetInvocationException tie)
                     {
                        mService.NotifyUnhandledCallbackError(new ErrorArgs(tie.InnerException));
                     }
                  }
               }
            };

         _syncContext.Post(
            delegate(Object o)
            {
               sendUpdates(handlerToUpdates);
            },
            null);
      }

      /// <summary>
      /// Same conversion as Utils.MOArrayOfType below.
      /// </summary>
      private static ArrayObject MOArrayOfType(ManagedObjectArray moArray, Type type)
      {
         if (type.IsSubclassOf(typeof(ArrayObject)) &&
             !ReferenceEquals(type, typeof(ManagedObjectArray)))
         {
            ArrayObject typedArray = (ArrayObject)VIObject.ConstructObject(type, moArray._Transport);
            typedArray.CreateArray(moArray.Count);
            for (int i = 0; i < moArray.Count; ++i)
            {
               ManagedObject elem = moArray[i];
               typedArray.SetElement(i, elem);
            }
            return typedArray;
         }
         else
         {
            return moArray;
         }
      }

      /// <summary>
      /// Returns the handler's filter collection, creating and storing an empty one on first use,
      /// so callers can add to it without a presence check.
      /// </summary>
      private FilterEnsemble LookupFilters(HandlerEssence handlerKey)
      {
         lock (this)
         {
            FilterEnsemble ensemble = mHandlerAppliesTo[handlerKey];
            if (ensemble == null)
            {
               ensemble = new FilterEnsemble();
               mHandlerAppliesTo[handlerKey] = ensemble;
            }
            return ensemble;
         }
      }

      /// <summary>
      /// Registers the handler first, so it has an empty entry even before any filter exists. The
      /// spec is then checked by assertion only: an invalid spec is logged and creation still goes
      /// ahead.
      /// </summary>
      public void CreateFilter(FilterCreationHandler fcHandler, CreateFilterArgsInternal args)
      {
         VIDebug.Assert(mPropCollector != null, "Set PropertyCollector before calling AddFilter");

         HandlerEssence hKey;
         hKey.Method = args.UpdatesHandler.Method;
         hKey.Target = args.UpdatesHandler.Target;
         LookupFilters(hKey);

         // validate that the filter spec is a filter on rooted VIObjects
         String specInvalidityDescr;
         VIDebug.Assert(ValidateFilterSpec(args.Spec, out specInvalidityDescr), specInvalidityDescr);

         lock (this)
         {
            // The lock spans the call and the insertion below, so a completion running on another
            // thread can't look up mi before it is recorded.
            MethodInvocation mi = mPropCollector.CreateFilter(args.Spec, args.PartialUpdates,
               new MethodInvocationReturnHandler(OnAsyncFilterCreate));
            // An immediate error completes the args and calls fcHandler at once. With no
            // fcHandler, nothing is completed and nothing is recorded.
            if (mi.Error != null)
            {
               if (fcHandler != null)
               {
                  args.OnCreateCompleted(null, mi.Error);
                  fcHandler(args);
               }
               return;
            }
            // if there was no exception thrown we know its asynchronous
            FilterCreationInfo fcInfo;
            fcInfo.Args = args;
            fcInfo.OnFilterCreation = fcHandler;

            mFilterCreationsInProgress[mi] = fcInfo;
         }
      }

      /// <summary>
      /// Completion of an asynchronous CreateFilter. If the invocation is no longer in
      /// mFilterCreationsInProgress, the handler's filters were removed while creation was running,
      /// so a filter that did get created is destroyed rather than registered.
      /// </summary>
      private void OnAsyncFilterCreate(MethodInvocation mi)
      {
         PropertyCollector.Filter newFilter = null;
         if (mi.ReturnValue != null)
         {
            newFilter = (PropertyCollector.Filter)mi.ReturnValue;
         }

         lock (this)
         {
            if (!mFilterCreationsInProgress.Contains(mi))
            {
               if (newFilter != null)      // if a filter was created, destroy it (this happens if RemoveAssociatedFilters is called while a
               {                           // Create Filter call is in progress
                  newFilter.Destroy(new MethodInvocationReturnHandler(OnAsyncFilterDestroy));
               }
               return;
            }

            FilterCreationInfo creationInfo = mFilterCreationsInProgress[mi];

            // Registration comes before OnCreateCompleted and the callback, so the filter is
            // already routed when user code sees it.
            if (newFilter != null)
            {
               HandlerEssence hKey;
               hKey.Method = creationInfo.UpdatesHandler.Method;
               hKey.Target = creationInfo.UpdatesHandler.Target;
               OnFilterCreated(newFilter, hKey);
            }
            creationInfo.Args.OnCreateCompleted(newFilter, mi.Error);

            mFilterCreationsInProgress.Remove(mi);

            if (creationInfo.OnFilterCreation != null)
            {
               creationInfo.OnFilterCreation(creationInfo.Args);
            }

            // send updates for completed in-flight filter creations
            if (mUpdatesPendingProcessing.Count > 0)
            {
               // Parked updates for this filter are pulled out in order and processed now; the
               // index advances only when nothing is removed. For example, with parked [A, B, A]
               // and new filter A, both A updates are processed and [B] stays parked. Once no
               // creation is pending, any leftovers are discarded.
               PropertyCollector.FilterUpdateArray filterUpdates = new PropertyCollector.FilterUpdateArray();
               for (int i = 0; i < mUpdatesPendingProcessing.Count; )
               {
                  PropertyCollector.FilterUpdate update = mUpdatesPendingProcessing[i];
                  if (update.Filter == newFilter)
                  {
                     filterUpdates.Append(update);
                     mUpdatesPendingProcessing.RemoveAt(i);
                  }
                  else
                  {
                     ++i;
                  }
               }
               ProcessUpdates(filterUpdates);

               if (mFilterCreationsInProgress.Count == 0)    // get rid of unclaimed updates
               {
                  mUpdatesPendingProcessing.Clear();
               }
            }

         } //lock
      }

      /// <summary>
      /// Unlinks the handler's filters under the lock, then calls Destroy on each one; the results
      /// go to OnAsyncFilterDestroy.
      /// </summary>
      private void RemoveAssociatedFilters(HandlerEssence uHandler)
      {
         PropertyCollector.Filter[] filtersToRemove = CleanupAssociatedFilters(uHandler);
         if (filtersToRemove == null)
         {
            return;
         }

         foreach (PropertyCollector.Filter filter in filtersToRemove)
         {
            filter.Destroy(new MethodInvocationReturnHandler(OnAsyncFilterDestroy));
         }
      }

      /// <summary>
      /// Builds the key from the delegate's method and target, the same way CreateFilter does.
      /// </summary>
      public void RemoveAssociatedFilters(UpdatesHandler uHandler)
      {
         HandlerEssence hKey;
         hKey.Method = uHandler.Method;
         hKey.Target = uHandler.Target;

         RemoveAssociatedFilters(hKey);
      }

      /// <summary>
      /// Drops the handler's pending creations from mFilterCreationsInProgress, matching method and
      /// target by reference, so OnAsyncFilterCreate destroys their filters when they arrive. It
      /// then unlinks each registered filter through Remove and returns those filters for
      /// destruction, or null if the handler has no entry.
      /// </summary>
      private PropertyCollector.Filter[] CleanupAssociatedFilters(HandlerEssence uHandler)
      {
         lock (this)
         {
            // Keys are copied into a list because entries are removed while iterating.
            List<MethodInvocation> mis = new List<MethodInvocation>(mFilterCreationsInProgress.Keys);
            foreach (MethodInvocation mi in mis)
            {
               FilterCreationInfo fcInfo = mFilterCreationsInProgress[mi];
               if (ReferenceEquals(fcInfo.UpdatesHandler.Method, uHandler.Method) &&
                   ReferenceEquals(fcInfo.UpdatesHandler.Target, uHandler.Target))
               {
                  mFilterCreationsInProgress.Remove(mi);
               }
            }
            if (mFilterCreationsInProgress.Count == 0)
            {
               mUpdatesPendingProcessing.Clear();
            }

            HandlerEssence hKey;
            hKey.Method = uHandler.Method;
            hKey.Target = uHandler.Target;
            if (!mHandlerAppliesTo.Contains(hKey))
            {
               return null;
            }

            PropertyCollector.Filter[] filtersToRemove = mHandlerAppliesTo[hKey].Filters.ToArray();
            foreach (PropertyCollector.Filter filter in filtersToRemove)
            {
               Remove(filter);
            }
            mHandlerAppliesTo.Remove(hKey);

            return filtersToRemove;
         }
      }

      /// <summary>
      /// Destroy failures are only logged; a SilentException is ignored without a log entry.
      /// </summary>
      private void OnAsyncFilterDestroy(MethodInvocation mi)
      {
         if (mi.Error != null)
         {
            if (mi.Error is VirtualInfrastructure.Exceptions.SilentException)
            {
               return;
            }
            Log.Trace("Error occured destroying a filter, ignoring.", mi.Error);
         }
      }

      /// <summary>
      /// Links the filter in both directions and wakes the poller from its pacing wait, so updates
      /// for the new filter are requested promptly.
      /// </summary>
      private void OnFilterCreated(PropertyCollector.Filter filter, HandlerEssence handler)
      {
         lock (this)
         {
            mFilterIsHandledBy[filter] = handler;
            LookupFilters(handler).Filters.Add(filter);

            this._updateDelaySignal.Set();
         }
      }

      /// <summary>
      /// Checks that every property spec targets a ManagedObject type and that each path's provider
      /// is that type or one of its bases. Returns false with a description of the first violation;
      /// an empty PropSet passes.
      /// </summary>
      private bool ValidateFilterSpec(PropertyCollector.FilterSpec spec, out String specInvalidityDescr)
      {
         specInvalidityDescr = "";

         foreach (PropertyCollector.PropertySpec pSpec in spec.PropSet)
         {
            Type specType = pSpec.Type;

            if (!typeof(ManagedObject).IsAssignableFrom(specType))
            {
               specInvalidityDescr = "Only managed type objects can be filtered; " + specType.FullName + " doesn't qualify.";
               return false;
            }

            foreach (PropertyPath path in pSpec.PathSet)
            {
               if (!path.Provider.IsAssignableFrom(specType))
               {
                  specInvalidityDescr = path + " is not a property of " + specType.FullName;
                  return false;
               }
            }
         }
         return true;
      }

      WellemexSupport.ServiceInternal mService;
      PropertyCollector mPropCollector;
      ErrorHandler mOnUpdateRetrievalError;
      SynchronizationContext _syncContext;

      /// <summary>
      /// Two-way index between handlers and filters, kept in step under lock(this). A filter is
      /// added to both maps together in OnFilterCreated and taken out of both together in Remove.
      /// </summary>
      VirtualInfrastructure.Utils.Map<HandlerEssence, FilterEnsemble> mHandlerAppliesTo = new VirtualInfrastructure.Utils.Map<HandlerEssence, FilterEnsemble>();
      VirtualInfrastructure.Utils.Map<PropertyCollector.Filter, HandlerEssence> mFilterIsHandledBy = new VirtualInfrastructure.Utils.Map<PropertyCollector.Filter, HandlerEssence>();

      /// <summary>
      /// Starts true, but no thread runs until Enabled is set.
      /// </summary>
      bool mEnabled = true;
      // dict of key filter creator to its info
      VirtualInfrastructure.Utils.Map<MethodInvocation, FilterCreationInfo> mFilterCreationsInProgress = new VirtualInfrastructure.Utils.Map<MethodInvocation, FilterCreationInfo>(1);
      // hold on to those update calls that were recieved while filter creations in-progres until all filter creations are done
      List<PropertyCollector.FilterUpdate> mUpdatesPendingProcessing = new List<PropertyCollector.FilterUpdate>(1);

      /// <summary>
      /// Version of the last update set, passed to the next WaitForUpdates call.
      /// </summary>
      string mLastVersion = "";

      /// <summary>
      /// Handle of the active poller, or null when none; guarded by _threadLock.
      /// </summary>
      Thread _waitThread;
      object _threadLock = new object();

      int _updateDelay;
      /// <summary>
      /// Starts unset; OnFilterCreated sets it to end the pacing wait in Launch early.
      /// </summary>
      ManualResetEvent _updateDelaySignal = new ManualResetEvent(false);

      // Default poller dispatcher timeout scale
      const int DEFAULT_UPDATE_TIMEOUT = 300;
		/// <summary>
		/// Pacing delay in milliseconds, used when "ut" is absent or not an integer.
		/// </summary>
		const int UPDATE_DELAY_DEFAULT = 1000;
   }

   internal class Utils
   {
      /// <summary>
      /// Converts an untyped ManagedObjectArray into an instance of the requested ArrayObject
      /// subclass, built on the same transport, with the same count and the elements in the same
      /// order. When the type isn't an ArrayObject subclass, or is ManagedObjectArray itself, the
      /// input is returned unchanged.
      /// </summary>
      internal static ArrayObject MOArrayOfType(ManagedObjectArray moArray, Type type)
      {
         if (type.IsSubclassOf(typeof(ArrayObject)) &&
             !ReferenceEquals(type, typeof(ManagedObjectArray)))
         {
            ArrayObject typedArray = (ArrayObject)VIObject.ConstructObject(type, moArray._Transport);
            typedArray.CreateArray(moArray.Count);
            for (int i = 0; i < moArray.Count; ++i)
            {
               ManagedObject elem = moArray[i];
               typedArray.SetElement(i, elem);
            }
            return typedArray;
         }
         else
         {
            return moArray;
         }
      }
   }
}
