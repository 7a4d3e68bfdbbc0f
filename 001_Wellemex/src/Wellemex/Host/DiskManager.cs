/*
 * Exposes disk leasing as managed-object calls. AcquireLease or AcquireLeaseExt take a Snapshot
 * and a disk path and return a LeaseInfo, whose Lease property holds the Lease object on which
 * Renew, Release, AllocateBlocks, ClearLazyZero and MapDiskRegion are invoked. No method here does
 * local work: each packs its arguments into an object array in declaration order and passes it,
 * with a WellemexSupport.MetaTypes descriptor, to InvokeMethod. Every operation comes in a
 * blocking form and an [Async] form that also takes a MethodInvocationReturnHandler and returns
 * the MethodInvocation instead of a result. RenewAllLeases acts on the DiskManager rather than on
 * one Lease.
 */
using System;
using VirtualInfrastructure;
using WellemexSupport;
using Wellemex.Option;
using Wellemex.Vm;

namespace Wellemex.Host
{
   [Serializable()]
   public  class DiskManager : ManagedObject
   {

      /// <summary>
      /// Code outside this assembly or a subclass cannot create a Lease with new, because its
      /// constructor is protected internal. In the shown code a caller gets one from
      /// LeaseInfo.Lease. Its methods take no lease identity argument, so the lease acted on is the
      /// object InvokeMethod is called on.
      /// </summary>
      [Serializable()]
      public class Lease : ManagedObject
      {
         // Synchronous methods
         public void Renew()
         {
            // Renew sends an empty argument array, and the blocking form discards whatever
            // InvokeMethod returns.
            object[] args = new object[] { };
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.Renew, args);
         }

         // Asynchronous methods
         [Async()]
         public MethodInvocation Renew(MethodInvocationReturnHandler h)
         {
            object[] args = new object[] { };
            // This overload uses the same descriptor and the same empty arguments as the blocking
            // Renew. It returns the MethodInvocation from InvokeMethod and casts no result.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.Renew, args);
         }


         // Synchronous methods
         public void Release()
         {
            object[] args = new object[] { };
            // Release follows the Renew pattern exactly, differing only in the descriptor passed
            // to InvokeMethod.
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.Release, args);
         }

         // Asynchronous methods
         [Async()]
         public MethodInvocation Release(MethodInvocationReturnHandler h)
         {
            object[] args = new object[] { };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.Release, args);
         }


         // Synchronous methods
         public DiskBlockInfo AllocateBlocks(long startBlock,
                                             long numBlocks,
                                             bool assureValid)
         {
            // The array carries no names, only positions. This overload and the async one build it
            // in the same order (startBlock, numBlocks, assureValid), and the two must stay in
            // step if parameters change.
            object[] args = new object[] { startBlock,
                                           numBlocks,
                                           assureValid };
            object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.AllocateBlocks, args);
            // The cast throws InvalidCastException if InvokeMethod returns another type; a null
            // result passes the cast and is returned as null.
            return (DiskBlockInfo)result;
         }

         // Asynchronous methods
         [Async()]
         public MethodInvocation AllocateBlocks(long startBlock,
                                                long numBlocks,
                                                bool assureValid,
                                                MethodInvocationReturnHandler h)
         {
            object[] args = new object[] { startBlock,
                                           numBlocks,
                                           assureValid };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.AllocateBlocks, args);
         }


         // Synchronous methods
         public void ClearLazyZero(long startBlock,
                                   long numBlocks,
                                   bool fillZero)
         {
            // Nothing here checks startBlock or numBlocks, so a negative count or a range past the
            // disk end reaches InvokeMethod unchanged. The blocking form returns nothing.
            object[] args = new object[] { startBlock,
                                           numBlocks,
                                           fillZero };
            this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.ClearLazyZero, args);
         }

         // Asynchronous methods
         [Async()]
         public MethodInvocation ClearLazyZero(long startBlock,
                                               long numBlocks,
                                               bool fillZero,
                                               MethodInvocationReturnHandler h)
         {
            object[] args = new object[] { startBlock,
                                           numBlocks,
                                           fillZero };
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.ClearLazyZero, args);
         }


         // Synchronous methods
         public DiskBlockInfo MapDiskRegion(long mapStart,
                                            long mapLength)
         {
            // mapStart and mapLength are sent as given, with no local check. The result is cast to
            // the same DiskBlockInfo type that AllocateBlocks returns.
            object[] args = new object[] { mapStart,
                                           mapLength };
            object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.MapDiskRegion, args);
            return (DiskBlockInfo)result;
         }

         // Asynchronous methods
         [Async()]
         public MethodInvocation MapDiskRegion(long mapStart,
                                               long mapLength,
                                               MethodInvocationReturnHandler h)
         {
            object[] args = new object[] { mapStart,
                                           mapLength };
            // Like the other async forms, this overload builds the same two-element array as its
            // blocking twin and hands back the MethodInvocation uncast.
            return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.Lease.MapDiskRegion, args);
         }


         protected internal Lease()
         {
        
         }
      }

      // Support class for managed object references
      [Serializable()]
      public class LeaseArray : ArrayObject
      {

         /// <summary>
         /// Provides a typed list of Lease references; the implicit conversion wraps a Lease[]
         /// through the internal constructor.
         /// </summary>
         public static implicit operator LeaseArray(Lease[] rhs)
         {
            return new LeaseArray(rhs);
         }

         public Lease this[int index]
         {
            get
            {
               return (Lease)GetElement(index);
            }
         }
         public void Append(Lease item)
         {
            base.Append(item);
         }

         public void Insert(int index, Lease val)
         {
            base.Insert(index, val);
         }

         public void Remove(Lease item)
         {
            base.Remove(item);
         }
         public LeaseArray()
         {  
         }  

         public LeaseArray(int capacity) :
            base(capacity)
         {
         }

         internal LeaseArray(Lease[] c) : 
            base(c)
         {
         }

      }
      // Synchronous methods
      public LeaseInfo AcquireLease([RequiresPrivilege("VirtualMachine.Config.DiskLease")]
                                    Snapshot snapshot,
                                    string diskPath)
      {
         // The RequiresPrivilege tag sits on the snapshot parameter and is repeated on the async
         // overload. A change to the privilege string must be made on both overloads to keep them
         // alike.
         object[] args = new object[] { snapshot,
                                        diskPath };
         object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.AcquireLease, args);
         // A null result is returned as null; any object that is not a LeaseInfo throws
         // InvalidCastException.
         return (LeaseInfo)result;
      }
      // Asynchronous methods
      [Async()]
      public MethodInvocation AcquireLease(
                                    [RequiresPrivilege("VirtualMachine.Config.DiskLease")]
                                    Snapshot snapshot,
                                    string diskPath,
                                    MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { snapshot,
                                        diskPath };
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.AcquireLease, args);
      }


      // Synchronous methods
      public LeaseInfo AcquireLeaseExt([RequiresPrivilege("VirtualMachine.Config.DiskLease")]
                                    Snapshot snapshot,
                                    string diskPath,
                                    bool readOnly)
      {
         // AcquireLeaseExt sends the same snapshot and diskPath as AcquireLease, plus readOnly as
         // a third element, under its own descriptor. The two are therefore distinct calls, not
         // one call with a default value.
         object[] args = new object[] { snapshot,
                                        diskPath,
                                        readOnly };
         object result = this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.AcquireLeaseExt, args);
         return (LeaseInfo)result;
      }
      // Asynchronous methods
      [Async()]
      public MethodInvocation AcquireLeaseExt(
                                    [RequiresPrivilege("VirtualMachine.Config.DiskLease")]
                                    Snapshot snapshot,
                                    string diskPath,
                                    bool readOnly,
                                    MethodInvocationReturnHandler h)
      {
         object[] args = new object[] { snapshot,
                                        diskPath,
                                        readOnly };
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.AcquireLeaseExt, args);
      }



      // Support class for datatype
      [Serializable()]
      public class LeaseInfo : DynamicData
      {
         /// <summary>
         /// Every LeaseInfo setter is protected internal, so code outside this assembly or a
         /// subclass can read these values but cannot assign them.
         /// </summary>
         protected Lease mLease;
         [FilteredAs("lease")]
         public Lease Lease 
         {
            get
            {
               return this.mLease;
            }
            protected internal set
            {
               this.mLease = value;
            }
         }

         /// <summary>
         /// DdbOption and LeaseTimeout are marked [Optional]; Lease and BlockInfo are not.
         /// </summary>
         protected OptionValueArray mDdbOption;
         [Optional()]
         [FilteredAs("ddbOption")]
         public OptionValueArray DdbOption 
         {
            get
            {
               return this.mDdbOption;
            }
            protected internal set
            {
               this.mDdbOption = value;
            }
         }

         protected DiskBlockInfo mBlockInfo;
         [FilteredAs("blockInfo")]
         public DiskBlockInfo BlockInfo 
         {
            get
            {
               return this.mBlockInfo;
            }
            protected internal set
            {
               this.mBlockInfo = value;
            }
         }

         /// <summary>
         /// LeaseTimeout is held as an IntOptional wrapper rather than a plain int, so it has no -1
         /// default like the int fields of the DiskDimensions types.
         /// </summary>
         protected IntOptional mLeaseTimeout;
         [Optional()]
         [FilteredAs("leaseTimeout")]
         public IntOptional LeaseTimeout 
         {
            get
            {
               return this.mLeaseTimeout;
            }
            protected internal set
            {
               this.mLeaseTimeout = value;
            }
         }


         /// <summary>
         /// The cast throws InvalidCastException if DataObject.New returns anything other than a
         /// LeaseInfo.
         /// </summary>
         public static LeaseInfo NewInstance()
         {
            return (LeaseInfo)DataObject.New(typeof(LeaseInfo));
         }

      }

      // Support class for array of LeaseInfo
      [Serializable()]
      public class LeaseInfoArray : ArrayObject
      {

         /// <summary>
         /// Wraps a LeaseInfo[] into the typed list through the internal constructor.
         /// </summary>
         public static implicit operator LeaseInfoArray(LeaseInfo[] rhs)
         {
            return new LeaseInfoArray(rhs);
         }

         public LeaseInfo this[int index]
         {
            get
            {
               return (LeaseInfo)GetElement(index);
            }
         }
         public void Append(LeaseInfo item)
         {
            base.Append(item);
         }

         public void Insert(int index, LeaseInfo val)
         {
            base.Insert(index, val);
         }

         public void Remove(LeaseInfo item)
         {
            base.Remove(item);
         }
         public LeaseInfoArray()
         {  
         }  

         public LeaseInfoArray(int capacity) :
            base(capacity)
         {
         }

         internal LeaseInfoArray(LeaseInfo[] c) : 
            base(c)
         {
         }

      }
      // Synchronous methods
      [RequiresPrivilege("System.View")]
      public void RenewAllLeases()
      {
         // RenewAllLeases takes no parameters, so its RequiresPrivilege tag sits on the method
         // itself and the argument array is empty.
         object[] args = new object[] { };
         this.InvokeMethod(WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.RenewAllLeases, args);
      }
      // Asynchronous methods
      [Async()]
      [RequiresPrivilege("System.View")]
      public MethodInvocation RenewAllLeases(
                                    MethodInvocationReturnHandler h)
      {
         // The async form carries the same privilege tag as the blocking one and returns the
         // MethodInvocation directly.
         object[] args = new object[] { };
         return this.InvokeMethod(h, WellemexSupport.MetaTypes.Wellemex.Host.DiskManager.RenewAllLeases, args);
      }


      /// <summary>
      /// As with Lease, outside code cannot construct a DiskManager with new; only this assembly or
      /// a subclass can.
      /// </summary>
      protected internal DiskManager()
      {
        
      }
   }

   // Support class for managed object references
   [Serializable()]
   public  class DiskManagerArray : ArrayObject
   {

      /// <summary>
      /// Provides a typed list of DiskManager references, with the same forwarding members as
      /// LeaseArray.
      /// </summary>
      public static implicit operator DiskManagerArray(DiskManager[] rhs)
      {
         return new DiskManagerArray(rhs);
      }

      public DiskManager this[int index]
      {
         get
         {
            return (DiskManager)GetElement(index);
         }
      }
      public void Append(DiskManager item)
      {
         base.Append(item);
      }

      public void Insert(int index, DiskManager val)
      {
         base.Insert(index, val);
      }

      public void Remove(DiskManager item)
      {
         base.Remove(item);
      }
      public DiskManagerArray()
      {  
      }  

      public DiskManagerArray(int capacity) :
         base(capacity)
      {
      }

      internal DiskManagerArray(DiskManager[] c) : 
         base(c)
      {
      }

   }
}
