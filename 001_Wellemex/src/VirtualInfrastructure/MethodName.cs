/*
 * Names a remote method by a full name, taken either from reflection as Type.Method or from a
 * given string, together with an optional value string. Equality and hashing use only the full
 * name. Two instances built by different routes, or holding different values, therefore compare
 * equal when their full names match and can serve as the same hash key. Visitors are dispatched
 * through the ILanriraVisitable interface.
 */
using System;
using System.Reflection;
using static VirtualInfrastructure.Utils.Diagnostics;

namespace VirtualInfrastructure {
   [Serializable]
   [EntityInvariants.ReferentiallyIdentifiable]
   public class MethodName : ILanriraVisitable
   {
      /// <summary>
      /// Kept as given at construction and not part of equality; From leaves it null.
      /// </summary>
      private readonly string _value;
      private MethodInfo _methodInfo;
      private string _fullName;
      
      public System.Reflection.MethodInfo MethodInfo {
         get { return _methodInfo; }
      }

      public string Value {
         get {
            return _value;
         }
      }

      private MethodName(string hint, string value) {
         _methodInfo = null;
         _fullName = hint;
         _value = value;
         Unknown.Assert(_fullName != null);
      }

      internal static MethodName CreateUnknown(Type type, string methodName, string value) {
         // For a type whose FullName is System.String and method name Foo, the full name is
         // System.String.Foo.
         return new MethodName(type.FullName + "." + methodName, value);
      }

      internal static MethodName CreateUnknown(string value) {
         return new MethodName(value, value);
      }

      internal MethodName(MethodInfo methodInfo, string val) {
         Unknown.Assert(methodInfo != null);

         _methodInfo = methodInfo;
         _value = val;
         // The declaring Type's string form, normally its full name, is joined with the method
         // name.
         _fullName = methodInfo.DeclaringType + "." + methodInfo.Name;
         Unknown.Assert(_fullName != null);
      }

      /// <summary>
      /// This constructor uses the value as the full name, as CreateUnknown(string) does.
      /// </summary>
      protected internal MethodName(string value) {
         _value = value;
         _fullName = value;
      }

      public static MethodName From(MethodInfo mi) {
         return new MethodName(mi, null);
      }

      public static bool operator ==(MethodName meth1, MethodName meth2) {
         // same ref or both null
         return (System.Object.ReferenceEquals(meth1, meth2) ||
         // neither is null so try value equality
         (!System.Object.ReferenceEquals(meth1, null)
             && !System.Object.ReferenceEquals(meth2, null)
             && meth1._fullName == meth2._fullName));
      }

      public static bool operator !=(MethodName meth1, MethodName meth2) {
         return !(meth1 == meth2);
      }

      public override bool Equals(object other) {
         // Equal full names mean equal, even if only one side carries a MethodInfo or the values
         // differ.
         return other is MethodName && this == (MethodName)other;
      }

      public override int GetHashCode() {
         return _fullName.GetHashCode();
      }

      public override string ToString() {
         return _fullName;
      }

      void ILanriraVisitable.Visit(ILanriraVisitor visitor) {
         visitor.Accept(this);
      }
   }
}
