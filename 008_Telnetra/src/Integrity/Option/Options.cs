/*
 * Typed collections of option objects over ArrayObject (BoolOption, ChoiceOption, FloatOption,
 * IntOption, LongOption), plus IntOption and LongOption, which hold a numeric Min, Max and
 * DefaultValue. Each collection stores its items as object in the base class and casts back on
 * read, so the typed members here only convert to and from object. A plain typed array becomes a
 * collection through an implicit conversion that calls the internal array constructor. IntOption
 * and LongOption are created through NewInstance, which asks DataObject.New for the type and casts
 * the result.
 */
using System;
using VirtualInfrastructure;
using Wellemex.Option;

namespace Integrity.Option
{

   /// <summary>
   /// Typed view of an ArrayObject whose items are BoolOption; the other array classes below follow
   /// the same pattern for their own item type.
   /// </summary>
   [Serializable()]
   public class BoolOptionArray : ArrayObject
   {
     
      #region Constructors

      public BoolOptionArray()
      {}

      public BoolOptionArray(int capacity) : base(capacity)
      {}

      /// <summary>
      /// Internal, so code outside this assembly reaches it only through the public implicit
      /// conversion below.
      /// </summary>
      internal BoolOptionArray(BoolOption[] c) : base(c)
      {}

      #endregion // Constructors

      #region Array accessors
      /// <summary>
      /// Lets a BoolOption[] be used wherever a BoolOptionArray is expected, for example
      /// `BoolOptionArray a = new BoolOption[3];`, by passing that same array to the internal
      /// constructor.
      /// </summary>
      public static implicit operator BoolOptionArray(BoolOption[] rhs)
      {
         return new BoolOptionArray(rhs) ;
      }

      /// <summary>
      /// Read-only here and hides the base indexer. The cast throws InvalidCastException if the
      /// base holds an item of another type. A null item comes back as null.
      /// </summary>
      public new BoolOption this[int index] {
         get {
            return (BoolOption)GetElement(index);
         }
      }
      /// <summary>
      /// The explicit cast to object picks the base's object-typed member.
      /// </summary>
      public void Append(BoolOption item)
      {
         base.Append((object)item) ;
      }
      public void Insert(int index, BoolOption val)
      {
         base.Insert(index, (object)val);
      }
      public void Remove(BoolOption item)
      {
         base.Remove((object)item) ;
      }
      #endregion // Array accessors
   }

   /// <summary>
   /// Same pattern as BoolOptionArray, for ChoiceOption items.
   /// </summary>
   [Serializable()]
   public class ChoiceOptionArray : ArrayObject
   {
     
      #region Constructors

      public ChoiceOptionArray()
      {}

      public ChoiceOptionArray(int capacity) : base(capacity)
      {}

      internal ChoiceOptionArray(ChoiceOption[] c) : base(c)
      {}

      #endregion // Constructors

      #region Array accessors
      public static implicit operator ChoiceOptionArray(ChoiceOption[] rhs)
      {
         return new ChoiceOptionArray(rhs) ;
      }

      public new ChoiceOption this[int index] {
         get {
            return (ChoiceOption)GetElement(index);
         }
      }
      public void Append(ChoiceOption item)
      {
         base.Append((object)item) ;
      }
      public void Insert(int index, ChoiceOption val)
      {
         base.Insert(index, (object)val);
      }
      public void Remove(ChoiceOption item)
      {
         base.Remove((object)item) ;
      }
      #endregion // Array accessors
   }

   /// <summary>
   /// Same pattern as BoolOptionArray, for FloatOption items.
   /// </summary>
   [Serializable()]
   public class FloatOptionArray : ArrayObject
   {
     
      #region Constructors

      public FloatOptionArray()
      {}

      public FloatOptionArray(int capacity) : base(capacity)
      {}

      internal FloatOptionArray(FloatOption[] c) : base(c)
      {}

      #endregion // Constructors

      #region Array accessors
      public static implicit operator FloatOptionArray(FloatOption[] rhs)
      {
         return new FloatOptionArray(rhs) ;
      }

      public new FloatOption this[int index] {
         get {
            return (FloatOption)GetElement(index);
         }
      }
      public void Append(FloatOption item)
      {
         base.Append((object)item) ;
      }
      public void Insert(int index, FloatOption val)
      {
         base.Insert(index, (object)val);
      }
      public void Remove(FloatOption item)
      {
         base.Remove((object)item) ;
      }
      #endregion // Array accessors
   }

   /// <summary>
   /// Integer option with Min, Max and DefaultValue. Each is exposed under the name given in its
   /// FilteredAs attribute. The setters are protected internal, so only subclasses or this assembly
   /// can change them.
   /// </summary>
   [Serializable()]
   public class IntOption : OptionType
   {
      /// <summary>
      /// The cast throws if DataObject.New returns an object of another type.
      /// </summary>
      public static IntOption NewInstance() {
         return (IntOption)DataObject.New(typeof(IntOption));
      }

      /// <summary>
      /// All three fields start at -1, so a new instance has Min == Max == DefaultValue == -1.
      /// Nothing in this class checks that Min &lt;= DefaultValue &lt;= Max.
      /// </summary>
      protected int mMin = (int)-1;
      [FilteredAs("min")]
      public int Min {
         get {
            return mMin;
         }
         protected internal set {
            mMin = value;
         }
      }
      protected int mMax = (int)-1;
      [FilteredAs("max")]
      public int Max {
         get {
            return mMax;
         }
         protected internal set {
            mMax = value;
         }
      }
      protected int mDefaultValue = (int)-1;
      [FilteredAs("defaultValue")]
      public int DefaultValue {
         get {
            return mDefaultValue;
         }
         protected internal set {
            mDefaultValue = value;
         }
      }
      public IntOption()
      {}
   }

   /// <summary>
   /// Same pattern as BoolOptionArray, for IntOption items.
   /// </summary>
   [Serializable()]
   public class IntOptionArray : ArrayObject
   {
     
      #region Constructors

      public IntOptionArray()
      {}

      public IntOptionArray(int capacity) : base(capacity)
      {}

      internal IntOptionArray(IntOption[] c) : base(c)
      {}

      #endregion // Constructors

      #region Array accessors
      public static implicit operator IntOptionArray(IntOption[] rhs)
      {
         return new IntOptionArray(rhs) ;
      }

      public new IntOption this[int index] {
         get {
            return (IntOption)GetElement(index);
         }
      }
      public void Append(IntOption item)
      {
         base.Append((object)item) ;
      }
      public void Insert(int index, IntOption val)
      {
         base.Insert(index, (object)val);
      }
      public void Remove(IntOption item)
      {
         base.Remove((object)item) ;
      }
      #endregion // Array accessors
   }

   /// <summary>
   /// Same shape as IntOption, but with long values.
   /// </summary>
   [Serializable()]
   public class LongOption : OptionType
   {
      public static LongOption NewInstance() {
         return (LongOption)DataObject.New(typeof(LongOption));
      }

      /// <summary>
      /// Starts at -1L, like the int fields in IntOption.
      /// </summary>
      protected long mMin = (long)-1L;
      [FilteredAs("min")]
      public long Min {
         get {
            return mMin;
         }
         protected internal set {
            mMin = value;
         }
      }
      protected long mMax = (long)-1L;
      [FilteredAs("max")]
      public long Max {
         get {
            return mMax;
         }
         protected internal set {
            mMax = value;
         }
      }
      protected long mDefaultValue = (long)-1L;
      [FilteredAs("defaultValue")]
      public long DefaultValue {
         get {
            return mDefaultValue;
         }
         protected internal set {
            mDefaultValue = value;
         }
      }
      public LongOption()
      {}
   }

   /// <summary>
   /// Same pattern as BoolOptionArray, for LongOption items.
   /// </summary>
   [Serializable()]
   public class LongOptionArray : ArrayObject
   {
     
      #region Constructors

      public LongOptionArray()
      {}

      public LongOptionArray(int capacity) : base(capacity)
      {}

      internal LongOptionArray(LongOption[] c) : base(c)
      {}

      #endregion // Constructors

      #region Array accessors
      public static implicit operator LongOptionArray(LongOption[] rhs)
      {
         return new LongOptionArray(rhs) ;
      }

      public new LongOption this[int index] {
         get {
            return (LongOption)GetElement(index);
         }
      }
      public void Append(LongOption item)
      {
         base.Append((object)item) ;
      }
      public void Insert(int index, LongOption val)
      {
         base.Insert(index, (object)val);
      }
      public void Remove(LongOption item)
      {
         base.Remove((object)item) ;
      }
      #endregion // Array accessors
   }
}
