/*
 * Builds property paths into one node of a snapshot tree. Snapshot and Vm return typed wrappers,
 * Snapshot and VirtualMachine, over the extended path using this instance's _Provider. Name,
 * Description, CreateTime, State, Quiesced and ChildSnapshotList end in plain PropertyPath values.
 * Every getter allocates a new object and leaves this instance unchanged.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class SnapshotTree : global::WellemexSupport.MetaTypes.Wellemex.DynamicData
      {

      public SnapshotTree(System.Type pt, string pp) : base(pt, pp) {}

      // PropertyPath provider
      static public SnapshotTree
      PropertyPath
         {
         get { return new SnapshotTree(MirroredType, ""); }
         }

      /// <summary>
      /// The property shares its type's name; the language lets the return type and the new
      /// expression still resolve to the Snapshot meta type, so no qualification is needed.
      /// </summary>
      public Snapshot Snapshot
         {
         get
            {
            return new Snapshot(_Provider ,_Path + _Resolver + "snapshot");
            }
         }

      public VirtualMachine Vm
         {
         get
            {
            return new VirtualMachine(_Provider ,_Path + _Resolver + "vm");
            }
         }

      public VirtualInfrastructure.PropertyPath Name
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "name");
            }
         }

      public VirtualInfrastructure.PropertyPath Description
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "description");
            }
         }

      public VirtualInfrastructure.PropertyPath CreateTime
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "createTime");
            }
         }

      public VirtualInfrastructure.PropertyPath State
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "state");
            }
         }

      public VirtualInfrastructure.PropertyPath Quiesced
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "quiesced");
            }
         }

      /// <summary>
      /// Child nodes come back as a plain PropertyPath, so this class gives no typed route from a
      /// node to its children.
      /// </summary>
      public VirtualInfrastructure.PropertyPath ChildSnapshotList
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "childSnapshotList");
            }
         }

      private static System.Type MirroredType
      = typeof(global::Wellemex.Vm.SnapshotTree);

      }
   }
