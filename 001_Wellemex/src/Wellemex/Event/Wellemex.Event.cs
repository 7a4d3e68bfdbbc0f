/*
 * Gives client code typed wrappers over a managed event service, with each property read or
 * operation offered twice. The blocking overload returns a cast result, and the async overload
 * takes a return handler and returns an invocation object. Every call goes through the
 * ManagedObject base as a metadata path or method descriptor plus a positional argument array, so
 * EventManager keeps no state of its own. EventManagerArray adds typed access over ArrayObject for
 * collections of managers.
 */
namespace Wellemex.Event
{
   using System;
   using WellemexSupport;
   using VirtualInfrastructure;


   [Serializable]
   public
      class EventManager : ManagedObject
   {
      [PropertyAccessor("description")]
      [RequiresPrivilege("System.View")]
      public EventDescription GetDescription()
      {
         // The metadata path is cast through PropertyContainer to PropertyPath before the base
         // lookup. The reference cast on the result lets null through, but an object of another
         // type throws InvalidCastException.
         object obj = InvokePropertyGet((PropertyPath)(PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Event.EventManager.PropertyPath.Description);
         return (EventDescription)obj;
      }

      [PropertyAccessor("description")]
      [RequiresPrivilege("System.View")]
      [Async]
      public PropertyInvocation GetDescription(PropertyInvocationReturnHandler h)
      {
         // Passes h with the same path and returns the base's PropertyInvocation, so no value is
         // read or cast here.
         return InvokePropertyGet(h, (PropertyPath)(PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Event.EventManager.PropertyPath.Description);
      }

      [PropertyAccessor("latestEvent")]
      [Optional]
      [RequiresPrivilege("System.View")]
      public Wellemex.Event.Event GetLatestEvent()
      {
         // latestEvent is marked Optional, and the reference cast lets a null result through,
         // unlike the int unboxing in GetMaxCollector.
         object obj = InvokePropertyGet((PropertyPath)(PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Event.EventManager.PropertyPath.LatestEvent);
         return (Wellemex.Event.Event)obj;
      }

      [PropertyAccessor("latestEvent")]
      [Optional]
      [RequiresPrivilege("System.View")]
      [Async]
      public PropertyInvocation GetLatestEvent(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, (PropertyPath)(PropertyContainer)WellemexSupport.MetaTypes.Wellemex.Event.EventManager.PropertyPath.LatestEvent);
      }

      [PropertyAccessor("maxCollector")]
      [RequiresPrivilege("System.View")]
      public int GetMaxCollector()
      {
         object obj = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.Event.EventManager.PropertyPath.MaxCollector);
         // Unboxing needs a boxed int exactly: a null result throws NullReferenceException and a
         // boxed long or other type throws InvalidCastException.
         return (int)obj;
      }

      [PropertyAccessor("maxCollector")]
      [RequiresPrivilege("System.View")]
      [Async]
      public PropertyInvocation GetMaxCollector(PropertyInvocationReturnHandler h)
      {
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.Event.EventManager.PropertyPath.MaxCollector);
      }

      [RequiresPrivilege("System.View")]
         public EventHistoryCollector CreateCollector(
         EventFilterSpec filter)
         {
            // The async overload builds the same one-element array, so both forms send identical
            // arguments.
            object[] args = new object[] {
               filter 
            };
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Event.EventManager.CreateCollector, args);
            return (EventHistoryCollector)ret;
         }

      [Async]
      [RequiresPrivilege("System.View")]
      public MethodInvocation CreateCollector(
      EventFilterSpec filter, 
      MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {
            filter 
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Event.EventManager.CreateCollector, args);
      }

      /// <summary>
      /// Here the privilege attribute sits on the entity parameter rather than on the method, as it
      /// does on the other operations. No value is returned, and the base call's result is
      /// discarded.
      /// </summary>
      public void LogUserEvent([RequiresPrivilege("Global.LogEvent")] ManagedEntity entity,
         string msg)
      {
         object[] args = new object[] {
            entity,
            msg 
         };
         InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Event.EventManager.LogUserEvent, args);
      }

      [Async]
      public MethodInvocation LogUserEvent(
      [RequiresPrivilege("Global.LogEvent")] ManagedEntity entity,
      string msg, 
      MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {
            entity,
            msg 
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Event.EventManager.LogUserEvent, args);
      }

      [RequiresPrivilege("System.View")]
         public EventArray QueryEvent(
         EventFilterSpec filter)
         {
            object[] args = new object[] {
               filter 
            };
            object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Event.EventManager.QueryEvent, args);
            return (EventArray)ret;
         }

      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation QueryEvent(
      EventFilterSpec filter, 
      MethodInvocationReturnHandler h)
      {
         object[] args = new object[] {
            filter 
         };
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Event.EventManager.QueryEvent, args);
      }

         [RequiresPrivilege("Global.LogEvent")]
         public void PostEvent(
         Wellemex.Event.Event eventToPost, 
         [Optional] TaskInfo taskInfo)
         {
            // taskInfo is Optional, so a null is still stored in the second slot, keeping
            // eventToPost first and the array length at two.
            object[] args = new object[] {
               eventToPost, 
               taskInfo 
            };
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Event.EventManager.PostEvent, args);
         }

         [RequiresPrivilege("Global.LogEvent")]
         [Async]
         public MethodInvocation PostEvent(
         Wellemex.Event.Event eventToPost, 
         [Optional] TaskInfo taskInfo, 
         MethodInvocationReturnHandler h)
         {
            object[] args = new object[] {
               eventToPost, 
               taskInfo 
            };
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Event.EventManager.PostEvent, args);
         }

      /// <summary>
      /// Protected internal, so only this assembly or a subclass can construct an EventManager.
      /// </summary>
      protected internal
         EventManager()
         {
         }
   }


   [Serializable]
   public
      class EventManagerArray : ArrayObject
   {
      public
         EventManagerArray() : base()
         {
         }

      public
         EventManagerArray(
         int capacity
         ) : base(capacity)
         {
         }

      internal
         EventManagerArray(
         EventManager[] c
         ) : base(c)
         {
         }

      /// <summary>
      /// Lets an EventManager[] be passed where an EventManagerArray is expected, going through the
      /// internal constructor that hands the array to ArrayObject.
      /// </summary>
      public static
         implicit operator EventManagerArray(
         EventManager[] rhs
         )
         {
            return new EventManagerArray(rhs);
         }

      public new
         EventManager this[
         int index
         ]
         {
            // new hides the base indexer, so this typed cast runs only through an
            // EventManagerArray reference. An element of another type, stored through the base,
            // throws InvalidCastException here.
            get { return (EventManager)GetElement(index); }
         }

      /// <summary>
      /// Append, Insert and Remove only narrow the parameter type and forward to the base. Through
      /// an ArrayObject reference the base versions are reached without that compile-time
      /// restriction.
      /// </summary>
      public new
         void Append(
         EventManager item
         )
      {
         base.Append(item);
      }

      public new
         void Insert(
         int index,
         EventManager val
         )
      {
         base.Insert(index, val);
      }


      public new
         void Remove(
         EventManager item
         )
      {
         base.Remove(item);
      }
   }
}
