/*
 * Gives typed access to two view objects, with each member handing off to the inherited
 * InvokePropertyGet or InvokeMethod using a descriptor from WellemexSupport.MetaTypes and casting
 * the result. ContainerView only reads three properties. InventoryView has two operations that
 * each send an entity array and receive one back, and each member has a blocking overload and an
 * async overload that takes a handler. Each view type also has a typed ArrayObject wrapper.
 */
namespace Wellemex.View {
using System;
using System.ComponentModel;
using System.Collections;  // XmlSerializer serializes classes only!
using System.Xml.Serialization;
using VirtualInfrastructure;

[System.SerializableAttribute()]
public class ContainerView : ManagedObjectView {
   [PropertyAccessor("container")]
   public ManagedEntity GetContainer() {
      Object retVal;
      retVal = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Container);
      return (ManagedEntity)retVal;
   }
   [PropertyAccessor("container"), Async()]
   
   public PropertyInvocation GetContainer(
         PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Container);
   }

   /// <summary>
   /// A parameterless method named GetType would hide Object.GetType(), and the trailing underscore
   /// keeps the two apart; the property it reads is still "type".
   /// </summary>
   [PropertyAccessor("type"), Optional()]
   public TypeArray GetType_() {
      Object retVal;
      retVal = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Type);
      return (TypeArray)retVal;
   }
   [PropertyAccessor("type"), Optional(), Async()]
   
   public PropertyInvocation GetType_(
         PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Type);
   }

   /// <summary>
   /// Unboxes the result to bool. A null from InvokePropertyGet throws NullReferenceException and a
   /// boxed value of any other type throws InvalidCastException, unlike the reference casts in the
   /// other getters, which let null through.
   /// </summary>
   [PropertyAccessor("recursive")]
   public bool IsRecursive() {
      Object retVal;
      retVal = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Recursive);
      return (bool)retVal;
   }
   [PropertyAccessor("recursive"), Async()]
   
   public PropertyInvocation IsRecursive(
         PropertyInvocationReturnHandler h) {
      return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Recursive);
   }
   /// <summary>
   /// Outside this assembly, only subclasses can call this constructor.
   /// </summary>
   protected internal ContainerView() { }
}
[System.SerializableAttribute()]
public class ContainerViewArray : ArrayObject {
   public ContainerViewArray() { }
   public ContainerViewArray(int capacity) : base(capacity) { }
   internal ContainerViewArray(ContainerView[] c) : base(c) { }
   /// <summary>
   /// Wraps a ContainerView[] through the internal constructor, so an array literal can be assigned
   /// directly to a ContainerViewArray.
   /// </summary>
   public static implicit operator ContainerViewArray(ContainerView[] rhs) {
      return new ContainerViewArray(rhs);
   }
   public new ContainerView this[int index] {
      get { return (ContainerView)GetElement(index); }
   }
   // Append (as needed) to end of array, and assign an item to array element
   public void Append(ContainerView item) { base.Append(item); }
   // Insert (as needed) to specified element index and assign an item to it
   public void Insert(int index, ContainerView val) { base.Insert(index, val); }
   // Remove first found occurence of specified item
   public void Remove(ContainerView item) { base.Remove(item); }
}
[System.SerializableAttribute()]
public class InventoryView : ManagedObjectView {
   /// <summary>
   /// Unlike the StorageSystem operations, the privilege requirement sits on the entity parameter
   /// rather than on the method. The whole array goes in as one argument, and the reply is cast to
   /// ManagedEntityArray.
   /// </summary>
   public ManagedEntityArray OpenFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity) {
   	Object[] @params = new Object[] {
	   	entity,
   	};
      Object retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.InventoryView.OpenFolder, @params);
      return (ManagedEntityArray)retVal;
   }

   [Async()]
   public MethodInvocation OpenFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		entity,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.InventoryView.OpenFolder, @params);
   }

   /// <summary>
   /// Has the same shape as OpenFolder but uses the CloseFolder descriptor, and both take and
   /// return ManagedEntityArray.
   /// </summary>
   public ManagedEntityArray CloseFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity) {
   	Object[] @params = new Object[] {
	   	entity,
   	};
      Object retVal = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.InventoryView.CloseFolder, @params);
      return (ManagedEntityArray)retVal;
   }

   [Async()]
   public MethodInvocation CloseFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity, MethodInvocationReturnHandler h) {
   	Object[] @params = new Object[] {
		entity,
   	};
   	return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.InventoryView.CloseFolder, @params);
   }
   protected internal InventoryView() { }
}
[System.SerializableAttribute()]
public class InventoryViewArray : ArrayObject {
   public InventoryViewArray() { }
   public InventoryViewArray(int capacity) : base(capacity) { }
   internal InventoryViewArray(InventoryView[] c) : base(c) { }
   /// <summary>
   /// Assigning an InventoryView[] to an InventoryViewArray variable goes through this conversion
   /// and the internal constructor.
   /// </summary>
   public static implicit operator InventoryViewArray(InventoryView[] rhs) {
      return new InventoryViewArray(rhs);
   }
   public new InventoryView this[int index] {
      get { return (InventoryView)GetElement(index); }
   }
   // Append (as needed) to end of array, and assign an item to array element
   public void Append(InventoryView item) { base.Append(item); }
   // Insert (as needed) to specified element index and assign an item to it
   public void Insert(int index, InventoryView val) { base.Insert(index, val); }
   // Remove first found occurence of specified item
   public void Remove(InventoryView item) { base.Remove(item); }
}
}
