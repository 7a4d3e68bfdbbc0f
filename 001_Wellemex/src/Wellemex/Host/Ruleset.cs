/*
 * Defines the ruleset data object and its nested rule types. A Ruleset carries a key, a label,
 * required and enabled flags, an optional service string and a RuleArray of Rule entries. Each
 * Rule holds a start port, an optional end port, a Direction and a protocol string. Ruleset
 * properties can be set only from this assembly or subclasses, while Rule properties are public.
 * DirectionOptional and ProtocolOptional wrap the two enums in OptionalValue, and the nested
 * *Array classes give typed access over ArrayObject.
 */
using System;
using VirtualInfrastructure;

namespace Wellemex.Host 
{
   
[System.Serializable()]
public class Ruleset : DynamicData, Identifiable 
{
   /// <summary>
   /// mRequired and mEnabled start false, and mRule_ and mService start null. Key and Label below
   /// start as empty strings.
   /// </summary>
   protected bool                     mRequired;
   protected Ruleset.RuleArray        mRule_;
   protected string                   mService;
   protected bool                     mEnabled;

   /// <summary>
   /// Hides the inherited NewInstance. The cast throws if DataObject.New returns a different type.
   /// </summary>
   new public static Ruleset NewInstance()
   {
      return (Ruleset)VirtualInfrastructure.DataObject.New(typeof(Ruleset));
   }

   //***** fields
   protected string           mKey                                = @"";
   protected string           mLabel                              = @"";

   //***** properties
[
	FilteredAs("key")
]
public string Key {
    get { return mKey; }
    protected internal set { mKey = value; }
}

[
	FilteredAs("label")
]
public string Label {
    get { return mLabel; }
    protected internal set { mLabel = value; }
}

[
	FilteredAs("required")
]
public bool Required {
    get { return mRequired; }
    protected internal set { mRequired = value; }
}

/// <summary>
/// Named Rule_ because the nested class Rule takes the name Rule, while its FilteredAs name stays
/// rule. Unlike Service, it carries no Optional attribute.
/// </summary>
[
	FilteredAs("rule")
]
public Ruleset.RuleArray Rule_ {
    get { return mRule_; }
    protected internal set { mRule_ = value; }
}

[
	Optional,
	FilteredAs("service")
]
public string Service {
    get { return mService; }
    protected internal set { mService = value; }
}

[
	FilteredAs("enabled")
]
public bool Enabled {
    get { return mEnabled; }
    protected internal set { mEnabled = value; }
}

   
   /// <summary>
   /// One rule entry. All four properties have public setters.
   /// </summary>
   [Serializable()]
   public class Rule : DynamicData 
   {
      /// <summary>
      /// EndPort starts null, while Port below starts at -1.
      /// </summary>
      protected VirtualInfrastructure.IntOptional mEndPort;
      /// <summary>
      /// With no initializer this starts as Inbound, the enum's 0 value.
      /// </summary>
      protected Ruleset.Rule.Direction mDirection_;

      new public static Ruleset.Rule NewInstance()
      {
         return (Ruleset.Rule)VirtualInfrastructure.DataObject.New(typeof(Ruleset.Rule));
      }

      //***** fields
      protected int                  mPort                               = (int)-1;
      protected string               mProtocol_                          = @"";

      //***** properties
[
	FilteredAs("port")
]
public int Port {
	get { return mPort; }
	set { mPort = value; }
}

[
	Optional,
	FilteredAs("endPort")
]
public VirtualInfrastructure.IntOptional EndPort {
	get { return mEndPort; }
    set { mEndPort = (VirtualInfrastructure.IntOptional)value; }
}

/// <summary>
/// Named Direction_ because the nested enum Direction uses that name.
/// </summary>
[
	FilteredAs("direction")
]
public Ruleset.Rule.Direction Direction_ {
	get { return mDirection_; }
    set { mDirection_ = (Ruleset.Rule.Direction)value; }
}

/// <summary>
/// Named Protocol_ to avoid the nested enum Protocol. It stores a string, and its field starts
/// empty.
/// </summary>
[
	FilteredAs("protocol")
]
public string Protocol_ {
	get { return mProtocol_; }
	set { mProtocol_ = value; }
}

      
      /// <summary>
      /// A null wrapper throws on conversion to Direction, and GetHashCode throws when mValue is
      /// null.
      /// </summary>
      [Serializable()]
      public class DirectionOptional : OptionalValue 
      {
         public static implicit operator Ruleset.Rule.Direction( Ruleset.Rule.DirectionOptional obj )
         {
            return ( Ruleset.Rule.Direction )( obj.mValue );
         }

         public static implicit operator Ruleset.Rule.DirectionOptional( Ruleset.Rule.Direction val )
         {
            return new Ruleset.Rule.DirectionOptional(val);
         }

         public static bool operator==( Ruleset.Rule.DirectionOptional obj, Ruleset.Rule.Direction val )
         {
            // The reference test on (object)obj avoids recursion. A null wrapper == Inbound is
            // false, and != Inbound is true.
            return (null != (object)obj && object.Equals(obj.mValue, val));
         }

         public static bool operator!=( Ruleset.Rule.DirectionOptional obj, Ruleset.Rule.Direction val )
         {
            return !( obj == val );
         }

         public override bool Equals( object other ) 
         {
            // other is compared with mValue without being unwrapped.
            return object.Equals( mValue, other );
         }

         public override int GetHashCode() 
         {
            return mValue.GetHashCode();
         }

         /// <summary>
         /// Outside this assembly, instances come only from converting a Direction value.
         /// </summary>
         internal  DirectionOptional(){}
         private   DirectionOptional( Ruleset.Rule.Direction val ) : base( val ){}
      }

      [Serializable()]
      public class DirectionArray : ArrayObject 
      {
         public DirectionArray()
         {
         }

         public DirectionArray(int capacity) : base(capacity)
         {
         }

         internal DirectionArray(Ruleset.Rule.Direction[] c) : base(c) { }

         public static implicit operator Ruleset.Rule.DirectionArray(Ruleset.Rule.Direction[] rhs)
         {
            return new Ruleset.Rule.DirectionArray(rhs);
         }

         public Ruleset.Rule.Direction this[int index]
         {
            get
            {
               // Unboxing throws if the element is null or not a Direction.
               return (Ruleset.Rule.Direction)GetElement(index);
            }
         }

         public void Append( Ruleset.Rule.Direction item )
         {
            // The object argument makes only the base Append applicable, so this does not recurse.
            // Insert and Remove below do the same.
            Append((object)(item));
         }

         new public void Insert( int index, Ruleset.Rule.Direction val )
         {
            Insert( index, (object)(val) );
         }

         new public void Remove( Ruleset.Rule.Direction item )
         {
            Remove((object)(item));
         }
      }

      /// <summary>
      /// Conversions and comparisons work exactly as in DirectionOptional, but for the Protocol
      /// enum.
      /// </summary>
      [Serializable()]
      public class ProtocolOptional : OptionalValue 
      {
         public static implicit operator Ruleset.Rule.Protocol( Ruleset.Rule.ProtocolOptional obj )
         {
            return ( Ruleset.Rule.Protocol )( obj.mValue );
         }

         public static implicit operator Ruleset.Rule.ProtocolOptional( Ruleset.Rule.Protocol val )
         {
            return new Ruleset.Rule.ProtocolOptional(val);
         }

         public static bool operator==( Ruleset.Rule.ProtocolOptional obj, Ruleset.Rule.Protocol val )
         {
            // A null wrapper compares unequal to every Protocol.
            return (null != (object)obj && object.Equals(obj.mValue, val));
         }

         public static bool operator!=( Ruleset.Rule.ProtocolOptional obj, Ruleset.Rule.Protocol val )
         {
            return !( obj == val );
         }

         public override bool Equals( object other ) 
         {
            return object.Equals( mValue, other );
         }

         public override int GetHashCode() 
         {
            return mValue.GetHashCode();
         }

         internal  ProtocolOptional(){}
         private   ProtocolOptional( Ruleset.Rule.Protocol val ) : base( val ){}
      }

      [Serializable()]
      public class ProtocolArray : ArrayObject 
      {
         public ProtocolArray()
         {
         }

         public ProtocolArray(int capacity) : base(capacity)
         {
         }

         internal ProtocolArray(Ruleset.Rule.Protocol[] c) : base(c) { }

         public static implicit operator Ruleset.Rule.ProtocolArray(Ruleset.Rule.Protocol[] rhs)
         {
            return new Ruleset.Rule.ProtocolArray(rhs);
         }

         public Ruleset.Rule.Protocol this[int index]
         {
            get
            {
               // Unboxing throws if the element is null or not a Protocol.
               return (Ruleset.Rule.Protocol)GetElement(index);
            }
         }

         public void Append( Ruleset.Rule.Protocol item )
         {
            Append((object)(item));
         }

         new public void Insert( int index, Ruleset.Rule.Protocol val )
         {
            Insert( index, (object)(val) );
         }

         new public void Remove( Ruleset.Rule.Protocol item )
         {
            Remove((object)(item));
         }
      }

      /// <summary>
      /// Inbound is 0 and Outbound is 1.
      /// </summary>
      public enum Direction 
      {
         Inbound,
         Outbound
      }

      /// <summary>
      /// Tcp is 0 and Udp is 1.
      /// </summary>
      public enum Protocol 
      {
         Tcp,
         Udp
      }
   }
   
   /// <summary>
   /// Element type of Ruleset.Rule_. Rule is a class, so the indexer returns null for a null
   /// element.
   /// </summary>
   [Serializable()]
   public class RuleArray : ArrayObject 
   {
      public RuleArray()
      {
      }

      public RuleArray(int capacity) : base(capacity)
      {
      }

      internal RuleArray(Ruleset.Rule[] c) : base(c) { }

      public static implicit operator Ruleset.RuleArray(Ruleset.Rule[] rhs)
      {
         return new Ruleset.RuleArray(rhs);
      }

      public Ruleset.Rule this[int index]
      {
         get
         {
            return (Ruleset.Rule)GetElement(index);
         }
      }

      new public void Append( Ruleset.Rule item )
      {
         base.Append((object)(item));
      }

      new public void Insert( int index, Ruleset.Rule val )
      {
         base.Insert( index, (object)(val) );
      }

      new public void Remove( Ruleset.Rule item )
      {
         base.Remove((object)(item));
      }
   }
}
}
