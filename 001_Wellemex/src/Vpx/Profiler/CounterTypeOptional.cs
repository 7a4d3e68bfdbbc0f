/*
 * Wraps a CounterType as an optional value on the OptionalValue base, which keeps it in mValue.
 * Implicit conversions run both ways between wrapper and bare value. Equality and hashing both
 * work on the wrapped value.
 */
using System;
using System.Xml.Serialization;

namespace Vpx.Profiler {
   [Serializable]
   public class CounterTypeOptional : VirtualInfrastructure.OptionalValue {
      public static implicit operator CounterType(CounterTypeOptional obj) {
         return (CounterType)obj.mValue;
      }
      public static implicit operator CounterTypeOptional(CounterType val) {
         return new CounterTypeOptional((CounterType)val);
      }

      /// <summary>
      /// A null wrapper compares unequal to any value; otherwise the two are compared with
      /// Object.Equals.
      /// </summary>
      public static bool operator ==(CounterTypeOptional obj, CounterType val) {
         return obj == null ? false : Object.Equals(obj.mValue, val);
      }
      public static bool operator !=(CounterTypeOptional obj, CounterType val) {
         return !(obj == val);
      }
      public override bool Equals(Object other) {
         // other is compared as a bare CounterType value, or as another wrapper by its value.
         CounterTypeOptional otherOpt = other as CounterTypeOptional;
         return Object.Equals(mValue, otherOpt != null ? otherOpt.mValue : other);
      }
      /// <summary>
      /// Hashes the wrapped value, so two wrappers that Equals treats as equal hash alike.
      /// </summary>
      public override int GetHashCode() {
         return mValue.GetHashCode();
      }

      /// <summary>
      /// Not public, so outside code gets a wrapper through the implicit conversion from
      /// CounterType, which uses the private constructor below.
      /// </summary>
      internal CounterTypeOptional() {}
      private CounterTypeOptional(CounterType val) : base(val) {}
   }
}
