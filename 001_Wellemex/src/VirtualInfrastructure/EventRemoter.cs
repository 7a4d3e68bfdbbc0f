using System;
using System.Runtime.Remoting;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Each factory wraps one listener in a new remoter and returns a delegate bound to that
   /// remoter. Deriving from MarshalByRefObject lets the remoter be passed by reference across
   /// remoting boundaries.
   /// </summary>
   public class EventRemoter : MarshalByRefObject
   {
      SignalRecipient SimpleEventListeners;

      public void OnSimpleEvent() {
         // A remoter built from a null listener does nothing when signalled.
         if (SimpleEventListeners != null)
            SimpleEventListeners();
      }

      /// <summary>
      /// The returned delegate calls OnSimpleEvent on the new remoter, which forwards the call to
      /// the listener.
      /// </summary>
      static public SignalRecipient New(SignalRecipient listener) {
         EventRemoter er = new EventRemoter();
         er.SimpleEventListeners += listener;
         return new SignalRecipient(er.OnSimpleEvent);
      }

      // Registered Create Filter Listeners.
      FilterCreationHandler CreateFilterInvocationListeners;
      FilterCreationHandler CreateFilterCompletionListeners;

      /// <summary>
      /// Method post to our listeners.
      /// </summary>
      public void OnCreateFilterBegin(CreateFilterArgs e) {
         if( CreateFilterInvocationListeners != null )
            CreateFilterInvocationListeners( e );
      }

      /// <summary>
      /// Static constructor to switch our listeners.
      /// </summary>
      static public FilterCreationHandler NewBeforeCreate(FilterCreationHandler listener) {
         EventRemoter er = new EventRemoter();
         er.CreateFilterInvocationListeners += listener;
         return new FilterCreationHandler( er.OnCreateFilterBegin );
      }

      /// <summary>
      /// Method post to our listeners.
      /// </summary>
      public void OnCreateFilterCompleted(CreateFilterArgs e) {
         if( CreateFilterCompletionListeners != null )
            CreateFilterCompletionListeners( e );
      }

      /// <summary>
      /// Static constructor to switch our listeners.
      /// </summary>
      static public FilterCreationHandler NewCreateCompleted(FilterCreationHandler listener) {
         EventRemoter er = new EventRemoter();
         er.CreateFilterCompletionListeners += listener;
         return new FilterCreationHandler( er.OnCreateFilterCompleted );
      }

      /// <summary>
      /// method post to our listeners
      /// </summary>
      InvocationListener MethodInvocationListeners;

      /// <summary>
      /// See if we have a method invokation filter.
      /// </summary>
      /// <param name="e"></param>

      [System.Runtime.Remoting.Messaging.OneWay]
      public void OnMethodInvocation(Invocation mi, Events.ServerRequest.Activity e) {
         // Marked OneWay, so over remoting the caller does not wait for this call, and exceptions
         // thrown by listeners are not returned to it.
         if (MethodInvocationListeners != null)
            MethodInvocationListeners(mi, e);
      }

      /// <summary>
      /// Public method to allow listeners to register.
      /// </summary>
      /// <param name="listener"></param>
      /// <returns></returns>
      static public InvocationListener New(InvocationListener listener) {
         EventRemoter er = new EventRemoter();
         er.MethodInvocationListeners += listener;
         return new InvocationListener(er.OnMethodInvocation);
      }
   }
}
