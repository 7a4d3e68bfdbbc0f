/*
 * Declares ManagedObjectView, a View whose view property is fetched on demand through the base
 * InvokePropertyGet with a fixed property path, in both a value-returning form and a handler-based
 * form, plus a typed array of such views.
 */
namespace Wellemex.View
{
   using VirtualInfrastructure;
   using System;
   using System.Net.Sockets;
   using WellemexSupport;

   [Serializable()]
   public class ManagedObjectView : View
   {
      /// <summary>
      /// Protected internal constructor: only this assembly or subclasses can create views.
      /// </summary>
      protected internal ManagedObjectView() {}

      [PropertyAccessor("view")]
      [Optional]
      public ManagedObjectArray GetView()
      {
         object methodRetVal_ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.View.ManagedObjectView.PropertyPath.View);
         return (ManagedObjectArray)methodRetVal_;
      }

      /// <summary>
      /// Asynchronous form: passes the handler and the same path, and returns the
      /// PropertyInvocation instead of the value.
      /// </summary>
      [Async]
      [Optional]
      [PropertyAccessor("view")]
      public PropertyInvocation GetView(PropertyInvocationReturnHandler h)
      { return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.View.ManagedObjectView.PropertyPath.View); }
   }

   [Serializable()]
   public class ManagedObjectViewArray : ArrayObject
   {
       public ManagedObjectViewArray() : base() {}
       public ManagedObjectViewArray(int capacity) : base(capacity) {}
       internal ManagedObjectViewArray(ManagedObjectView[] c) : base(c) {}
       public static implicit operator ManagedObjectViewArray(ManagedObjectView[] rhs) { return new ManagedObjectViewArray(rhs); }
       public     ManagedObjectView   this[int index] { get { return (ManagedObjectView)GetElement(index); } }
       public void Append(ManagedObjectView item) { base.Append(item); }
       public void Insert(int index, ManagedObjectView val) { base.Insert(index, val); }
       public void Remove(ManagedObjectView item) { base.Remove(item); }
   }
}
