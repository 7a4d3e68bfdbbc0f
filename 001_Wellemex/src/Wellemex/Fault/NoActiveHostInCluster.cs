/*
 * Defines a serializable InvalidState fault that holds a ComputeResource reference, plus a typed
 * list of such faults built on ArrayObject. The setter and the constructor are protected internal,
 * so only this assembly or a subclass can build or fill one.
 */
namespace Wellemex.Fault {
   using System;
   using VirtualInfrastructure;

   // Derived class of InvalidState
   [System.Serializable()]
   public class NoActiveHostInCluster: Wellemex.Fault.InvalidState {
      /// <summary>
      /// Has no initializer, so ComputeResource reads null until it is set internally.
      /// </summary>
      protected ComputeResource mComputeResource;

      [FilteredAs("computeResource")]
      public ComputeResource ComputeResource
      {
         get { return mComputeResource; }
         protected internal set { mComputeResource = value; }
      }
      protected internal NoActiveHostInCluster() {}
   }

   [System.Serializable]
   public class NoActiveHostInClusterArray : ArrayObject {
      public NoActiveHostInClusterArray() {}

      public NoActiveHostInClusterArray(int capacity) : base(capacity) {}

      internal NoActiveHostInClusterArray(NoActiveHostInCluster[] c) : base(c) {}

      /// <summary>
      /// Lets a plain NoActiveHostInCluster[] be used where the wrapper is expected by passing the
      /// array to the internal constructor and on to ArrayObject.
      /// </summary>
      public static implicit operator NoActiveHostInClusterArray(NoActiveHostInCluster[] rhs)
      {
         return new NoActiveHostInClusterArray(rhs);
      }

      public new NoActiveHostInCluster this[int index] {
         get { return (NoActiveHostInCluster) GetElement(index); }
      }

      public void Append(NoActiveHostInCluster item)
      {
         base.Append(item);
      }

      public void Insert(int index, NoActiveHostInCluster val)
      {
         base.Insert(index, val);
      }

      public void Remove(NoActiveHostInCluster item)
      {
         base.Remove(item);
      }
   }

}
