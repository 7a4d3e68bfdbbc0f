/*
 * Defines the port group data object and the types nested in it. A PortGroup holds a key, its
 * ports, a linked virtual switch, a computed policy and a Specification, and a Config pairs a
 * change-operation string with a Specification. Each data class is created through its static
 * NewInstance, which asks DataObject.New for the type and casts the result. PortGroup and Port
 * properties have protected internal setters, while Spec and the fields of Specification and
 * Config can be set by any caller. Each nested *Array class puts typed indexing, Append, Insert
 * and Remove over ArrayObject, and PortConnecteeTypeOptional wraps a PortConnecteeType in an
 * OptionalValue.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host 
{
   
[System.Serializable()]
public class PortGroup : DynamicData, Identifiable 
{
   /// <summary>
   /// None of these fields has an initializer, so every property of a new PortGroup reads null
   /// until something sets it.
   /// </summary>
   protected string                       mKey;
   protected PortGroup.PortArray          mPort_;
   protected VirtualSwitch                mVswitch;
   protected NetworkPolicy                mComputedPolicy;
   protected PortGroup.Specification      mSpec;

   /// <summary>
   /// The new modifier hides the inherited NewInstance so callers get a PortGroup without casting.
   /// The cast throws InvalidCastException if DataObject.New returns some other type.
   /// </summary>
   new public static PortGroup NewInstance()
   {
      return (PortGroup)VirtualInfrastructure.DataObject.New(typeof(PortGroup));
   }

   //***** properties
[
	Optional
]
[
	FilteredAs("key")
]
public string Key {
    get { return mKey; }
    protected internal set { mKey = value; }
}

/// <summary>
/// Named Port_ because the nested class Port already uses the name Port in this type. Its
/// FilteredAs name is still port.
/// </summary>
[
	Optional
]
[
	FilteredAs("port"),
	Linkable
]
public PortGroup.PortArray Port_ {
    get { return mPort_; }
    protected internal set { mPort_ = value; }
}


[
	Optional,
	Link,
	FilteredAs("vswitch")
]
public VirtualSwitch Vswitch {
	get { return mVswitch; }
    protected internal set { mVswitch = value; }
}


[
	FilteredAs("computedPolicy")
]
public NetworkPolicy ComputedPolicy {
	get { return mComputedPolicy; }
    protected internal set { mComputedPolicy = value; }
}


/// <summary>
/// Unlike the other PortGroup properties, Spec has a public setter, so any caller can replace the
/// whole Specification.
/// </summary>
[
	FilteredAs("spec")
]
public PortGroup.Specification Spec {
	get { return mSpec; }
    set { mSpec = (PortGroup.Specification)value; }
}


   
   [Serializable()]
   public class PortConnecteeTypeOptional : OptionalValue 
   {
      /// <summary>
      /// Reads mValue directly. A null wrapper throws NullReferenceException, and the cast throws
      /// if mValue does not hold a PortConnecteeType.
      /// </summary>
      public static implicit operator PortGroup.PortConnecteeType( PortGroup.PortConnecteeTypeOptional obj )
      {
         return ( PortGroup.PortConnecteeType )( obj.mValue );
      }

      /// <summary>
      /// Every conversion allocates a new wrapper around the value.
      /// </summary>
      public static implicit operator PortGroup.PortConnecteeTypeOptional( PortGroup.PortConnecteeType val )
      {
         return new PortGroup.PortConnecteeTypeOptional(val);
      }

      public static bool operator==( PortGroup.PortConnecteeTypeOptional obj, PortGroup.PortConnecteeType val )
      {
         // Casting obj to object tests the reference without calling this operator again. A null
         // wrapper is never equal, so null == Host is false and null != Host is true.
         return (null != (object)obj && object.Equals(obj.mValue, val));
      }

      public static bool operator!=( PortGroup.PortConnecteeTypeOptional obj, PortGroup.PortConnecteeType val )
      {
         return !( obj == val );
      }

      /// <summary>
      /// other is passed on as given and not unwrapped, so it is compared with the wrapped value
      /// itself.
      /// </summary>
      public override bool Equals( object other ) 
      {
         return object.Equals( mValue, other );
      }

      /// <summary>
      /// Throws NullReferenceException when mValue is null.
      /// </summary>
      public override int GetHashCode() 
      {
         return mValue.GetHashCode();
      }

      /// <summary>
      /// The empty constructor is internal and the value constructor private, so outside this
      /// assembly instances come only from the implicit conversion above.
      /// </summary>
      internal  PortConnecteeTypeOptional(){}
      private   PortConnecteeTypeOptional( PortGroup.PortConnecteeType val ) : base( val ){}
   }

   /// <summary>
   /// Typed list of PortConnecteeType values. Items are boxed to object on the way in and unboxed
   /// by the indexer.
   /// </summary>
   [Serializable()]
   public class PortConnecteeTypeArray : ArrayObject 
   {
      public PortConnecteeTypeArray()
      {
      }

      public PortConnecteeTypeArray(int capacity) : base(capacity)
      {
      }

      internal PortConnecteeTypeArray(PortGroup.PortConnecteeType[] c) : base(c) { }

      /// <summary>
      /// Lets a plain PortConnecteeType[] be used wherever this array type is expected, by handing
      /// it to the internal base(c) constructor.
      /// </summary>
      public static implicit operator PortGroup.PortConnecteeTypeArray(PortGroup.PortConnecteeType[] rhs)
      {
         return new PortGroup.PortConnecteeTypeArray(rhs);
      }

      /// <summary>
      /// The indexer is read-only. Unboxing GetElement's result throws if the element at index is
      /// null or is not a PortConnecteeType.
      /// </summary>
      public PortGroup.PortConnecteeType this[int index]
      {
         get
         {
            return (PortGroup.PortConnecteeType)GetElement(index);
         }
      }

      public void Append( PortGroup.PortConnecteeType item )
      {
         // Because of the cast to object, only the base Append(object) is applicable, so this call
         // reaches ArrayObject rather than recursing. Insert and Remove below work the same way.
         Append((object)(item));
      }

      public void Insert( int index, PortGroup.PortConnecteeType val )
      {
         Insert( index, (object)(val) );
      }

      public void Remove( PortGroup.PortConnecteeType item )
      {
         Remove((object)(item));
      }
   }

   /// <summary>
   /// Describes a port group by name, VLAN id, virtual switch name and policy, all with public
   /// setters. PortGroup.Spec and Config.Spec each hold one.
   /// </summary>
   [System.Serializable()]
   public class Specification : DynamicData 
   {
      new public static PortGroup.Specification NewInstance()
      {
         return (PortGroup.Specification)VirtualInfrastructure.DataObject.New(typeof(PortGroup.Specification));
      }

      //***** fields
      protected string                 mName                               = @"";
      /// <summary>
      /// Starts at -1 and keeps that value until VlanId is set. Name and VswitchName start as empty
      /// strings rather than null, while Policy starts null.
      /// </summary>
      protected int                    mVlanId                             = (int)-1;
      protected string                 mVswitchName                        = @"";
      protected NetworkPolicy          mPolicy;

      //***** properties
[
	FilteredAs("name")
]
public string Name {
	get { return mName; }
	set { mName = value; }
}

[
	FilteredAs("vlanId")
]
public int VlanId {
	get { return mVlanId; }
	set { mVlanId = value; }
}

[
	FilteredAs("vswitchName")
]
public string VswitchName {
	get { return mVswitchName; }
	set { mVswitchName = value; }
}




[
	FilteredAs("policy")
]
public NetworkPolicy Policy {
	get { return mPolicy; }
    set { mPolicy = (NetworkPolicy)value; }
}
   }

   /// <summary>
   /// Typed list of Specification objects. Here Append, Insert and Remove are declared new and call
   /// base explicitly.
   /// </summary>
   [Serializable()]
   public class SpecificationArray : ArrayObject 
   {
      public SpecificationArray()
      {
      }

      public SpecificationArray(int capacity) : base(capacity)
      {
      }

      internal SpecificationArray(PortGroup.Specification[] c) : base(c) { }

      public static implicit operator PortGroup.SpecificationArray(PortGroup.Specification[] rhs)
      {
         return new PortGroup.SpecificationArray(rhs);
      }

      public PortGroup.Specification this[int index]
      {
         get
         {
            // Specification is a class, so a null element comes back as null instead of throwing.
            return (PortGroup.Specification)GetElement(index);
         }
      }

      new public void Append( PortGroup.Specification item )
      {
         base.Append((object)(item));
      }

      new public void Insert( int index, PortGroup.Specification val )
      {
         base.Insert( index, (object)(val) );
      }

      new public void Remove( PortGroup.Specification item )
      {
         base.Remove((object)(item));
      }
   }

   /// <summary>
   /// Both ChangeOperation and Spec are marked Optional, are publicly settable and start null.
   /// </summary>
   [System.Serializable()]
   public class Config : DynamicData 
   {
      new public static PortGroup.Config NewInstance()
      {
         return (PortGroup.Config)VirtualInfrastructure.DataObject.New(typeof(PortGroup.Config));
      }

      //***** fields
      protected string               mChangeOperation;
      protected PortGroup.Specification mSpec;

      //***** properties
[
	Optional,
	FilteredAs("changeOperation")
]
public string ChangeOperation {
	get { return mChangeOperation; }
	set { mChangeOperation = value; }
}


[
	Optional,
	FilteredAs("spec")
]
public PortGroup.Specification Spec {
	get { return mSpec; }
    set { mSpec = (PortGroup.Specification)value; }
}
   }

   [Serializable()]
   public class ConfigArray : ArrayObject 
   {
      public ConfigArray()
      {
      }

      public ConfigArray(int capacity) : base(capacity)
      {
      }

      internal ConfigArray(PortGroup.Config[] c) : base(c) { }

      public static implicit operator PortGroup.ConfigArray(PortGroup.Config[] rhs)
      {
         return new PortGroup.ConfigArray(rhs);
      }

      public PortGroup.Config this[int index]
      {
         get
         {
            return (PortGroup.Config)GetElement(index);
         }
      }

      new public void Append( PortGroup.Config item )
      {
         base.Append((object)(item));
      }

      new public void Insert( int index, PortGroup.Config val )
      {
         base.Insert( index, (object)(val) );
      }

      new public void Remove( PortGroup.Config item )
      {
         base.Remove((object)(item));
      }
   }

   /// <summary>
   /// A single port with a key, a list of MAC strings and a type string. Key and Mac start null and
   /// Type starts empty, and all three can be set only from this assembly or subclasses.
   /// </summary>
   [System.Serializable()]
   public class Port : DynamicData, Identifiable 
   {
      protected string mKey;
      protected VirtualInfrastructure.StringArray mMac;

      new public static PortGroup.Port NewInstance()
      {
         return (PortGroup.Port)VirtualInfrastructure.DataObject.New(typeof(PortGroup.Port));
      }

      //***** fields
      protected string                  mType                               = @"";

      //***** properties
[
	FilteredAs("key"),
	Optional
]
public string Key {
    get { return mKey; }
    protected internal set { mKey = value; }
}

[
	Optional,
	FilteredAs("mac")
]
public VirtualInfrastructure.StringArray Mac {
    get { return mMac; }
    protected internal set { mMac = value; }
}

/// <summary>
/// The type is held as a plain string, not as a PortConnecteeType.
/// </summary>
[
	FilteredAs("type")
]
public string Type {
	get { return mType; }
    protected internal set { mType = value; }
}
   }

   /// <summary>
   /// Element type of PortGroup.Port_. The indexer gives null for a null element.
   /// </summary>
   [Serializable()]
   public class PortArray : ArrayObject 
   {
      public PortArray()
      {
      }

      public PortArray(int capacity) : base(capacity)
      {
      }

      internal PortArray(PortGroup.Port[] c) : base(c) { }

      public static implicit operator PortGroup.PortArray(PortGroup.Port[] rhs)
      {
         return new PortGroup.PortArray(rhs);
      }

      public PortGroup.Port this[int index]
      {
         get
         {
            return (PortGroup.Port)GetElement(index);
         }
      }

      new public void Append( PortGroup.Port item )
      {
         base.Append((object)(item));
      }

      new public void Insert( int index, PortGroup.Port val )
      {
         base.Insert( index, (object)(val) );
      }

      new public void Remove( PortGroup.Port item )
      {
         base.Remove((object)(item));
      }
   }

   /// <summary>
   /// The members have no explicit values, so they are numbered from 0: VirtualMachine is 0 and
   /// Unknown is 3. A default-initialized field of this type reads VirtualMachine.
   /// </summary>
   public enum PortConnecteeType 
   {
      VirtualMachine,
      SystemManagement,
      Host,
      Unknown
   }
}
}
