/*
 * Wraps a boxed value type in OptionalValue, whose equality, hashing and text all come from the
 * wrapped value, and gives PropertyCollector arrays a typed collection class. Most of the code is
 * PropertyContainer subclasses that build property-path strings against a mirrored provider Type.
 * Each container holds a provider Type and a path string. Every getter allocates a new container
 * or PropertyPath whose path is the parent path plus either a dotted segment or a bracketed key,
 * so navigation never mutates the receiver. A chain starts at a class's static PropertyPath
 * property, which roots at the mirrored type with an empty path; for example,
 * UnexpectedFault.PropertyPath.Fault.Msg yields the path "fault.msg".
 */
using System;
using System.Reflection;


namespace VirtualInfrastructure
{
   /// <summary>
   /// Holds one boxed value in mValue. Two wrappers compare equal when their wrapped values are
   /// equal, whatever the concrete wrapper subclass is, because Equals and IsEquivalent only look
   /// at mValue.
   /// </summary>
   [Serializable]
   public class OptionalValue: IValueEssential, ILanriraVisitable
   {
      /// <summary>
      /// Leaves mValue null. NewInstance(Type) finds this kind of parameterless constructor through
      /// reflection, and NewInstance(Type, ValueType) then fills the value in through the internal
      /// setter.
      /// </summary>
      protected OptionalValue()
      {
      }

      /// <summary>
      /// Stores the given boxed value as is. The constructor does no type check on it.
      /// </summary>
      protected OptionalValue(ValueType val)
      {
         mValue = val;
      }

      /// <summary>
      /// The setter is internal, so only this assembly can replace the wrapped value after
      /// construction; NewInstance(Type, ValueType) depends on it.
      /// </summary>
      internal ValueType
      Value
      {
         get
         {
            return mValue;
         }

         set
         {
            mValue = value;
         }
      }

      public override String
      ToString()
      {
         return mValue.ToString();
      }

      /// <summary>
      /// If other is a wrapper, it is unwrapped first; otherwise mValue is compared with the raw
      /// object. So a wrapper of 5 is equivalent both to another wrapper of 5 and to a boxed 5.
      /// Object.Equals returns true when both sides are null, so two wrappers with null values are
      /// equivalent. Unlike Equals, this does not require the raw side to be a ValueType.
      /// </summary>
      public Boolean
      IsEquivalent(Object other)
      {
         if(other is OptionalValue)
         {
            return Object.Equals(mValue, ((OptionalValue)other).mValue);
         }
         else
         {
            return Object.Equals(mValue, other);
         }
      }

      /// <summary>
      /// Copying is handed to a Cloner built on this instance. How deep the copy goes is decided
      /// there, not here.
      /// </summary>
      public Object
      ValueClone()
      {
         return new Cloner(this).Clone();
      }

      /// <summary>
      /// Precondition: type must declare a public static implicit conversion whose single parameter
      /// is type itself. The method returns the type that conversion produces.
      /// </summary>
      internal static Type 
      EncasedTypeFor(Type type)
      {
         // op_Implicit is the name the C# compiler gives to a user-defined implicit conversion,
         // and the parameter list selects the overload that converts from type. If no such method
         // exists, GetMethod returns null and reading ReturnType throws a NullReferenceException.
         Type setType = type.GetMethod("op_Implicit", new Type[] { type}).ReturnType;
         // The conversion's result type must be assignable to ValueType, which covers structs and
         // enums. Only then can the result be stored in mValue.
         Utils.Diagnostics.Unknown.Assert(
            typeof(ValueType).IsAssignableFrom(setType),
            type.Name + " converts from a type that is not ValueType"
            );
         return setType;
      }

      /// <summary>
      /// NonPublic is included so that protected or private parameterless constructors, such as
      /// OptionalValue's own protected one, are found. Instance excludes static constructors.
      /// </summary>
      static BindingFlags ConstructorBinding =
         BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic;

      internal static OptionalValue
      NewInstance(Type type)
      {
         // Type.EmptyTypes selects the parameterless overload. The call returns null when type has
         // no such constructor under ConstructorBinding.
         ConstructorInfo defCtor = type.GetConstructor(ConstructorBinding,
            Type.DefaultBinder, Type.EmptyTypes, null);
         // Invoke(null) passes no arguments. The cast throws an InvalidCastException if type is
         // not OptionalValue or one of its subclasses.
         return (OptionalValue)defCtor.Invoke(null);
      }

      public static OptionalValue
      NewInstance(Type type, ValueType value)
      {
         // Construction and assignment are two steps, so a subclass only needs a parameterless
         // constructor to be built this way.
         OptionalValue rval = NewInstance(type);
         rval.Value = value;
         return rval;
      }

      public override bool
      Equals(Object obj)
      {
         // A wrapper argument compares wrapped values. A raw argument must itself be a ValueType:
         // a wrapper of 5 equals a boxed 5 but not the string "5". A null argument fails the as
         // cast and the ValueType test, giving false.
         OptionalValue optValObj = obj as OptionalValue;
         return optValObj == null ? 
                  obj is ValueType && Equals(mValue, obj) :
                  Equals(mValue, optValObj.mValue);
      }

      /// <summary>
      /// Uses the wrapped value's hash, so a wrapper hashes the same as an equal wrapper and as the
      /// equal raw boxed value, matching both branches of Equals.
      /// </summary>
      public override int
      GetHashCode()
      {
         return mValue.GetHashCode();
      }

      /// <summary>
      /// Passes itself to the visitor's Accept, and the visitor decides how to handle an
      /// OptionalValue.
      /// </summary>
      public void
      Visit(ILanriraVisitor visitor)
      {
         visitor.Accept(this);
      }

      /// <summary>
      /// Protected so subclasses can read it directly. Equals and IsEquivalent also read this field
      /// on the other instance.
      /// </summary>
      protected ValueType mValue;
   }
}
namespace Wellemex.Core
{
   /// <summary>
   /// Typed view over ArrayObject for PropertyCollector elements. Storage and growth stay in the
   /// base class, and this class only narrows argument and result types.
   /// </summary>
   [Serializable]
   public class PropertyCollectorArray: VirtualInfrastructure.ArrayObject
   {
      public PropertyCollectorArray()
      {}

      public PropertyCollectorArray(int capacity) : base(capacity)
      { }

      /// <summary>
      /// Internal: outside code reaches this constructor through the implicit conversion from an
      /// array.
      /// </summary>
      internal PropertyCollectorArray(global::Wellemex.Core.PropertyCollector[] c)
         : base(c)
      {}

      /// <summary>
      /// Lets a PropertyCollector[] be assigned wherever a PropertyCollectorArray is expected, by
      /// wrapping the array through the internal constructor.
      /// </summary>
      public static implicit operator PropertyCollectorArray(
         global::Wellemex.Core.PropertyCollector[] rhs)
      {
         return new PropertyCollectorArray(rhs);
      }

      /// <summary>
      /// Hides the base indexer with a read-only typed one. The cast throws an InvalidCastException
      /// if the stored element is not a PropertyCollector.
      /// </summary>
      public new global::Wellemex.Core.PropertyCollector 
      this[int index]
      {
         get
         {
            return (global::Wellemex.Core.PropertyCollector)(GetElement(index));
         }
      }

      /// <summary>
      /// Append, Insert and Remove forward to the base class, so only PropertyCollector arguments
      /// compile against these overloads.
      /// </summary>
      public void
      Append(global::Wellemex.Core.PropertyCollector item)
      {
         base.Append(item);
      }

      public void 
      Insert(int index, global::Wellemex.Core.PropertyCollector val)
      {
         base.Insert(index, val);
      }

      public void
      Remove(global::Wellemex.Core.PropertyCollector item)
      {
         base.Remove(item);
      }
   }
}

namespace WellemexSupport
{

using VirtualInfrastructure;

/// <summary>
/// Base for all path builders. It pairs the provider Type a path belongs to with the dotted path
/// string built so far, and supplies the key quoting and separator helpers subclasses use to extend
/// it.
/// </summary>
public class PropertyContainer
{
   protected PropertyContainer()
   {}

   /// <summary>
   /// The root containers built by each static PropertyPath property pass an empty string for pp.
   /// </summary>
   protected PropertyContainer(Type provider, String pp)
   {
      _provider = provider;
      _path = pp;
   }

   /// <summary>
   /// Public to read, but only this assembly can reassign it. All getters in this file construct
   /// new containers instead of using the setters.
   /// </summary>
   public Type _Provider
   {
      get
      {
         return _provider;
      }

      internal set
      {
         _provider = value;
      }
   }

   public String _Path
   {
      get
      {
         return _path;
      }

      internal set
      {
         _path = value;
      }
   }

   /// <summary>
   /// Wraps a string key in brackets and double quotes: the key abc becomes ["abc"]. The key text
   /// is inserted verbatim.
   /// </summary>
   protected static String
   QK(String key)
   {
      return "[\"" + key + "\"]";
   }

   /// <summary>
   /// An integer key is bracketed without quotes: 3 becomes [3].
   /// </summary>
   protected static String
   QK(Int32 key)
   {
      return "[" + key.ToString() + "]";
   }

   /// <summary>
   /// Keys a ManagedObject by its Id. Which QK overload handles the Id depends on the static type
   /// of Id.
   /// </summary>
   protected static String
   QK(ManagedObject key)
   {
      return QK(key.Id);
   }

   /// <summary>
   /// Keys a MethodName by its Value through the matching QK overload. The forSoap argument does
   /// not change the result here.
   /// </summary>
   protected static String
   QK(MethodName key, bool forSoap)
   {
      return QK(key.Value);
   }

   /// <summary>
   /// Separator placed before a named child segment: empty at the root and a dot otherwise. From
   /// path "" the child "filter" gives "filter", and from "filter" the child "spec" gives
   /// "filter.spec". Indexers skip the separator, so they produce "filter[3]" instead of
   /// "filter.[3]".
   /// </summary>
   protected String
   _Resolver
   {
      get
      {
         return String.IsNullOrEmpty(_Path) ? "" : ".";
      }
   }

   /// <summary>
   /// Lets any container be used where a PropertyPath is expected, carrying over the same provider
   /// and path.
   /// </summary>
   public static implicit operator PropertyPath(PropertyContainer pc)
   {
      return new PropertyPath(pc._Provider, pc._Path);
   }

   /// <summary>
   /// Joins the provider's full type name and the path with a dot. For a root container the path is
   /// empty, so the text ends with the dot.
   /// </summary>
   public override string ToString()
   {
     return _Provider.FullName + "." + _Path;
   }

   private Type _provider;
   private String _path;
}

namespace MetaTypes
{
using VirtualInfrastructure;

/// <summary>
/// Path builder for an integer-keyed array. From path "ids", this[2] gives "ids[2]" and Length
/// gives "ids.length"; at the root, Length gives plain "length".
/// </summary>
public class IntArray: WellemexSupport.PropertyContainer
{
   public IntArray(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   public PropertyPath
   this[Int32 key]
   {
      get
      {
         return new PropertyPath(_Provider, _Path + QK(key));
      }
   }
   
   public PropertyPath
   Length
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }
}

/// <summary>
/// Same shape as IntArray but keyed by string, so this["a"] on "names" gives names["a"] with the
/// quotes kept.
/// </summary>
public class StringArray: WellemexSupport.PropertyContainer
{
   public StringArray(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   public PropertyPath
   this[String key]
   {
      get
      {
         return new PropertyPath(_Provider, _Path + QK(key));
      }
   }
   
   public PropertyPath
   Length
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }
}

/// <summary>
/// Same shape again, keyed by a ManagedObject, which is quoted through its Id.
/// </summary>
public class ManagedObjectArray: WellemexSupport.PropertyContainer
{
   public ManagedObjectArray(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   public PropertyPath
   this[ManagedObject key]
   {
      get
      {
         return new PropertyPath(_Provider, _Path + QK(key));
      }
   }
   
   public PropertyPath
   Length
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }
}

}

}
namespace WellemexSupport.MetaTypes.Wellemex
{
using VirtualInfrastructure;

/// <summary>
/// Path builder mirroring Wellemex.DynamicArray, exposing its dynamicType and val segments.
/// </summary>
public class DynamicArray: WellemexSupport.PropertyContainer
{
   public DynamicArray(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   /// <summary>
   /// Root type used only by the static PropertyPath property. Instances built by navigation keep
   /// their parent's provider instead.
   /// </summary>
   private static Type MirroredType =
      typeof(global::Wellemex.DynamicArray);
   
   /// <summary>
   /// Entry point of a path chain: a container on the mirrored type with an empty path. Each read
   /// allocates a new root.
   /// </summary>
   public static DynamicArray
   PropertyPath
   {
      get
      {
         return new DynamicArray(MirroredType, "");
      }
   }
   
   public PropertyPath
   DynamicType
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "dynamicType");
      }
   }
   
   public PropertyPath
   Val
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "val");
      }
   }
}

/// <summary>
/// Base for most PropertyCollector spec and update builders below. Through inheritance they all
/// gain the dynamicType and dynamicProperty segments.
/// </summary>
public class DynamicData: WellemexSupport.PropertyContainer
{
   public DynamicData(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.DynamicData);
   
   public static DynamicData
   PropertyPath
   {
      get
      {
         return new DynamicData(MirroredType, "");
      }
   }
   
   public PropertyPath
   DynamicType
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "dynamicType");
      }
   }
   
   public PropertyPath
   DynamicProperty
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "dynamicProperty");
      }
   }
}

/// <summary>
/// Path builder mirroring Wellemex.DynamicProperty, with name and val segments.
/// </summary>
public class DynamicProperty: WellemexSupport.PropertyContainer
{
   public DynamicProperty(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.DynamicProperty);
   
   public static DynamicProperty
   PropertyPath
   {
      get
      {
         return new DynamicProperty(MirroredType, "");
      }
   }
   
   public PropertyPath
   Name
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "name");
      }
   }
   
   public PropertyPath
   Val
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "val");
      }
   }
}
}
namespace WellemexSupport.MetaTypes
{
using VirtualInfrastructure;
using WellemexSupport.MetaTypes.Wellemex;

/// <summary>
/// Abstract root of the fault path builders. It supplies the msg segment inherited by every fault
/// class below.
/// </summary>
public abstract class FaultObject: WellemexSupport.PropertyContainer
{
   public FaultObject(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   public PropertyPath
   Msg
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "msg");
      }
   }
}

/// <summary>
/// First concrete fault builder. Other builders return it from their Fault properties, so a chain
/// can continue into a nested fault's msg.
/// </summary>
public class MethodFault: FaultObject
{
   public MethodFault(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(VirtualInfrastructure.MethodFault);
   
   public static MethodFault
   PropertyPath
   {
      get
      {
         return new MethodFault(MirroredType, "");
      }
   }
}

/// <summary>
/// RuntimeFault extends MethodFault, and the Wellemex.Fault classes below derive from it or from
/// one another.
/// </summary>
public class RuntimeFault: MethodFault
{
   public RuntimeFault(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(VirtualInfrastructure.RuntimeFault);
   
   /// <summary>
   /// new hides MethodFault.PropertyPath. RuntimeFault.PropertyPath therefore returns a
   /// RuntimeFault rooted at RuntimeFault's own mirrored type, not a MethodFault root.
   /// </summary>
   public new static RuntimeFault
   PropertyPath
   {
      get
      {
         return new RuntimeFault(MirroredType, "");
      }
   }
}
}
namespace WellemexSupport.MetaTypes.Wellemex.Fault
{
using VirtualInfrastructure;
using WellemexSupport.MetaTypes;
using WellemexSupport.MetaTypes.Wellemex;
using WellemexSupport.MetaTypes.Wellemex.Core;
using MethodFault = WellemexSupport.MetaTypes.MethodFault;
using RuntimeFault = WellemexSupport.MetaTypes.RuntimeFault;

/// <summary>
/// HostCommunication is the common parent of HostNotConnected and HostNotReachable, so both inherit
/// the msg segment through RuntimeFault and MethodFault.
/// </summary>
public class HostCommunication: RuntimeFault
{
   public HostCommunication(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   /// <summary>
   /// Each fault class declares its own private MirroredType. Its static PropertyPath therefore
   /// roots at that class's counterpart type, not the base class's.
   /// </summary>
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.HostCommunication);
   
   public new static HostCommunication
   PropertyPath
   {
      get
      {
         return new HostCommunication(MirroredType, "");
      }
   }
}

public class HostNotConnected: HostCommunication
{
   public HostNotConnected(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.HostNotConnected);
   
   public new static HostNotConnected
   PropertyPath
   {
      get
      {
         return new HostNotConnected(MirroredType, "");
      }
   }
}

public class HostNotReachable: HostCommunication
{
   public HostNotReachable(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.HostNotReachable);
   
   public new static HostNotReachable
   PropertyPath
   {
      get
      {
         return new HostNotReachable(MirroredType, "");
      }
   }
}

/// <summary>
/// Adds the invalidProperty segment to the RuntimeFault members.
/// </summary>
public class InvalidArgument: RuntimeFault
{
   public InvalidArgument(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.InvalidArgument);
   
   public new static InvalidArgument
   PropertyPath
   {
      get
      {
         return new InvalidArgument(MirroredType, "");
      }
   }
   
   public PropertyPath
   InvalidProperty
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "invalidProperty");
      }
   }
}

/// <summary>
/// Parent of InvalidType and MethodNotFound, which add argument and receiver/method segments
/// respectively.
/// </summary>
public class InvalidRequest: RuntimeFault
{
   public InvalidRequest(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.InvalidRequest);
   
   public new static InvalidRequest
   PropertyPath
   {
      get
      {
         return new InvalidRequest(MirroredType, "");
      }
   }
}

public class InvalidType: InvalidRequest
{
   public InvalidType(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.InvalidType);
   
   public new static InvalidType
   PropertyPath
   {
      get
      {
         return new InvalidType(MirroredType, "");
      }
   }
   
   public PropertyPath
   Argument
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "argument");
      }
   }
}

/// <summary>
/// Adds the obj segment identifying the object involved.
/// </summary>
public class ManagedObjectNotFound: RuntimeFault
{
   public ManagedObjectNotFound(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.ManagedObjectNotFound);
   
   public new static ManagedObjectNotFound
   PropertyPath
   {
      get
      {
         return new ManagedObjectNotFound(MirroredType, "");
      }
   }
   
   public PropertyPath
   Obj
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "obj");
      }
   }
}

public class MethodNotFound: InvalidRequest
{
   public MethodNotFound(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.MethodNotFound);
   
   public new static MethodNotFound
   PropertyPath
   {
      get
      {
         return new MethodNotFound(MirroredType, "");
      }
   }
   
   /// <summary>
   /// Receiver and Method are sibling segments. From the root they give "receiver" and "method".
   /// </summary>
   public PropertyPath
   Receiver
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "receiver");
      }
   }
   
   public PropertyPath
   Method
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "method");
      }
   }
}

public class NotEnoughLicenses: RuntimeFault
{
   public NotEnoughLicenses(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.NotEnoughLicenses);
   
   public new static NotEnoughLicenses
   PropertyPath
   {
      get
      {
         return new NotEnoughLicenses(MirroredType, "");
      }
   }
}

public class NotImplemented: RuntimeFault
{
   public NotImplemented(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.NotImplemented);
   
   public new static NotImplemented
   PropertyPath
   {
      get
      {
         return new NotImplemented(MirroredType, "");
      }
   }
}

public class NotSupported: RuntimeFault
{
   public NotSupported(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.NotSupported);
   
   public new static NotSupported
   PropertyPath
   {
      get
      {
         return new NotSupported(MirroredType, "");
      }
   }
}

public class RequestCanceled: RuntimeFault
{
   public RequestCanceled(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.RequestCanceled);
   
   public new static RequestCanceled
   PropertyPath
   {
      get
      {
         return new RequestCanceled(MirroredType, "");
      }
   }
}

public class SecurityError: RuntimeFault
{
   public SecurityError(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.SecurityError);
   
   public new static SecurityError
   PropertyPath
   {
      get
      {
         return new SecurityError(MirroredType, "");
      }
   }
}

/// <summary>
/// Adds the reason segment to the RuntimeFault members.
/// </summary>
public class SystemError: RuntimeFault
{
   public SystemError(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.SystemError);
   
   public new static SystemError
   PropertyPath
   {
      get
      {
         return new SystemError(MirroredType, "");
      }
   }
   
   public PropertyPath
   Reason
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "reason");
      }
   }
}

public class UnexpectedFault: RuntimeFault
{
   public UnexpectedFault(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Fault.UnexpectedFault);
   
   public new static UnexpectedFault
   PropertyPath
   {
      get
      {
         return new UnexpectedFault(MirroredType, "");
      }
   }
   
   public PropertyPath
   FaultName
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "faultName");
      }
   }
   
   /// <summary>
   /// Returns a MethodFault builder rather than a plain path, so navigation can continue into the
   /// nested fault. UnexpectedFault.PropertyPath.Fault.Msg traces "" to "fault" and then to
   /// "fault.msg".
   /// </summary>
   public MethodFault
   Fault
   {
      get
      {
         return new MethodFault(_Provider, _Path + _Resolver + "fault");
      }
   }
}
}

namespace WellemexSupport.MetaTypes.Wellemex.Core
{
using VirtualInfrastructure;
using WellemexSupport.MetaTypes;
using WellemexSupport.MetaTypes.Wellemex;
using WellemexSupport.MetaTypes.Wellemex.Fault;
using MethodFault = WellemexSupport.MetaTypes.MethodFault;

/// <summary>
/// These two core faults derive directly from MethodFault, not from RuntimeFault, so they have only
/// msg plus their own segments.
/// </summary>
public class InvalidCollectorVersion: MethodFault
{
   public InvalidCollectorVersion(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Core.InvalidCollectorVersion);
   
   public new static InvalidCollectorVersion
   PropertyPath
   {
      get
      {
         return new InvalidCollectorVersion(MirroredType, "");
      }
   }
}

public class InvalidProperty: MethodFault
{
   public InvalidProperty(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Core.InvalidProperty);
   
   public new static InvalidProperty
   PropertyPath
   {
      get
      {
         return new InvalidProperty(MirroredType, "");
      }
   }
   
   public PropertyPath
   Name
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "name");
      }
   }
}

/// <summary>
/// Path builder mirroring Wellemex.Core.PropertyCollector. It also holds the collector's
/// method-name handles and nests builders for its spec, filter and update types.
/// </summary>
public class PropertyCollector: WellemexSupport.PropertyContainer
{
   public PropertyCollector(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   private static Type MirroredType =
      typeof(global::Wellemex.Core.PropertyCollector);
   
   /// <summary>
   /// The six handles are static readonly, so they can be assigned only in the static constructor
   /// below. They are read by whatever code invokes these methods by name.
   /// </summary>
   public static readonly MethodName CreateFilter;
   
   public static readonly MethodName RetrieveContents;
   
   public static readonly MethodName CheckForUpdates;
   
   public static readonly MethodName WaitForUpdates;
   
   public static readonly MethodName CancelWaitForUpdates;
   
   public static readonly MethodName GetFilter;
   
   /// <summary>
   /// Runs once, before first use of the class. After resetting each handle to null, it fetches all
   /// six from one MethodNameProvider built on the mirrored type.
   /// </summary>
   static PropertyCollector()
   {
      MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector);
      CreateFilter = null;
      RetrieveContents = null;
      CheckForUpdates = null;
      WaitForUpdates = null;
      CancelWaitForUpdates = null;
      GetFilter = null;
      // The provider is built on the mirrored type, so the names are looked up against that type.
      MethodNameProvider provider =
         new MethodNameProvider(MirroredType);
      // Each lookup passes two names: the member's own spelling and its lower-camel form.
      // GetFilter below passes the same spelling twice.
      CreateFilter = provider["CreateFilter", "createFilter"];
      RetrieveContents = provider["RetrieveContents", "retrieveContents"];
      CheckForUpdates = provider["CheckForUpdates", "checkForUpdates"];
      WaitForUpdates = provider["WaitForUpdates", "waitForUpdates"];
      CancelWaitForUpdates = provider["CancelWaitForUpdates", "cancelWaitForUpdates"];
      GetFilter = provider["GetFilter", "GetFilter"];
   }
   
   public static PropertyCollector
   PropertyPath
   {
      get
      {
         return new PropertyCollector(MirroredType, "");
      }
   }
   
   /// <summary>
   /// Returns a FilterArray at the "filter" segment. Indexing it with a filter then appends a
   /// bracketed key with no dot, yielding a Filter builder that can navigate further.
   /// </summary>
   public FilterArray
   Filter_
   {
      get
      {
         return new FilterArray(_Provider, _Path + _Resolver + "filter");
      }
   }
   
   /// <summary>
   /// Nested builders inherit dynamicType and dynamicProperty from DynamicData. They add their own
   /// segments on top of these.
   /// </summary>
   public class
   FilterSpec: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public FilterSpec(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      /// <summary>
      /// This private field hides the enclosing PropertyCollector's MirroredType inside the nested
      /// class. Because of that, FilterSpec.PropertyPath roots at the nested counterpart type, not
      /// at PropertyCollector.
      /// </summary>
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.FilterSpec);
      
      public new static FilterSpec
      PropertyPath
      {
         get
         {
            return new FilterSpec(MirroredType, "");
         }
      }
      
      public PropertyPath
      PropSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "propSet");
         }
      }
      
      public PropertyPath
      ObjectSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "objectSet");
         }
      }
   }
   
   /// <summary>
   /// Adds the type, all and pathSet segments. Like every getter here, they only build strings and
   /// do not check the mirrored type has such members.
   /// </summary>
   public class
   PropertySpec: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public PropertySpec(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.PropertySpec);
      
      public new static PropertySpec
      PropertyPath
      {
         get
         {
            return new PropertySpec(MirroredType, "");
         }
      }
      
      public PropertyPath
      Type
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "type");
         }
      }
      
      public PropertyPath
      All
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "all");
         }
      }
      
      public PropertyPath
      PathSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "pathSet");
         }
      }
   }
   
   /// <summary>
   /// Adds the obj, skip and selectSet segments.
   /// </summary>
   public class
   ObjectSpec: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public ObjectSpec(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.ObjectSpec);
      
      public new static ObjectSpec
      PropertyPath
      {
         get
         {
            return new ObjectSpec(MirroredType, "");
         }
      }
      
      public PropertyPath
      Obj
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "obj");
         }
      }
      
      public PropertyPath
      Skip
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "skip");
         }
      }
      
      public PropertyPath
      SelectSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "selectSet");
         }
      }
   }
   
   /// <summary>
   /// Base for TraversalSpec, which inherits the name segment from it.
   /// </summary>
   public class
   SelectionSpec: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public SelectionSpec(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.SelectionSpec);
      
      public new static SelectionSpec
      PropertyPath
      {
         get
         {
            return new SelectionSpec(MirroredType, "");
         }
      }
      
      public PropertyPath
      Name
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "name");
         }
      }
   }
   
   /// <summary>
   /// Inherits Name from SelectionSpec and adds type, path, skip and selectSet. A TraversalSpec
   /// root can therefore build "name" as well as its own segments.
   /// </summary>
   public class
   TraversalSpec: SelectionSpec
   {
      public TraversalSpec(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.TraversalSpec);
      
      public new static TraversalSpec
      PropertyPath
      {
         get
         {
            return new TraversalSpec(MirroredType, "");
         }
      }
      
      public PropertyPath
      Type
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "type");
         }
      }
      
      public PropertyPath
      Path
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "path");
         }
      }
      
      public PropertyPath
      Skip
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "skip");
         }
      }
      
      public PropertyPath
      SelectSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "selectSet");
         }
      }
   }
   
   /// <summary>
   /// Builder for a filter. Like PropertyCollector, it holds its own method-name handles, filled in
   /// its static constructor.
   /// </summary>
   public class
   Filter: WellemexSupport.PropertyContainer
   {
      public Filter(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.Filter);
      
      public static readonly MethodName Destroy;
      
      public static readonly MethodName GetSpec;
      
      public static readonly MethodName IsPartialUpdates;
      
      /// <summary>
      /// Same pattern as PropertyCollector's static constructor. Destroy passes a lower-camel
      /// second name, while GetSpec and IsPartialUpdates pass the same spelling twice.
      /// </summary>
      static Filter()
      {
         MirroredType =
            typeof(global::Wellemex.Core.PropertyCollector.Filter);
         Destroy = null;
         GetSpec = null;
         IsPartialUpdates = null;
         MethodNameProvider provider =
            new MethodNameProvider(MirroredType);
         Destroy = provider["Destroy", "destroy"];
         GetSpec = provider["GetSpec", "GetSpec"];
         IsPartialUpdates = provider["IsPartialUpdates", "IsPartialUpdates"];
      }
      
      public static Filter
      PropertyPath
      {
         get
         {
            return new Filter(MirroredType, "");
         }
      }
      
      /// <summary>
      /// Returns a FilterSpec so the chain can continue. For example,
      /// FilterUpdate.PropertyPath.Filter.Spec.ObjectSet builds "filter.spec.objectSet".
      /// </summary>
      public FilterSpec
      Spec
      {
         get
         {
            return new FilterSpec(_Provider, _Path + _Resolver + "spec");
         }
      }
      
      public PropertyPath
      PartialUpdates
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "partialUpdates");
         }
      }
   }
   
   /// <summary>
   /// Array builder for filters. The indexer quotes the key with QK, whose overload follows the
   /// key's static type, and returns a Filter builder.
   /// </summary>
   public class
   FilterArray: WellemexSupport.PropertyContainer
   {
      public FilterArray(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      /// <summary>
      /// No separator is added before the key, so from "filter" the result is "filter" followed
      /// directly by the bracketed key.
      /// </summary>
      public Filter
      this[global::Wellemex.Core.PropertyCollector.Filter key]
      {
         get
         {
            return new Filter(_Provider, _Path + QK(key));
         }
      }
      
      public PropertyPath
      Length
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "length");
         }
      }
   }
   
   /// <summary>
   /// Adds the obj, propSet and missingSet segments.
   /// </summary>
   public class
   ObjectContent: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public ObjectContent(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.ObjectContent);
      
      public new static ObjectContent
      PropertyPath
      {
         get
         {
            return new ObjectContent(MirroredType, "");
         }
      }
      
      public PropertyPath
      Obj
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "obj");
         }
      }
      
      public PropertyPath
      PropSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "propSet");
         }
      }
      
      public PropertyPath
      MissingSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "missingSet");
         }
      }
   }
   
   /// <summary>
   /// Adds the version and filterSet segments.
   /// </summary>
   public class
   UpdateSet: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public UpdateSet(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.UpdateSet);
      
      public new static UpdateSet
      PropertyPath
      {
         get
         {
            return new UpdateSet(MirroredType, "");
         }
      }
      
      public PropertyPath
      Version
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "version");
         }
      }
      
      public PropertyPath
      FilterSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "filterSet");
         }
      }
   }
   
   /// <summary>
   /// Its Filter property returns a Filter builder rather than a plain path, so spec and
   /// partialUpdates segments can follow it.
   /// </summary>
   public class
   FilterUpdate: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public FilterUpdate(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.FilterUpdate);
      
      public new static FilterUpdate
      PropertyPath
      {
         get
         {
            return new FilterUpdate(MirroredType, "");
         }
      }
      
      public Filter
      Filter
      {
         get
         {
            return new Filter(_Provider, _Path + _Resolver + "filter");
         }
      }
      
      public PropertyPath
      ObjectSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "objectSet");
         }
      }
      
      public PropertyPath
      MissingSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "missingSet");
         }
      }
   }
   
   /// <summary>
   /// Kind_ builds the segment "kind", without the trailing underscore of the member name.
   /// </summary>
   public class
   ObjectUpdate: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public ObjectUpdate(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.ObjectUpdate);
      
      public new static ObjectUpdate
      PropertyPath
      {
         get
         {
            return new ObjectUpdate(MirroredType, "");
         }
      }
      
      public PropertyPath
      Kind_
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "kind");
         }
      }
      
      public PropertyPath
      Obj
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "obj");
         }
      }
      
      public PropertyPath
      ChangeSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "changeSet");
         }
      }
      
      public PropertyPath
      MissingSet
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "missingSet");
         }
      }
   }
   
   /// <summary>
   /// Op_ likewise builds "op". Name and Val complete the segments of a change.
   /// </summary>
   public class
   Change: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public Change(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.Change);
      
      public new static Change
      PropertyPath
      {
         get
         {
            return new Change(MirroredType, "");
         }
      }
      
      public PropertyPath
      Name
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "name");
         }
      }
      
      public PropertyPath
      Op_
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "op");
         }
      }
      
      public PropertyPath
      Val
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "val");
         }
      }
   }
   
   /// <summary>
   /// Fault returns a MethodFault builder, so "fault.msg" can be reached from a missing property.
   /// Path builds the plain "path" segment.
   /// </summary>
   public class
   MissingProperty: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public MissingProperty(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.MissingProperty);
      
      public new static MissingProperty
      PropertyPath
      {
         get
         {
            return new MissingProperty(MirroredType, "");
         }
      }
      
      public PropertyPath
      Path
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "path");
         }
      }
      
      public MethodFault
      Fault
      {
         get
         {
            return new MethodFault(_Provider, _Path + _Resolver + "fault");
         }
      }
   }
   
   /// <summary>
   /// Same as MissingProperty but with an obj segment instead of path.
   /// </summary>
   public class
   MissingObject: WellemexSupport.MetaTypes.Wellemex.DynamicData
   {
      public MissingObject(Type pt, String pp)
      :
      base(pt, pp)
      {}
      
      private static Type MirroredType =
         typeof(global::Wellemex.Core.PropertyCollector.MissingObject);
      
      public new static MissingObject
      PropertyPath
      {
         get
         {
            return new MissingObject(MirroredType, "");
         }
      }
      
      public PropertyPath
      Obj
      {
         get
         {
            return new PropertyPath(_Provider, _Path + _Resolver + "obj");
         }
      }
      
      public MethodFault
      Fault
      {
         get
         {
            return new MethodFault(_Provider, _Path + _Resolver + "fault");
         }
      }
   }
}

/// <summary>
/// Path builder in this namespace, separate from the Wellemex.Core.PropertyCollectorArray
/// collection class above, which stores elements instead of building paths.
/// </summary>
public class PropertyCollectorArray: WellemexSupport.PropertyContainer
{
   public PropertyCollectorArray(Type pt, String pp)
   :
   base(pt, pp)
   {}
   
   /// <summary>
   /// Returns a PropertyCollector builder at the bracketed key, so a chain can go on into that
   /// collector's segments, such as its filter array.
   /// </summary>
   public PropertyCollector
   this[global::Wellemex.Core.PropertyCollector key]
   {
      get
      {
         return new PropertyCollector(_Provider, _Path + QK(key));
      }
   }
   
   public PropertyPath
   Length
   {
      get
      {
         return new PropertyPath(_Provider, _Path + _Resolver + "length");
      }
   }
}
}
