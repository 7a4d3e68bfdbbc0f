/*
 * A proxy for the view manager that turns each typed call into a generic invocation. Every
 * operation comes as a pair: the blocking form calls InvokePropertyGet or InvokeMethod and casts
 * the returned object to the declared type, and the [Async] form takes a handler as its last
 * parameter and returns the invocation object uncast. The operations read the current view list
 * and create inventory, container and list views. Each method packs its arguments into an object
 * array in the same order as its parameters, and both forms of a pair build identical arrays.
 */
using System;
using System.Xml.Schema;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Web.Services.Configuration;

using VirtualInfrastructure;

namespace Wellemex.View
{
   [Serializable]
   public class ViewManager: ManagedObject
   {
      [RequiresPrivilege("System.View")]
      [Optional]
      [PropertyAccessor("viewList")]
      public ViewArray GetViewList()
      {
         // The metatype property path is first converted to WellemexSupport.PropertyContainer and
         // then to PropertyPath. The blocking form then casts the returned object to ViewArray,
         // which throws InvalidCastException on any other type and lets null through.
         Object ret = InvokePropertyGet((PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.View.ViewManager.PropertyPath.ViewList);
         return (ViewArray)ret;
      }
      
      [PropertyAccessor("viewList")]
      [Optional]
      [RequiresPrivilege("System.View")]
      [Async]
      public PropertyInvocation GetViewList(PropertyInvocationReturnHandler h)
      {
         // Uses the same path as the blocking getter, passing h along and returning the
         // PropertyInvocation without reading a value.
         return InvokePropertyGet(h, (PropertyPath)(WellemexSupport.PropertyContainer)WellemexSupport.MetaTypes.Wellemex.View.ViewManager.PropertyPath.ViewList);
      }
      
      [RequiresPrivilege("System.View")]
      public InventoryView CreateInventoryView()
      {
         // The empty array is there because the remote operation takes no arguments, yet
         // InvokeMethod still needs an argument array.
         object[] a = new Object[0];
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateInventoryView, a);
         // The cast fails with InvalidCastException if the invocation returns something other than
         // an InventoryView.
         return (InventoryView)ret;
      }
      
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation CreateInventoryView(MethodInvocationReturnHandler h)
      {
         object[] a = new Object[0];
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateInventoryView, a);
      }
      
      [RequiresPrivilege("System.View")]
      public ContainerView CreateContainerView([RequiresPrivilege("System.View")] ManagedEntity container, [Optional] TypeArray type, bool recursive)
      {
         // The element order is container, type, recursive, following the parameter list. Type may
         // be null because it is marked Optional, and recursive is boxed into the array as an
         // object.
         object[] a = new Object[] {container, type, recursive};
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateContainerView, a);
         return (ContainerView)ret;
      }
      
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation CreateContainerView([RequiresPrivilege("System.View")] ManagedEntity container, [Optional] TypeArray type, bool recursive, MethodInvocationReturnHandler h)
      {
         // Builds the same argument array as the blocking overload, so the two forms send
         // identical parameters and differ only in taking h.
         object[] a = new Object[] {container, type, recursive};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateContainerView, a);
      }
      
      [RequiresPrivilege("System.View")]
      public ListView CreateListView([Optional] [RequiresPrivilege("System.View")] ManagedObjectArray obj)
      {
         // The single argument is the ManagedObjectArray, which is marked Optional and may be
         // null.
         object[] a = new Object[] {obj};
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateListView, a);
         return (ListView)ret;
      }
      
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation CreateListView([Optional] [RequiresPrivilege("System.View")] ManagedObjectArray obj, MethodInvocationReturnHandler h)
      {
         object[] a = new Object[] {obj};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateListView, a);
      }
      
      [RequiresPrivilege("System.View")]
      public ListView CreateListViewFromView(View view)
      {
         // Takes an existing View as its one argument, and the result must be a ListView or the
         // cast throws.
         object[] a = new Object[] {view};
         object ret = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateListViewFromView, a);
         return (ListView)ret;
      }
      
      [RequiresPrivilege("System.View")]
      [Async]
      public MethodInvocation CreateListViewFromView(View view, MethodInvocationReturnHandler h)
      {
         object[] a = new Object[] {view};
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.ViewManager.CreateListViewFromView, a);
      }
   
      /// <summary>
      /// Construction is limited to derived classes and code in the same assembly.
      /// </summary>
      protected internal ViewManager() {
      }
   }
}
