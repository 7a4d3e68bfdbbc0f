using Wellemex;
using Wellemex.View;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using System.Collections.Generic;
using System;

namespace WellemexSupport.Inventory {

   // This change listener is called upon inventory changes by the inventory manager.
   public delegate void TopologyChangeListener(TopologyChangeEventArgs args);

   /// <summary>
   /// Read-only description of the tree: names, parents and children of each entity.
   /// </summary>
   public interface Topology //this interface really exposes methods that simplify effectively describing the topology from the perspective of the user of such mechanism
   {
      Service Service { get; }

      ManagedEntity Root { get; set; }

      bool Exists(ManagedEntity entity);

      string NameOf(ManagedEntity entity);
      ManagedEntity ParentOf(ManagedEntity entity);

      ResourcePool ResourcePoolOf(VirtualMachine vm);

      /// <summary>
      /// Type of the children that the folder holds.
      /// </summary>
      Type ChildTypeOf(Folder folder);

      IList<ManagedEntity> ChildrenOf(ManagedEntity entity);

      /// <summary>
      /// Raised when the inventory manager applies a change to the topology.
      /// </summary>
      event TopologyChangeListener ChangeListeners;

  }

   internal interface TopologyInternal: Topology, IDisposable
   {
      ServiceInternal Service { get; set; }
      ViewManager ViewManager { get; set; }

      bool Enabled { get; set; }

      /// <summary>
      /// With Recursive the count includes nested containers; with Immediate it covers direct
      /// children only.
      /// </summary>
      int ChildCountOfType<Type>(ManagedEntity entity, ContainmentType containment) where Type: ManagedEntity;
      
      Type AnyChildOfType<Type>(ManagedEntity entity) where Type : ManagedEntity;

      /// <summary>
      /// Collects every descendant of the given type below the entity.
      /// </summary>
      Set<Type> AllDescendentsOfType<Type>(ManagedEntity entity) where Type:ManagedEntity;

   }
}
