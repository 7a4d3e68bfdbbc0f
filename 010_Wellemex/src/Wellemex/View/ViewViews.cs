using System;
using VirtualInfrastructure;

namespace Wellemex.View
{
   /// <summary>
   /// A view of the entities belonging to one container.
   /// </summary>
   [System.Serializable]
   public class ContainerView: ManagedObjectView {
      /// <summary>
      /// The container of the view.
      /// </summary>
      /// <value>
      ///  Type: ManagedEntity
      /// </value>
      /// <lanriraName>container</lanriraName>
      [PropertyAccessor("container")]
      public ManagedEntity GetContainer() {
         // The container is read remotely on every call; the result is not stored in this view.
         object val_ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Container);
         // The value is cast to the base entity type, so callers must test or cast further to
         // reach a folder or another concrete type.
         return (ManagedEntity)val_;      
      }
      /// <summary>
      /// The container of the view.
      /// </summary>
      /// <value>
      ///  Type: ManagedEntity
      /// </value>
      /// <lanriraName>container</lanriraName>
      [PropertyAccessor("container")]
      [Async]
      public PropertyInvocation GetContainer(PropertyInvocationReturnHandler h) {
         // The container entity arrives through the handler.
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Container);      
      }
   
      /// <summary>
      /// Types of the entities reported by the view. 
      /// If unset, all types are returned.
      /// </summary>
      /// <value>
      ///  Type: VirtualInfrastructure.TypeArray
      /// </value>
      /// <lanriraName>type</lanriraName>
      [PropertyAccessor("type")]
      [Optional]
      public TypeArray GetType_() {
         // The name carries a trailing underscore so it does not hide object.GetType, which every
         // C# object already has. An unset value means all types are reported.
         object val_ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Type);
         // Null passes through the cast and stands for the unset case, meaning no type filter.
         return (TypeArray)val_;      
      }
      /// <summary>
      /// Types of the entities reported by the view. 
      /// If unset, all types are returned.
      /// </summary>
      /// <value>
      ///  Type: VirtualInfrastructure.TypeArray
      /// </value>
      /// <lanriraName>type</lanriraName>
      [Optional]
      [Async]
      [PropertyAccessor("type")]
      public PropertyInvocation GetType_(PropertyInvocationReturnHandler h) {
         // The handler may receive null, which means no type filter.
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Type);      
      }
   
      /// <summary>
      /// Recursively include objects that are descended from the container.
      /// If unset, only the container itself is reported.
      /// </summary>
      /// <value>
      ///  Type: System.Boolean
      /// </value>
      /// <lanriraName>recursive</lanriraName>
      [PropertyAccessor("recursive")]
      public bool IsRecursive() {
         // The property reads as a plain boolean; unset is described as reporting only the
         // container itself.
         object val_ = InvokePropertyGet(WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Recursive);
         // Unboxing to bool throws NullReferenceException if the read returns null, and
         // InvalidCastException if the value is not a boxed bool.
         return (bool)val_;      
      }
      /// <summary>
      /// Recursively include objects that are descended from the container.
      /// If unset, only the container itself is reported.
      /// </summary>
      /// <value>
      ///  Type: System.Boolean
      /// </value>
      /// <lanriraName>recursive</lanriraName>
      [PropertyAccessor("recursive")]
      [Async]
      public PropertyInvocation IsRecursive(PropertyInvocationReturnHandler h) {
         // Use this form to avoid the unboxing and read the value in the handler.
         return InvokePropertyGet(h, WellemexSupport.MetaTypes.Wellemex.View.ContainerView.PropertyPath.Recursive);      
      }
   
      /// <exclude/>
      protected internal ContainerView() {}
   }
   
   /// <exclude/>
   [System.Serializable]
   public class ContainerViewArray : ArrayObject {
      /// <summary>
      /// Creates an empty typed array of container view proxies.
      /// </summary>
      public ContainerViewArray() { }
      
      /// <summary>
      /// The capacity presizes storage only; the array starts empty.
      /// </summary>
      public ContainerViewArray(int capacity) : base(capacity) { }
   
      /// <summary>
      /// Only code inside the assembly uses this constructor; others use the implicit conversion.
      /// </summary>
      internal ContainerViewArray(ContainerView[] c) 
         : base(c) { }
   
      /// <summary>
      /// This lets a plain array stand in for the typed wrapper, building a new wrapper each time.
      /// </summary>
      public static implicit operator ContainerViewArray(ContainerView[] rhs)
      {
         // The elements are kept in the order given.
         return new ContainerViewArray(rhs);
      }
      
      /// <summary>
      /// This hides the base indexer with a read-only typed getter.
      /// </summary>
      public new ContainerView this[int index] {
         // The cast throws InvalidCastException for an element of another type.
         get { return (ContainerView)GetElement(index); }
      }
      
      /// <remarks>
      /// This method does not validate uniqueness.
      /// </remarks>
      public void Append(ContainerView item) {
         // No duplicate check is made.
         base.Append(item);
      }
   
      /// <remarks>
      /// This method does not validate uniqueness.
      /// </remarks>
      public void Insert(int index, ContainerView val) {
         // No duplicate check is made; index rules come from the base array.
         base.Insert(index, val);
      }
   
      /// <summary>
      /// Matching and the count of removals are decided by the base class.
      /// </summary>
      public void Remove(ContainerView item)
      {
         // The typed parameter only restricts what callers can pass.
         base.Remove(item);
      }
   }
}
namespace Wellemex.View
{
   /// <summary>
   /// A special type of container view when browsing Folder type containers.
   /// This view allows collapsing folders by removing child views for objects contained in collapsed folders.
   /// Listing entities returns collapsed folders instead of the children contained in those folders.
   /// </summary>
   [System.Serializable]
   public class InventoryView: ManagedObjectView {
      /// <summary>
      /// Expands a set of collapsed folders in the view reporting any
      /// child entities managed by them.
      /// </summary>
      /// <param name="entity">
      /// The set of collapsed folders to expand.
      /// Type: Wellemex.ManagedEntityArray
      /// </param>
      /// <return>
      /// The subset of input entities that could not be expanded.
      /// Type: Wellemex.ManagedEntityArray
      /// </return>
      /// <lanriraName>OpenFolder</lanriraName>
      public ManagedEntityArray OpenFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity)
      {
         // The folders are sent as one array argument. Only folders that are currently collapsed
         // are meaningful here. Each element needs the view privilege named on the parameter.
         object[] args_ = new object[]{entity};
         // This blocks until the view has been updated on the server.
         object retval_ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.InventoryView.OpenFolder, args_);
         // The result holds only the entities that could not be expanded. An empty result means
         // every folder was opened. The server defines whether that empty result arrives as null
         // or as a zero-length array.
         return (ManagedEntityArray)retval_;
      }
      /// <summary>
      /// Expands a set of collapsed folders in the view reporting any
      /// child entities managed by them.
      /// </summary>
      /// <param name="entity">
      /// The set of collapsed folders to expand.
      /// Type: Wellemex.ManagedEntityArray
      /// </param>
      /// <return>
      /// The subset of input entities that could not be expanded.
      /// Type: Wellemex.ManagedEntityArray
      /// </return>
      /// <lanriraName>OpenFolder</lanriraName>
      [Async]
      public MethodInvocation OpenFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity, MethodInvocationReturnHandler h)
      {
         // Same single array argument as the blocking form.
         object[] args_ = new object[]{entity};
         // The handler receives the subset of folders that failed to expand.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.InventoryView.OpenFolder, args_);
      }
   
      /// <summary>
      /// Collapses a set of expanded folders in the view which prevents
      /// any child contents from being reported.
      /// </summary>
      /// <param name="entity">
      /// The set of expanded folders to collapse.
      /// Type: Wellemex.ManagedEntityArray
      /// </param>
      /// <return>
      /// The subset of input entities that could not be collapsed.
      /// Type: Wellemex.ManagedEntityArray
      /// </return>
      /// <lanriraName>CloseFolder</lanriraName>
      public ManagedEntityArray CloseFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity)
      {
         // Collapsing removes the child views of these folders, so their children stop being
         // reported until the folder is opened again.
         object[] args_ = new object[]{entity};
         // This blocks until the view has been updated.
         object retval_ = InvokeMethod(WellemexSupport.MetaTypes.Wellemex.View.InventoryView.CloseFolder, args_);
         // The result holds the entities that could not be collapsed; read it the same way as the
         // open result.
         return (ManagedEntityArray)retval_;
      }
      /// <summary>
      /// Collapses a set of expanded folders in the view which prevents
      /// any child contents from being reported.
      /// </summary>
      /// <param name="entity">
      /// The set of expanded folders to collapse.
      /// Type: Wellemex.ManagedEntityArray
      /// </param>
      /// <return>
      /// The subset of input entities that could not be collapsed.
      /// Type: Wellemex.ManagedEntityArray
      /// </return>
      /// <lanriraName>CloseFolder</lanriraName>
      [Async]
      public MethodInvocation CloseFolder([RequiresPrivilege("System.View")] ManagedEntityArray entity, MethodInvocationReturnHandler h)
      {
         // Same single array argument as the blocking form.
         object[] args_ = new object[]{entity};
         // The handler receives the subset of folders that failed to collapse.
         return InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.View.InventoryView.CloseFolder, args_);
      }
   
      /// <exclude/>
      protected internal InventoryView() {}
   }
   
   /// <exclude/>
   [System.Serializable]
   public class InventoryViewArray : ArrayObject {
      /// <summary>
      /// Creates an empty typed array of inventory view proxies.
      /// </summary>
      public InventoryViewArray() { }
      
      /// <summary>
      /// The capacity presizes storage; the array starts empty.
      /// </summary>
      public InventoryViewArray(int capacity) : base(capacity) { }
   
      /// <summary>
      /// Only code inside the assembly uses this constructor.
      /// </summary>
      internal InventoryViewArray(InventoryView[] c) 
         : base(c) { }
   
      /// <summary>
      /// This converts a plain array into a new typed wrapper.
      /// </summary>
      public static implicit operator InventoryViewArray(InventoryView[] rhs)
      {
         // The elements are kept in their given order.
         return new InventoryViewArray(rhs);
      }
      
      /// <summary>
      /// This is a read-only typed indexer that hides the base one.
      /// </summary>
      public new InventoryView this[int index] {
         // The cast throws InvalidCastException for an element of another type.
         get { return (InventoryView)GetElement(index); }
      }
      
      /// <remarks>
      /// This method does not validate uniqueness.
      /// </remarks>
      public void Append(InventoryView item) {
         // Duplicates are accepted.
         base.Append(item);
      }
   
      /// <remarks>
      /// This method does not validate uniqueness.
      /// </remarks>
      public void Insert(int index, InventoryView val) {
         // Duplicates are accepted; index rules come from the base array.
         base.Insert(index, val);
      }
   
      /// <summary>
      /// Removal behavior for repeated items comes from the base class.
      /// </summary>
      public void Remove(InventoryView item)
      {
         // The typed parameter only narrows what callers can pass.
         base.Remove(item);
      }
   }
}
