/*
 * Wraps each supported value type (bool, sbyte, short, int, long, float, double and DateTime) in a
 * reference class derived from OptionalValue, so a slot can hold either null for no value or one
 * stored value. Implicit conversions move between the raw value and its wrapper: wrapping goes
 * through the private value constructor, and unwrapping casts the stored mValue back. Comparing a
 * wrapper with a raw value is false when the wrapper is null. Equals and GetHashCode defer to the
 * stored value, so a wrapper behaves like the value it holds.
 */
using System;

namespace VirtualInfrastructure
{
   /// <summary>
   /// Optional value classes for backing value types
   /// </summary>
   [Serializable]
   public class BoolOptional : OptionalValue
   {
      /// <summary>
      /// Internal and parameterless, so code outside the assembly gets a wrapper only by converting
      /// a bool; setting mValue is left to the OptionalValue base.
      /// </summary>
      internal BoolOptional() { }
      /// <summary>
      /// Private, so the implicit conversion from bool is the only public way to wrap a value, and
      /// each conversion allocates a new wrapper.
      /// </summary>
      private BoolOptional( bool val ) : base( val ) { }
      /// <summary>
      /// Unwrapping a null wrapper throws NullReferenceException, so callers must test the wrapper
      /// for null before reading it as a bool.
      /// </summary>
      public static implicit operator bool( BoolOptional obj ) { return ( bool )obj.mValue; }
      public static implicit operator BoolOptional( bool val ) { return new BoolOptional( val ); }
      /// <summary>
      /// A null wrapper is unequal to every value: with no wrapper, both (w == true) and (w ==
      /// false) are false.
      /// </summary>
      public static bool operator ==( BoolOptional obj, bool val ) { return obj != null && Object.Equals( obj.mValue, val ); }
      /// <summary>
      /// Defined as the negation of ==, so a null wrapper is != to every value.
      /// </summary>
      public static bool operator !=( BoolOptional obj, bool val ) { return !( obj == val ); }
      /// <summary>
      /// The stored value's own Equals decides the result against other, so a raw true matches a
      /// wrapper holding true.
      /// </summary>
      public override bool Equals( object other ) { return Object.Equals( mValue, other ); }
      /// <summary>
      /// Hashes the same way as the raw value it holds, which keeps it consistent with Equals.
      /// </summary>
      public override int GetHashCode() { return mValue.GetHashCode(); }
   }
 
   /// <summary>
   /// Optional value classes for backing value types
   /// </summary>
   [Serializable]
   public class SbyteOptional : OptionalValue
   {
      internal SbyteOptional() { }
      private SbyteOptional( sbyte val ) : base( val ) { }
      /// <summary>
      /// The cast is an unbox, so it succeeds only when mValue holds exactly an sbyte;
      /// TypeTransform maps sbyte to the lanrira byte type.
      /// </summary>
      public static implicit operator sbyte( SbyteOptional obj ) { return ( sbyte )obj.mValue; }
      public static implicit operator SbyteOptional( sbyte val ) { return new SbyteOptional( val ); }
      public static bool operator ==( SbyteOptional obj, sbyte val ) { return obj != null && Object.Equals( obj.mValue, val ); }
      public static bool operator !=( SbyteOptional obj, sbyte val ) { return !( obj == val ); }
      public override bool Equals( object other ) { return Object.Equals( mValue, other ); }
      public override int GetHashCode() { return mValue.GetHashCode(); }
   }

   /// <summary>
   /// Optional value classes for backing value types
   /// </summary>
   [Serializable]
   public class ShortOptional : OptionalValue
   {
      internal ShortOptional() { }
      private ShortOptional( short val ) : base( val ) { }
      public static implicit operator short( ShortOptional obj )
      {
         return ( short )obj.mValue;
      }
      public static implicit operator ShortOptional( short val )
      {
         return new ShortOptional( val );
      }
      public static bool operator ==( ShortOptional obj, short val )
      {
         // val is boxed as a short before the comparison, and a boxed short equals only another
         // boxed short holding the same number.
         return ( obj != null && Object.Equals( obj.mValue, val ) );
      }
      public static bool operator !=( ShortOptional obj, short val )
      {
         return !( obj == val );
      }
      public override bool Equals( object other )
      {
         return Object.Equals( mValue, other );
      }
      public override int GetHashCode()
      {
         return mValue.GetHashCode();
      }
   }
 
   /// <summary>
   /// Optional value classes for backing value types
   /// </summary>
   [Serializable]
   public class IntOptional : OptionalValue
   {
      internal IntOptional() { }
      private IntOptional( int val ) : base( val ) { }
      public static implicit operator int( IntOptional obj )
      {
         return ( int )obj.mValue;
      }
      public static implicit operator IntOptional( int val )
      {
         return new IntOptional( val );
      }
      public static bool operator ==( IntOptional obj, int val )
      {
         // A boxed int never equals a boxed long, so a wrapper holding int 5 matches 5 here, while
         // Equals(5L) on the same wrapper is false.
         return ( obj != null && Object.Equals( obj.mValue, val ) );
      }
      public static bool operator !=( IntOptional obj, int val )
      {
         return !( obj == val );
      }
      public override bool Equals( object other )
      {
         return Object.Equals( mValue, other );
      }
      public override int GetHashCode()
      {
         return mValue.GetHashCode();
      }
   }
 
   /// <summary>
   /// Optional value classes for backing value types
   /// </summary>
   [Serializable]
   public class LongOptional : OptionalValue
   {
      internal LongOptional() { }
      private LongOptional( long val ) : base( val ) { }
      public static implicit operator long( LongOptional obj )
      {
         // Unboxing needs the exact type: if mValue held an int, this cast would throw
         // InvalidCastException instead of widening it.
         return ( long )obj.mValue;
      }
      public static implicit operator LongOptional( long val )
      {
         return new LongOptional( val );
      }
      public static bool operator ==( LongOptional obj, long val )
      {
         return ( obj != null && Object.Equals( obj.mValue, val ) );
      }
      public static bool operator !=( LongOptional obj, long val )
      {
         return !( obj == val );
      }
      public override bool Equals( object other )
      {
         return Object.Equals( mValue, other );
      }
      public override int GetHashCode()
      {
         return mValue.GetHashCode();
      }
   }
 
   /// <summary>
   /// Optional value classes for backing value types
   /// </summary>
   [Serializable]
   public class FloatOptional : OptionalValue
   {
      internal FloatOptional() { }
      private FloatOptional( float val ) : base( val ) { }
      public static implicit operator float( FloatOptional obj )
      {
         return ( float )obj.mValue;
      }
      public static implicit operator FloatOptional( float val )
      {
         return new FloatOptional( val );
      }
      public static bool operator ==( FloatOptional obj, float val )
      {
         // The comparison goes through Single.Equals, which treats NaN as equal to NaN, so a
         // wrapper holding NaN == NaN is true even though NaN == NaN on raw floats is false.
         return ( obj != null && Object.Equals( obj.mValue, val ) );
      }
      public static bool operator !=( FloatOptional obj, float val )
      {
         return !( obj == val );
      }
      public override bool Equals( object other )
      {
         return Object.Equals( mValue, other );
      }
      public override int GetHashCode()
      {
         return mValue.GetHashCode();
      }
   }
 
   /// <summary>
   /// Optional value classes for backing value types
   /// </summary>
   [Serializable]
   public class DoubleOptional : OptionalValue
   {
      internal DoubleOptional() { }
      private DoubleOptional( double val ) : base( val ) { }
      public static implicit operator double( DoubleOptional obj )
      {
         return ( double )obj.mValue;
      }
      public static implicit operator DoubleOptional( double val )
      {
         return new DoubleOptional( val );
      }
      public static bool operator ==( DoubleOptional obj, double val )
      {
         // Double.Equals also treats NaN as equal to itself, and it treats 0.0 and -0.0 as equal,
         // so either zero matches a wrapper holding the other.
         return ( obj != null && Object.Equals( obj.mValue, val ) );
      }
      public static bool operator !=( DoubleOptional obj, double val )
      {
         return !( obj == val );
      }
      public override bool Equals( object other )
      {
         return Object.Equals( mValue, other );
      }
      public override int GetHashCode()
      {
         return mValue.GetHashCode();
      }
   }
 
   /// <summary>
   /// Optional value classes for backing value types
   /// </summary>
   [Serializable]
   public class DateTimeOptional : OptionalValue
   {
      internal DateTimeOptional() { }
      private DateTimeOptional( DateTime val ) : base( val ) { }
      public static implicit operator DateTime( DateTimeOptional obj )
      {
         return ( DateTime )obj.mValue;
      }
      public static implicit operator DateTimeOptional( DateTime val )
      {
         return new DateTimeOptional( val );
      }
      public static bool operator ==( DateTimeOptional obj, DateTime val )
      {
         // DateTime equality compares ticks only and ignores Kind, so a UTC value and a local
         // value with the same ticks are equal here.
         return ( obj != null && Object.Equals( obj.mValue, val ) );
      }
      public static bool operator !=( DateTimeOptional obj, DateTime val )
      {
         return !( obj == val );
      }
      public override bool Equals( object other )
      {
         return Object.Equals( mValue, other );
      }
      public override int GetHashCode()
      {
         return mValue.GetHashCode();
      }
   }
}
