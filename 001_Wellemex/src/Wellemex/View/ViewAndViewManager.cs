/*
 * Client proxies for views and the view manager, plus typed array wrappers for both. Each proxy
 * method packs its arguments into an object array in parameter order and passes it, together with
 * a descriptor from WellemexSupport.MetaTypes, to the ManagedObject base's InvokeMethod or
 * InvokePropertyGet, then casts the reply to the declared type. Every call has a plain form that
 * returns the result and an Async form that takes a handler and returns the invocation object
 * instead. All of these methods carry the "System.View" privilege attribute.
 */
namespace Wellemex
{
   namespace View
   {
      // managed objects

      [System.SerializableAttribute()]
      public class View : VirtualInfrastructure.ManagedObject
      {
     
         // Destroys this logical view.

         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public void Destroy()
         {
            // Destroy takes no arguments, but an empty array is still passed so the call has the
            // same form as the methods that do.
            object[] _args = new object[0];
            InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.View.Destroy, _args);
         }

         /// <summary>
         /// Same remote call as Destroy above, but h is handed to InvokeMethod and the
         /// MethodInvocation it returns comes back instead of a result.
         /// </summary>
         [VirtualInfrastructure.Async()]
         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public VirtualInfrastructure.MethodInvocation Destroy(VirtualInfrastructure.MethodInvocationReturnHandler h)
         {
            object[] _args = new object[0];
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.View.Destroy, _args);
         }  

         /// <summary>
         /// protected internal, so only this assembly or a subclass can construct a View; other
         /// callers cannot create one with new.
         /// </summary>
         protected internal View()
         {
         }
      }

      // Generic array wrapper
      [System.SerializableAttribute()]
      public class ViewArray : VirtualInfrastructure.ArrayObject
      {
         public ViewArray() : base()
         {
         }

         public ViewArray(int capacity) : base(capacity)
         {
         }

         /// <summary>
         /// Internal, so outside code builds a filled ViewArray from a View[] through the implicit
         /// conversion below.
         /// </summary>
         internal ViewArray(Wellemex.View.View[] c) : base(c)
         {
         }

         public static implicit operator ViewArray(View[] rhs)
         {
            return new ViewArray(rhs);
         }

         public new View this[int index]
         {
            get
            {
               // Read-only typed access; a null element comes back as null and an element of
               // another type makes the cast throw InvalidCastException.
               return (View)GetElement(index);
            }
         }

         public void Append(Wellemex.View.View item)
         {
            // base. keeps this call on ArrayObject; without it Append(item) would bind to this
            // overload and call itself forever.
            base.Append(item);
         }

         public void Insert(int index, Wellemex.View.View val)
         {
            base.Insert(index, val);
         }      

         public void Remove(Wellemex.View.View item)
         {
            base.Remove(item);
         }
      }

      // managed objects

      [System.SerializableAttribute()]
      public class ViewManager : VirtualInfrastructure.ManagedObject
      {
     
         // Get the list of managed objects for this query.

         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         [VirtualInfrastructure.PropertyAccessor("viewList")]
         public Wellemex.View.ViewArray GetViewList()
         {
            // viewList is read as a property by its path descriptor, not invoked as a method; the
            // cast leaves null as null and throws InvalidCastException on any other type.
            object _result = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.View.ViewManager.PropertyPath.ViewList);
            return (ViewArray) _result;
         }

         [VirtualInfrastructure.Async()]
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         [VirtualInfrastructure.PropertyAccessor("viewList")]
         public VirtualInfrastructure.PropertyInvocation GetViewList(VirtualInfrastructure.PropertyInvocationReturnHandler h)
         {
            // Asynchronous form of the property read: h goes to InvokePropertyGet and the
            // PropertyInvocation it returns comes back instead of the list.
            return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.View.ViewManager.PropertyPath.ViewList);
         }
     
         // Creates a special type of view that represents the whole inventory including all types of managed entities.

         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public Wellemex.View.InventoryView CreateInventoryView()
         {
            object[] _args = new object[0];
            // The reply arrives as object and is cast to InventoryView, so a reply of another type
            // throws InvalidCastException here.
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateInventoryView, _args);
            return (Wellemex.View.InventoryView) _result;
         }

         [VirtualInfrastructure.Async()]
         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public VirtualInfrastructure.MethodInvocation CreateInventoryView(VirtualInfrastructure.MethodInvocationReturnHandler h)
         {
            object[] _args = new object[0];
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateInventoryView, _args);
         }
     
         // Creates a view that contains a container and (optionally) all its child containers. Additionally, you can filter the types of entities that will be returned by specifying the type property.

         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public Wellemex.View.ContainerView CreateContainerView(
             [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
            Wellemex.ManagedEntity container, 
            [VirtualInfrastructure.Optional()]
            VirtualInfrastructure.TypeArray type, 
            bool recursive)
         {
            // The arguments travel by position: container in slot 0, type in slot 1, recursive in
            // slot 2, with the bool boxed into the array, so the call receives them in exactly
            // this order.
            object[] _args = new object[3];
            _args[0] = container;
            _args[1] = type;
            _args[2] = recursive;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateContainerView, _args);
            return (Wellemex.View.ContainerView) _result;
         }

         [VirtualInfrastructure.Async()]
         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public VirtualInfrastructure.MethodInvocation CreateContainerView(
             [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
            Wellemex.ManagedEntity container, 
            [VirtualInfrastructure.Optional()]
            VirtualInfrastructure.TypeArray type, 
            bool recursive, 
            VirtualInfrastructure.MethodInvocationReturnHandler h)
         {
            // Fills the same three slots in the same order as the plain overload; only the handler
            // and the return type differ.
            object[] _args = new object[3];
            _args[0] = container;
            _args[1] = type;
            _args[2] = recursive;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateContainerView, _args);
         }
     
         // Creates a special purpose view that contains a set of user defined objects. The objects must be managed objects.

         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public Wellemex.View.ListView CreateListView(
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
            VirtualInfrastructure.ManagedObjectArray obj)
         {
            // The single slot holds obj, which is marked Optional; the result is cast to ListView.
            object[] _args = new object[1];
            _args[0] = obj;
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateListView, _args);
            return (Wellemex.View.ListView) _result;
         }

         [VirtualInfrastructure.Async()]
         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public VirtualInfrastructure.MethodInvocation CreateListView(
            [VirtualInfrastructure.Optional()]
            [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
            VirtualInfrastructure.ManagedObjectArray obj, 
            VirtualInfrastructure.MethodInvocationReturnHandler h)
         {
            object[] _args = new object[1];
            _args[0] = obj;
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateListView, _args);
         }
     
         // Create a new list view from an existing view. The new list view contains the union of obj and the members of the passed in view.

         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public Wellemex.View.ListView CreateListViewFromView(Wellemex.View.View view)
         {
            object[] _args = new object[1];
            _args[0] = view;
            // The passed view is the only argument; the reply is cast to ListView and throws
            // InvalidCastException if it is some other type.
            object _result = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateListViewFromView, _args);
            return (Wellemex.View.ListView) _result;
         }

         [VirtualInfrastructure.Async()]
         [VirtualInfrastructure.RequiresPrivilegeAttribute("System.View")]
         public VirtualInfrastructure.MethodInvocation CreateListViewFromView(Wellemex.View.View view, VirtualInfrastructure.MethodInvocationReturnHandler h)
         {
            object[] _args = new object[1];
            _args[0] = view;
            // Asynchronous form: same one-slot argument array, with h handed to InvokeMethod.
            return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateListViewFromView, _args);
         }  

         /// <summary>
         /// As with View, only this assembly or a subclass can construct a ViewManager.
         /// </summary>
         protected internal ViewManager()
         {
         }
      }

      // Generic array wrapper
      [System.SerializableAttribute()]
      public class ViewManagerArray : VirtualInfrastructure.ArrayObject
      {
         public ViewManagerArray() : base()
         {
         }

         public ViewManagerArray(int capacity) : base(capacity)
         {
         }

         internal ViewManagerArray(Wellemex.View.ViewManager[] c) : base(c)
         {
         }

         public static implicit operator ViewManagerArray(ViewManager[] rhs)
         {
            return new ViewManagerArray(rhs);
         }

         public new ViewManager this[int index]
         {
            get
            {
               // Casts the stored element back to ViewManager; Append, Insert and Remove below
               // forward through base. to ArrayObject.
               return (ViewManager)GetElement(index);
            }
         }

         public void Append(Wellemex.View.ViewManager item)
         {
            base.Append(item);
         }

         public void Insert(int index, Wellemex.View.ViewManager val)
         {
            base.Insert(index, val);
         }      

         public void Remove(Wellemex.View.ViewManager item)
         {
            base.Remove(item);
         }
      }
   }
}
