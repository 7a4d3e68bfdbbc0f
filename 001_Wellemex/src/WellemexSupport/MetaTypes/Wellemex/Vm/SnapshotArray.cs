/*
 * Wraps a path to a snapshot array: the indexer picks an element by snapshot object and Length
 * names the array length; there is no static root, so instances come only from the constructor.
 */
namespace WellemexSupport.MetaTypes.Wellemex.Vm {

   using System;
   using VirtualInfrastructure;

   public class SnapshotArray : PropertyContainer
      {

      public SnapshotArray(System.Type pt, string pp) : base(pt, pp) {}

      /// <summary>
      /// Hides the base indexer; QK receives the key cast to ManagedObject, and its result is
      /// appended to _Path with no _Resolver in between.
      /// </summary>
      new public Snapshot this[global::Wellemex.Vm.Snapshot key]
                                                            {
                                                            get
                                                               {
                                                               return new Snapshot(_Provider, _Path + 
                                                            QK((ManagedObject)key));
                                                               }
                                                            }

      public VirtualInfrastructure.PropertyPath Length
         {
         get
            {
            return new VirtualInfrastructure.PropertyPath(_Provider ,_Path + _Resolver
                         + "length");
            }
         }

      }
   }
