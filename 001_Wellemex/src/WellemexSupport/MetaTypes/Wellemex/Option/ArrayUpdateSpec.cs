using System;
using VirtualInfrastructure; 

namespace WellemexSupport.MetaTypes.Wellemex.Option
{
   /// <summary>
   /// Base path builder for array update specifications.
   /// </summary>
   public class ArrayUpdateSpec : DynamicData
   {
      public ArrayUpdateSpec(System.Type pt, string pp) : base(pt,pp)
      {
      }

      private static System.Type MirroredType = typeof(global::Wellemex.Option.ArrayUpdateSpec); 
      public static ArrayUpdateSpec PropertyPath
      {
         get { return new ArrayUpdateSpec(MirroredType, ""); } 
      } 



      // Property operation of type ArrayUpdateOperation
      /// <summary>
      /// Indicates what kind of array update to apply.
      /// </summary>
      public PropertyPath Operation_
      {
         get { return new PropertyPath(_Provider, _Path + _Resolver + "operation"); } 
      }

      // Property removeKey of type String
      /// <summary>
      /// The key value to use when removing this SelectionSpec
      /// </summary>
      public PropertyPath RemoveKey
      {
         // Used when the operation is a removal, to name the element to remove.
         get { return new PropertyPath(_Provider, _Path + _Resolver + "removeKey"); } 
      }

   }
}
