/*
 * Describes one change to an array-valued setting: an Operation choosing add, remove or edit, and
 * for removal an optional key of any type naming the item. OperationOptional wraps an Operation in
 * the OptionalValue base so the operation can be left unset. OperationArray keeps a list of
 * Operation values.
 */
using System;
using VirtualInfrastructure;
using vimod = Wellemex.Option;

namespace Wellemex.Option;


/// <summary>
/// Captures specifics of update made in update array spec. Options are
/// <c>add</c>,<c>Remove</c> and <c>Edit</c>
/// </summary>
[Serializable]
public class ArrayUpdateSpec : DynamicData
{
   /// <summary>
   /// Starts at the enum's zero value, Add, until assigned.
   /// </summary>
   protected ArrayUpdateSpec.Operation mOperation_;
   protected object mRemoveKey;
   public static ArrayUpdateSpec NewInstance()
   {
      return (ArrayUpdateSpec)DataObject.New(typeof(ArrayUpdateSpec));
   }
   /// <summary>
   /// Supported operations : Operation_add, operation_remove, operation_edit
   /// 
   /// </summary>
   [FilteredAs("operation")]
   public ArrayUpdateSpec.Operation Operation_
   {
      get { return mOperation_; }
      set { mOperation_ = value; }
   }
   /// <summary>
   /// Identifies the item to remove
   /// </summary>
   [FilteredAs("removeKey")]
   [Optional]
   public object RemoveKey
   {
      get { return mRemoveKey; }
      set { mRemoveKey = value; }
   }
   

    #region Nested type: OperationOptional

   [Serializable]
   public class OperationOptional : OptionalValue
   {
      public static implicit operator ArrayUpdateSpec.Operation(ArrayUpdateSpec.OperationOptional obj)
      {
         // Reads the value stored in obj, so obj must not be null here.
         return (ArrayUpdateSpec.Operation)obj.mValue;
      }
      public static implicit operator ArrayUpdateSpec.OperationOptional(ArrayUpdateSpec.Operation val)
      {
         return new ArrayUpdateSpec.OperationOptional(val);
      }
      /// <summary>
      /// Returns false for a null wrapper, so comparing a null OperationOptional with Operation.Add
      /// gives false for == and true for !=.
      /// </summary>
      public static bool operator ==(ArrayUpdateSpec.OperationOptional obj, ArrayUpdateSpec.Operation val)
      {
         return (Object)obj != null && Object.Equals(obj.mValue, val);
      }
      public static bool operator !=(ArrayUpdateSpec.OperationOptional obj, ArrayUpdateSpec.Operation val)
      {
         return !(obj==val);
      }
      public override bool Equals(object other)
      {
         // Compares the stored value itself with other, so a wrapper holding Edit equals a bare
         // Operation.Edit.
         return Object.Equals(mValue, other);
      }
      public override int GetHashCode()
      {
         return mValue.GetHashCode();
      }
      internal OperationOptional() {}
      /// <summary>
      /// Private, so outside this class a filled wrapper comes only from the implicit conversion
      /// from Operation.
      /// </summary>
      OperationOptional(ArrayUpdateSpec.Operation val) : base(val) {}
   }
   #endregion



    #region Nested type: OperationArray

   /// <summary>
   /// DataObject array wrapper
   /// </summary>
   [Serializable]
   public class OperationArray : VirtualInfrastructure.ArrayObject
   {
      public OperationArray()
      {
      }
      public OperationArray(int capacity) : base(capacity)
      {
      }
      internal OperationArray(ArrayUpdateSpec.Operation[] c) : base(c)
      {
      }
      public static implicit operator OperationArray(ArrayUpdateSpec.Operation[] rhs)
      {
         return new OperationArray(rhs);
      }
      public Wellemex.Option.ArrayUpdateSpec.Operation this[int index]
      {
         get { return (Wellemex.Option.ArrayUpdateSpec.Operation)GetElement(index); }
      }
      public void Append(Wellemex.Option.ArrayUpdateSpec.Operation item)
      {
         // The cast boxes the enum and keeps overload resolution from picking this same method,
         // which would call itself without end.
         Append((object)item);
      }
      public void Insert(int index, Wellemex.Option.ArrayUpdateSpec.Operation val)
      {
         Insert(index, (object)val);
      }
      public void Remove(Wellemex.Option.ArrayUpdateSpec.Operation item)
      {
         Remove((object)item);
      }
   }
    #endregion

   /// <summary>
   /// Values follow declaration order (Add 0, Remove 1, Edit 2), so reordering the members changes
   /// every stored number.
   /// </summary>
   public enum Operation
   { Add, Remove, Edit, }
}
