using System;
using VirtualInfrastructure;

namespace Wellemex.Vm.Device {
   
   /// <summary>
   ///  (/vim.Vm.Device.VirtualDeviceSpec.html).
   /// </summary>
   [Serializable]
   public class VirtualDeviceSpec : DynamicData {   
      /// <summary>
      /// The trailing underscores keep these members apart from the nested Operation and
      /// FileOperation enums.
      /// </summary>
      protected OperationOptional     mOperation_;
      protected FileOperationOptional   mFileOperation_;
      /// <summary>
      /// Unlike the other two fields this one is not marked optional, so each spec is expected to
      /// carry a device.
      /// </summary>
      protected VirtualDevice         mDevice;
   
   //
   // Enum Operation
   //
   
      /// <summary>
      /// Enum Operation.
      /// </summary>
      public enum Operation {
         /// <summary>
         /// Declaration order fixes the values: Add is 0, Remove 1, Edit 2; reordering changes
         /// stored or compared numbers.
         /// </summary>
         Add,
         Remove,
         Edit,
      }
   
   //
   // Optional of Operation
   //
      
      /// <summary>
      /// Represents an optional property of Operation. This means that it may not be present.
      /// </summary>
      [Serializable]
      public class OperationOptional : OptionalValue {
         
         /// <summary>
         /// Returns the value of the optional property, or a runtime error if not present.
         /// </summary>
         public static implicit operator Operation (OperationOptional obj) { return (Operation)obj.mValue; }
         
         /// <summary>
         /// Constructs an optional value that is present and has the passed value.
         /// </summary>
         public static implicit operator OperationOptional (Operation val) { return new OperationOptional(val); }
         
         /// <summary>
         /// Returns true if the optional property is not null and has a value equal to the passed value.
         /// </summary>
         public static bool operator == (OperationOptional obj, Operation val) { return obj != null && Object.Equals(obj.mValue, val); }
         
         /// <summary>
         /// Returns true if the optional property has no value or has a value not equal to the passed value.
         /// </summary>
         public static bool operator != (OperationOptional obj, Operation val) { return !(obj == val); }
         
         /// <summary>
         /// Returns true if the underlying value equals <c>other</c>.
         /// </summary>
         public override bool Equals(object other) {
            // Compares the boxed value with other as given, so comparing with another
            // OperationOptional instance gives false even when both hold the same value.
            return Object.Equals(mValue, other);
         }
         /// <summary>
         /// Returns the hash code of the underlying value.
         /// </summary>
         public override int GetHashCode() {
            // Throws when no value is present, since mValue is then null.
            return mValue.GetHashCode();
         }
         internal OperationOptional() : base() { }
         private OperationOptional(Operation val) : base(val) { }
      }
   
   //
   // ArrayObject of Operation
   //
   
      /// <summary>
      /// Represents an array of Operation objects, intended for use with ArrayObjects of Operation objects.
      /// </summary>
      [Serializable]
      public class OperationArray : ArrayObject {
      
         /// <summary>
         /// Constructs an object to represent an array of Operation objects, which is initially empty.
         /// </summary>
         public OperationArray() : base() { }
      
         /// <summary>
         /// Constructs an object to represent an array of Operation objects, with a specified capacity that is initially empty.
         /// </summary>
         /// <param name="capacity">initial capacity</param>
         public OperationArray(int capacity) : base(capacity) { }
      
         internal OperationArray(Operation[]        c) : base(c) { }
         
         /// <summary>
         /// Constructs an object to represent an array of Operation objects from the passed array.
         /// </summary>
         /// <param name="rhs">array to build from</param>
         public static implicit operator OperationArray(Operation[]      rhs) {
            return new OperationArray(rhs);
         }
         
         /// <summary>
         /// Returns the element at the passed <c>index</c>.
         /// </summary>
         public Operation this[int index] { get { return (Operation)GetElement(index); } }
         
         /// <summary>
         /// Adds the <c>item</c> to this array.
         /// </summary>
         public void Append(Operation item) {
            // The object cast routes to ArrayObject's Append; without it this overload would call
            // itself forever.
            Append((object)item);
         }
         
         /// <summary>
         /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
         /// </summary>
         public void Insert(int index, Operation val) {
            Insert(index, (object)val);
         }
         
         /// <summary>
         /// Removes the <c>item</c> from this array.
         /// </summary>
         public void Remove(Operation item) {
            Remove((object)item);
         }
      }
      
   //
   // Enum FileOperation
   //
   
      /// <summary>
      /// Enum FileOperation.
      /// </summary>
      public enum FileOperation {
         /// <summary>
         /// Create is 0, Destroy 1, Replace 2; reordering changes the numeric value of each.
         /// </summary>
         Create,
         Destroy,
         Replace,
      }
   
   //
   // Optional of FileOperation
   //
      
      /// <summary>
      /// Represents an optional property of FileOperation. This means that it may not be present.
      /// </summary>
      [Serializable]
      public class FileOperationOptional : OptionalValue {
         
         /// <summary>
         /// Returns the value of the optional property, or a runtime error if not present.
         /// </summary>
         public static implicit operator FileOperation (FileOperationOptional obj) { return (FileOperation)obj.mValue; }
         
         /// <summary>
         /// Constructs an optional value that is present and has the passed value.
         /// </summary>
         public static implicit operator FileOperationOptional (FileOperation val) { return new FileOperationOptional(val); }
         
         /// <summary>
         /// Returns true if the optional property is not null and has a value equal to the passed value.
         /// </summary>
         public static bool operator == (FileOperationOptional obj, FileOperation val) { return obj != null && Object.Equals(obj.mValue, val); }
         
         /// <summary>
         /// Returns true if the optional property has no value or has a value not equal to the passed value.
         /// </summary>
         public static bool operator != (FileOperationOptional obj, FileOperation val) { return !(obj == val); }
         
         /// <summary>
         /// Returns true if the underlying value equals <c>other</c>.
         /// </summary>
         public override bool Equals(object other) {
            // Compares against other directly, so two FileOperationOptional instances with equal
            // values do not count as equal.
            return Object.Equals(mValue, other);
         }
         /// <summary>
         /// Returns the hash code of the underlying value.
         /// </summary>
         public override int GetHashCode() {
            return mValue.GetHashCode();
         }
         internal FileOperationOptional() : base() { }
         private FileOperationOptional(FileOperation val) : base(val) { }
      }
   
   //
   // ArrayObject of FileOperation
   //
   
      /// <summary>
      /// Represents an array of FileOperation objects, intended for use with ArrayObjects of FileOperation objects.
      /// </summary>
      [Serializable]
      public class FileOperationArray : ArrayObject {
      
         /// <summary>
         /// Constructs an object to represent an array of FileOperation objects, which is initially empty.
         /// </summary>
         public FileOperationArray() : base() { }
      
         /// <summary>
         /// Constructs an object to represent an array of FileOperation objects, with a specified capacity that is initially empty.
         /// </summary>
         /// <param name="capacity">initial capacity</param>
         public FileOperationArray(int capacity) : base(capacity) { }
      
         internal FileOperationArray(FileOperation[]        c) : base(c) { }
         
         /// <summary>
         /// Constructs an object to represent an array of FileOperation objects from the passed array.
         /// </summary>
         /// <param name="rhs">array to build from</param>
         public static implicit operator FileOperationArray(FileOperation[]      rhs) {
            return new FileOperationArray(rhs);
         }
         
         /// <summary>
         /// Returns the element at the passed <c>index</c>.
         /// </summary>
         public FileOperation this[int index] { get { return (FileOperation)GetElement(index); } }
         
         /// <summary>
         /// Adds the <c>item</c> to this array.
         /// </summary>
         public void Append(FileOperation item) {
            // Boxing selects the inherited overload and avoids endless self-recursion.
            Append((object)item);
         }
         
         /// <summary>
         /// Inserts the <c>val</c> before the element at passed <c>index</c> of this array.
         /// </summary>
         public void Insert(int index, FileOperation val) {
            Insert(index, (object)val);
         }
         
         /// <summary>
         /// Removes the <c>item</c> from this array.
         /// </summary>
         public void Remove(FileOperation item) {
            Remove((object)item);
         }
      }
      
   /// <summary>
   /// Constructs a VirtualDeviceSpec object.
   /// </summary>
   public static VirtualDeviceSpec NewInstance() {
      // The cast fails at run time if DataObject.New returns another type.
      return (VirtualDeviceSpec)DataObject.New(typeof(VirtualDeviceSpec));
   }
   
   /// <summary>
   /// The <c>operation</c> optional property.
   /// Refer to LANRIRA documentation for what this property is used for.
   /// </summary>
   [Optional]
   [FilteredAs("operation")]
   public OperationOptional Operation_ {
      get { return mOperation_; }
      // Unlike the option classes, a spec's setters are public because callers build specs to
      // send.
      set { mOperation_ = value; }
   }
   
   /// <summary>
   /// The <c>fileOperation</c> optional property.
   /// Refer to LANRIRA documentation for what this property is used for.
   /// </summary>
   [FilteredAs("fileOperation")]
   [Optional]
   public FileOperationOptional FileOperation_ {
      get { return mFileOperation_; }
      set { mFileOperation_ = value; }
   }
   
   /// <summary>
   /// The <c>device</c> property.
   /// Refer to LANRIRA documentation for what this property is used for.
   /// </summary>
   [FilteredAs("device")]
   public VirtualDevice Device {
      get { return mDevice; }
      set { mDevice = value; }
   }
   }
}
