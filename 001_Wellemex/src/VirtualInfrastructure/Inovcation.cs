using System;
using System.Threading;

using VirtualInfrastructure.Utils;

namespace VirtualInfrastructure
{
    #region Definition

   /// <summary>
   /// An asynchronous node in our network is performing an invocation on some managed object.
   /// </summary>
   public abstract class InvocationImpl : Invocation
   {
      #region Protected Constructors

      /// <summary>
      /// Create an asynchronous invocation.
      /// </summary>
      public InvocationImpl()
      {
          // Captures the context of the constructing thread, so create the invocation on the UI
          // thread for its callback to be posted back there. On a thread with no context this
          // stays null, and callbacks run on the completing thread.
          _syncContext = SynchronizationContext.Current;
      }

      /// <summary>
      /// Copy constructor.
      /// </summary>
      /// <param name="invocation"></param>
      public InvocationImpl(Invocation invocation)
      {
         _args = invocation.Args;
         _returnValue = invocation.ReturnValue;
         _error = invocation.Error;
         _returnNotificationEnabled = invocation.ReturnNotificationEnabled;
         _target = invocation.Target;
         // A copy starts as completed and already notified, so its callback never fires.
         this._complete = true;
         this._notified = true;

         InvocationImpl invocationImpl = invocation as InvocationImpl;
         if (null != invocationImpl)
         {
             // The context is copied only from an InvocationImpl source. Other Invocation
             // implementations leave it null.
             _syncContext = invocationImpl._syncContext;
         }
      }

      #endregion

      #region Abstract Members

      /// <summary>
      /// Derived classes must implement a way to notify handlers on invocation completion and its return
      /// value can be disabled.
      /// </summary>
      protected abstract void Invoke();

      /// <summary>
      /// The action name for this Invocation
      /// </summary>
      public abstract string ActionName {
         get;
      }

      /// <summary>
      /// The type returned by this Invocation
      /// </summary>
      public abstract Type ReturnType {
         get;
      }
      #endregion

      /// <summary>
      /// The synchronization context. If the calling thread that
      /// initiated this invocation had a synchronization context
      /// then that will be saved here.
      /// </summary>
      private SynchronizationContext _syncContext; 

      /// <summary>
      /// Expose granular control over return notification.
      /// </summary>
      bool _returnNotificationEnabled = true;

      #region Classes

       /// <summary>
      /// Simple invocations are used to store the serililZE/DESERILIZATION parameters
      /// because the call back method of invocation impl prohibits serialization.
      /// in this state the call back method is never fired because of its privacy
      /// level.
      /// </summary>
      public class Simple : InvocationImpl
      {
         private string _actionName;
         private Type _returnType;

         public Simple(Invocation invocation)
            : base(invocation)
         {
            _actionName = invocation.ActionName;
            _returnType = invocation.ReturnType;
         }

         /// <summary>
         /// Never reached, because the copy constructor sets the notified flag and OnInvoke then
         /// returns early.
         /// </summary>
         protected override void Invoke()
         {

         }

         public override string ActionName
         {
            get { return _actionName; }
         }

         public override Type ReturnType
         {
            get { return _returnType; }
         }
      }
      #endregion

      #region Properties

      /// <summary>
      /// Get the original sync context active when this invocation was created.
      /// </summary>
      private SynchronizationContext SyncContext
      {
          get { return _syncContext; }
      }

      /// <summary>
      /// Accesor for the target managed object.
      /// </summary>
      public ManagedObject Target
      {
         get { return _target; }
         set { _target = value; }
      }

      /// <summary>
      /// This indicates the invckation has been queued but its
      /// return value is not desired.  If the invocation has
      /// completed, a .net diagnostic trace will be logged.
      ///
      /// NOTE: this should not be changed under regular use.
      /// The client should disable it first! It is better to
      /// talk to us about how we can support this better for
      /// you.
      /// </summary>
      public bool ReturnNotificationEnabled
      {
         get
         {
            return _returnNotificationEnabled;
         }
         set
         {
            _returnNotificationEnabled = value;
            // Re-enabling after completion delivers a callback that was held back while
            // notification was off.
            if (value && _complete && !_notified)
               InvokeCallback();
         }
      }

      void OnInvoke()
      {
         // Checked again here because a posted call runs later, and the flags may have changed
         // since InvokeCallback.
         if (!_returnNotificationEnabled || _notified)
            return;

         // Set before the handler runs, so a handler that re-enables notification cannot cause a
         // second delivery.
         _notified = true;

         try
         {
            Invoke();
         }
         catch (Exception e)
         {
            // Handler exceptions are logged and passed to the service instead of being thrown into
            // the completing thread or the message loop.
            string msg = "An unhandled exception reached InvocationImpl from an asynchronous callback.";
            _target._Transport.Log.Trace(msg, e, "InvClBak");

            _target._Transport.Service.NotifyUnhandledCallbackError(
               new ErrorArgs(e)
            );
         }
      }

      /// <summary>
      /// Operation over a connection to a host.
      /// </summary>
      internal void InvokeCallback()
      {
         // Recorded even while notification is disabled, so a later enable can still deliver the
         // result.
         _complete = true;

         if (!_returnNotificationEnabled || _notified)
            return;

         // Marshal to the original synchronization context.
         // This is required for Winform controls.
         if (null != this._syncContext &&
             this._syncContext != SynchronizationContext.Current)
         {
             // Posting is asynchronous, so the caller returns before the handler runs.
             this._syncContext.Post(obj => OnInvoke(), null);
         }
         else
         {
             // Runs inline when already on the captured context or when none was captured.
             OnInvoke();
         }
      }

      /// <summary>
      /// Invocation arguments. 
      /// </summary>
      [Optional]
      public Object[] Args
      {
         get
         {
            return _args;
         }
         set
         {
            _args = value;
         }
      }

      /// <summary>
      /// The MethodInvocation's return value, if asynch.
      /// </summary>
      [Optional]
      public object ReturnValue
      {
         get
         {
            return _returnValue;
         }
         set
         {
            _returnValue = value;
         }
      }

      /// <summary>
      /// This is the error returned by the server, esle null
      /// </summary>
      [Optional]
      public Exception Error
      {
         get
         {
            return _error;
         }
         set
         {
            _error = value;
         }
      }
      private Object[] _args;
      private Object _returnValue;
      private Exception _error;
      #endregion

      #region Public Methods

      /// <summary>
      /// Asynchronous invocations may be canceled.  By that we mean, we
      /// try to tell the server to stop, but sometimes this does not
      /// work.
      /// </summary>
      public virtual void Cancel() {
      }
      #endregion

      #region Fields

      private ManagedObject _target;
      private bool _complete;
      private bool _notified; // call back has been notified.

      #endregion
   }
   #endregion

   /// <summary>
   /// An invocation of a method on a managed object.
   /// </summary>
   internal class MethodInvocationImpl : InvocationImpl, MethodInvocation
   {
      private MethodName mMethodName;
      private MethodInvocationReturnHandler mInvokeCompletedHandler;

      public MethodInvocationImpl()
      {
      }

      /// <summary>
      /// Copy constructor.
      /// </summary>
      public MethodInvocationImpl(MethodInvocation mi)
         : base(mi)
      {
         mMethodName = mi.MethodName;
      }

      public override string ActionName
      {
         get { return mMethodName.ToString(); }
      }

      public MethodName MethodName
      {
         get { return mMethodName; }
         internal set { mMethodName = value; }
      }

      public MethodInvocationReturnHandler CompletedHandler
      {
         get { return mInvokeCompletedHandler; }
         set { mInvokeCompletedHandler = value; }
      }

      protected override void Invoke()
      {
         if (mInvokeCompletedHandler != null)
            mInvokeCompletedHandler(this);
      }

      public override Type ReturnType
      {
         // Requires MethodName to be set, and ActionName has the same requirement.
         get { return mMethodName.MethodInfo.ReturnType; }
      }
   }

   /// <summary>
   /// An invocation reading a property of a managed object.
   /// </summary>
   internal class PropertyInvocationImpl : InvocationImpl, PropertyInvocation
   {
      private PropertyPath mPropertyPath;
      private PropertyInvocationReturnHandler mPropertyCompletedHandler;

      public PropertyInvocationImpl()
      {
      }

      public override string ActionName
      {
         get { return mPropertyPath.ToPathString(); }
      }

      public PropertyPath PropertyPath
      {
         get { return mPropertyPath; }
         internal set { mPropertyPath = value; }
      }

      public PropertyInvocationReturnHandler CompletedHandler
      {
         get { return mPropertyCompletedHandler; }
         set { mPropertyCompletedHandler = value; }
      }

      protected override void Invoke()
      {
         if (mPropertyCompletedHandler != null)
            mPropertyCompletedHandler(this);
      }

      public override Type ReturnType
      {
         // Requires PropertyPath to be set, and ActionName has the same requirement.
         get { return mPropertyPath.PropertyType; }
      }
   }
}
