using System.Xml.Serialization;
using VirtualInfrastructure;
namespace Wellemex.Event {
  /// <summary> The <c>HostCnxFailedAlreadyManagedEvent</c> event records a failed
  /// attempt to add a managed host to the inventory that is already
  /// being managed by another Virtual Center server. </summary>
  [System.Serializable()]
  public class HostCnxFailedAlreadyManagedEvent : HostEvent {
    /// <summary>
    /// The new modifier hides the inherited factory, so the call resolves to this one only when
    /// made through this type's name. DataObject.New builds the instance from the type token, and
    /// the cast throws InvalidCastException if that result is not this type.
    /// </summary>
    public static new HostCnxFailedAlreadyManagedEvent NewInstance() {
      // The type token passed here must name this same class. Pointing it at another type would
      // make the cast fail at run time rather than at compile time.
      return (HostCnxFailedAlreadyManagedEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedAlreadyManagedEvent));
    }
    /// <summary>
    /// The name given to FilteredAs is the lower camel case form of the property name. It must
    /// match the field name in the message exchanged with the server, so renaming the property must
    /// not change this string.
    /// </summary>
    [FilteredAs("serverName")]
    public string ServerName {
			get { return mServerName;}
			// The setter is protected internal, so only this assembly and subclasses can change
			// ServerName. Other callers get a read-only view of data reported by the server.
			protected internal set {mServerName = value;}
		}
    /// <summary>
    /// This field starts as an empty string, so ServerName reads as empty rather than null on a
    /// fresh instance. Code that tests for "no server name" must therefore check for the empty
    /// string.
    /// </summary>
    protected string mServerName = "";
  }
  /// <summary> Backing store for Mo.HostCnxFailedAlreadyManagedEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedAlreadyManagedEvent"/>
  [System.Serializable()]
  public class HostCnxFailedAlreadyManagedEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedAlreadyManagedEventArray() : base() {}
    public HostCnxFailedAlreadyManagedEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This constructor is internal, so code outside the assembly can only build a wrapper from a
    /// plain array through the implicit operator.
    /// </summary>
    internal HostCnxFailedAlreadyManagedEventArray(HostCnxFailedAlreadyManagedEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedAlreadyManagedEventArray(HostCnxFailedAlreadyManagedEvent[] rhs) {
      // Assigning a plain HostCnxFailedAlreadyManagedEvent array to this type calls this operator.
      // Its result is whatever the internal array constructor builds from rhs.
      return new HostCnxFailedAlreadyManagedEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedAlreadyManagedEvent this[int index] { get { return (HostCnxFailedAlreadyManagedEvent) GetElement(index); }}
    /// <summary>
    /// The typed overload lets the compiler reject items of any other type before they reach the
    /// untyped base list.
    /// </summary>
    public void Append(HostCnxFailedAlreadyManagedEvent item) {base.Append(item);}
    /// <summary>
    /// The typed parameter keeps the base list holding only this event type, which the cast in the
    /// indexer depends on.
    /// </summary>
    public void Insert(int index, HostCnxFailedAlreadyManagedEvent val) {
      base.Insert(index, val);
    }
    /// <summary>
    /// Remove is typed for the same reason, so callers cannot pass an unrelated object by mistake.
    /// </summary>
    public void Remove(HostCnxFailedAlreadyManagedEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostCnxFailedNoLicenseEvent</c> event records that a connection
  /// attempt to a host failed because there were no more unassigned licenses
  /// available on the Virtual Center server to license this host. </summary>
  [System.Serializable()]
  public class HostCnxFailedNoLicenseEvent : HostEvent {
    /// <summary>
    /// This factory hides the base one in the same way. Always create instances through
    /// HostCnxFailedNoLicenseEvent.NewInstance so that the object is built by DataObject.New for
    /// this exact type.
    /// </summary>
    public static new HostCnxFailedNoLicenseEvent NewInstance() {
      return (HostCnxFailedNoLicenseEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedNoLicenseEvent));
    }
  }
  /// <summary> Backing store for Mo.HostCnxFailedNoLicenseEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedNoLicenseEvent"/>
  [System.Serializable()]
  public class HostCnxFailedNoLicenseEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedNoLicenseEventArray() : base() {}
    public HostCnxFailedNoLicenseEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This constructor is internal. Outside code converts a plain array through the implicit
    /// operator instead.
    /// </summary>
    internal HostCnxFailedNoLicenseEventArray(HostCnxFailedNoLicenseEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedNoLicenseEventArray(HostCnxFailedNoLicenseEvent[] rhs) {
      return new HostCnxFailedNoLicenseEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedNoLicenseEvent this[int index] { get { return (HostCnxFailedNoLicenseEvent) GetElement(index); }}
    /// <summary>
    /// Appending only through these typed methods keeps every element castable in the indexer.
    /// </summary>
    public void Append(HostCnxFailedNoLicenseEvent item) {base.Append(item);}
    public void Insert(int index, HostCnxFailedNoLicenseEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostCnxFailedNoLicenseEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostCnxFailedNetworkErrorEvent</c> event records a failed
  /// attempt to connect to a host caused by a network error. </summary>
  [System.Serializable()]
  public class HostCnxFailedNetworkErrorEvent : HostEvent {
    /// <summary>
    /// This hides the inherited NewInstance. A call made through a HostEvent reference still
    /// reaches the base factory and does not produce this subtype.
    /// </summary>
    public static new HostCnxFailedNetworkErrorEvent NewInstance() {
      return (HostCnxFailedNetworkErrorEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedNetworkErrorEvent));
    }
  }
  /// <summary> Backing store for Mo.HostCnxFailedNetworkErrorEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedNetworkErrorEvent"/>
  [System.Serializable()]
  public class HostCnxFailedNetworkErrorEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedNetworkErrorEventArray() : base() {}
    public HostCnxFailedNetworkErrorEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal array constructor. The implicit operator below is the public route to
    /// it.
    /// </summary>
    internal HostCnxFailedNetworkErrorEventArray(HostCnxFailedNetworkErrorEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedNetworkErrorEventArray(HostCnxFailedNetworkErrorEvent[] rhs) {
      return new HostCnxFailedNetworkErrorEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedNetworkErrorEvent this[int index] { get { return (HostCnxFailedNetworkErrorEvent) GetElement(index); }}
    /// <summary>
    /// The typed Append keeps the element type uniform for the indexer's cast.
    /// </summary>
    public void Append(HostCnxFailedNetworkErrorEvent item) {base.Append(item);}
    public void Insert(int index, HostCnxFailedNetworkErrorEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostCnxFailedNetworkErrorEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostRemovedEvent</c> event records the successful removal
  /// of a host from the inventory. </summary>
  [System.Serializable()]
  public class HostRemovedEvent : HostEvent {
    /// <summary>
    /// The factory relies on DataObject.New returning an object of the requested type. The cast
    /// enforces that and throws if it does not hold.
    /// </summary>
    public static new HostRemovedEvent NewInstance() {
      return (HostRemovedEvent) VirtualInfrastructure.DataObject.New(typeof(HostRemovedEvent));
    }
  }
  /// <summary> Backing store for Mo.HostRemovedEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostRemovedEvent"/>
  [System.Serializable()]
  public class HostRemovedEventArray:VirtualInfrastructure.ArrayObject {
    public HostRemovedEventArray() : base() {}
    public HostRemovedEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This constructor is internal. The implicit operator exposes it for plain HostRemovedEvent
    /// arrays.
    /// </summary>
    internal HostRemovedEventArray(HostRemovedEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostRemovedEventArray(HostRemovedEvent[] rhs) {
      return new HostRemovedEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostRemovedEvent this[int index] { get { return (HostRemovedEvent) GetElement(index);}}
    /// <summary>
    /// Only HostRemovedEvent items can be added through this overload.
    /// </summary>
    public void Append(HostRemovedEvent item) {base.Append(item);}
    public void Insert(int index, HostRemovedEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostRemovedEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostCnxFailedCcagentUpgradeEvent</c> event records
  /// a failed attempt to upgrade the VirtualCenter CIM agent that
  /// runs on ESX Server hosts. </summary>
  [System.Serializable()]
  public class HostCnxFailedCcagentUpgradeEvent : HostEvent {
    /// <summary>
    /// This follows the same factory pattern: the new modifier hides the base method, and the cast
    /// checks the type returned by DataObject.New.
    /// </summary>
    public static new HostCnxFailedCcagentUpgradeEvent NewInstance() {
      return (HostCnxFailedCcagentUpgradeEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedCcagentUpgradeEvent));
    }
  }
  /// <summary> Backing store for Mo.HostCnxFailedCcagentUpgradeEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedCcagentUpgradeEvent"/>
  [System.Serializable()]
  public class HostCnxFailedCcagentUpgradeEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedCcagentUpgradeEventArray() : base() {}
    public HostCnxFailedCcagentUpgradeEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This constructor is internal. The public path is the implicit conversion from a plain array.
    /// </summary>
    internal HostCnxFailedCcagentUpgradeEventArray(HostCnxFailedCcagentUpgradeEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedCcagentUpgradeEventArray(HostCnxFailedCcagentUpgradeEvent[] rhs) {
      return new HostCnxFailedCcagentUpgradeEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedCcagentUpgradeEvent this[int index] { get { return (HostCnxFailedCcagentUpgradeEvent) GetElement(index); }}
    public void Append(HostCnxFailedCcagentUpgradeEvent item) {base.Append(item);}
    public void Insert(int index, HostCnxFailedCcagentUpgradeEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostCnxFailedCcagentUpgradeEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostCnxFailedBadCcagentEvent</c> event records
  /// a failed attempt to connect to a host due to not having
  /// a valid Virtual Center CIM agent. </summary>
  [System.Serializable()]
  public class HostCnxFailedBadCcagentEvent : HostEvent {
    /// <summary>
    /// As elsewhere, the typeof argument and the cast target must name the same class, or creation
    /// fails at run time.
    /// </summary>
    public static new HostCnxFailedBadCcagentEvent NewInstance() {
      return (HostCnxFailedBadCcagentEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedBadCcagentEvent));
    }
  }
  /// <summary> Backing store for Mo.HostCnxFailedBadCcagentEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedBadCcagentEvent"/>
  [System.Serializable()]
  public class HostCnxFailedBadCcagentEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedBadCcagentEventArray() : base() {}
    public HostCnxFailedBadCcagentEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal array constructor, reached publicly only through the implicit operator.
    /// </summary>
    internal HostCnxFailedBadCcagentEventArray(HostCnxFailedBadCcagentEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedBadCcagentEventArray(HostCnxFailedBadCcagentEvent[] rhs) {
      return new HostCnxFailedBadCcagentEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedBadCcagentEvent this[int index] { get { return (HostCnxFailedBadCcagentEvent) GetElement(index); }}
    public void Append(HostCnxFailedBadCcagentEvent item) {base.Append(item);}
    public void Insert(int index, HostCnxFailedBadCcagentEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostCnxFailedBadCcagentEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostCnxFailedEvent</c> event records a failed attempt to connect to a host.
  /// </summary>
  [System.Serializable()]
  public class HostCnxFailedEvent : HostEvent {
    /// <summary>
    /// HostCnxFailedEvent adds no fields of its own. The factory only fixes the concrete type that
    /// DataObject.New constructs.
    /// </summary>
    public static new HostCnxFailedEvent NewInstance() {
      return (HostCnxFailedEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedEvent));
    }
  }
  /// <summary> Backing store for Mo.HostCnxFailedEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedEvent"/>
  [System.Serializable()]
  public class HostCnxFailedEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedEventArray() : base() {}
    public HostCnxFailedEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is internal. Use the implicit operator to wrap a plain HostCnxFailedEvent array.
    /// </summary>
    internal HostCnxFailedEventArray(HostCnxFailedEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedEventArray(HostCnxFailedEvent[] rhs) {
      return new HostCnxFailedEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedEvent this[int index] { get { return (HostCnxFailedEvent) GetElement(index); }}
    public void Append(HostCnxFailedEvent item) {base.Append(item);}
    public void Insert(int index, HostCnxFailedEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostCnxFailedEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostCnxFailedAccountFailedEvent</c> event records a failed
  /// attempt to connect to a host due to not being able to create the VirtualCenter
  /// account on the host. </summary>
  [System.Serializable()]
  public class HostCnxFailedAccountFailedEvent : HostEvent {
    /// <summary>
    /// This is a type-specific factory. It hides the HostEvent version and casts the result of
    /// DataObject.New to this type.
    /// </summary>
    public static new HostCnxFailedAccountFailedEvent NewInstance() {
      return (HostCnxFailedAccountFailedEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedAccountFailedEvent));
    }
  }
  /// <summary> Backing store for Mo.HostCnxFailedAccountFailedEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedAccountFailedEvent"/>
  [System.Serializable()]
  public class HostCnxFailedAccountFailedEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedAccountFailedEventArray() : base() {}
    public HostCnxFailedAccountFailedEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal array constructor used by the implicit operator below.
    /// </summary>
    internal HostCnxFailedAccountFailedEventArray(HostCnxFailedAccountFailedEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedAccountFailedEventArray(HostCnxFailedAccountFailedEvent[] rhs) {
      return new HostCnxFailedAccountFailedEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedAccountFailedEvent this[int index] { get { return (HostCnxFailedAccountFailedEvent) GetElement(index);}}
    public void Append(HostCnxFailedAccountFailedEvent item) {base.Append(item);}
    public void Insert(int index, HostCnxFailedAccountFailedEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostCnxFailedAccountFailedEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostCnxFailedNoAccessEvent</c> event records a failed attempt
  /// to connect to a host due to insufficient access rights. </summary>
  [System.Serializable()]
  public class HostCnxFailedNoAccessEvent : HostEvent {
    /// <summary>
    /// The typeof argument and the cast must stay in step. A mismatch compiles but throws
    /// InvalidCastException when the method is called.
    /// </summary>
    public static new HostCnxFailedNoAccessEvent NewInstance() {
      return (HostCnxFailedNoAccessEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedNoAccessEvent));
    }
  }
  /// <summary> Backing store for Mo.HostCnxFailedNoAccessEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedNoAccessEvent"/>
  [System.Serializable()]
  public class HostCnxFailedNoAccessEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedNoAccessEventArray() : base() {}
    public HostCnxFailedNoAccessEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// The constructor is internal, so the implicit operator is the public entry point.
    /// </summary>
    internal HostCnxFailedNoAccessEventArray(HostCnxFailedNoAccessEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedNoAccessEventArray(HostCnxFailedNoAccessEvent[] rhs) {
      return new HostCnxFailedNoAccessEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedNoAccessEvent this[int index] { get { return (HostCnxFailedNoAccessEvent) GetElement(index);}}
    public void Append(HostCnxFailedNoAccessEvent item) {base.Append(item);}
    public void Insert(int index, HostCnxFailedNoAccessEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostCnxFailedNoAccessEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostShutdownEvent</c> event records that a host is being shut down.
  /// </summary>
  [System.Serializable()]
  public class HostShutdownEvent : HostEvent {
    /// <summary>
    /// The new instance starts with Reason empty, because of the field initializer below. Only this
    /// assembly or a subclass can set it afterwards.
    /// </summary>
    public static new HostShutdownEvent NewInstance() {
      return (HostShutdownEvent) VirtualInfrastructure.DataObject.New(typeof(HostShutdownEvent));
    }
    /// <summary>
    /// The FilteredAs name must keep matching the server's field name even if the C# property is
    /// renamed, since it is what links this property to that field.
    /// </summary>
    [FilteredAs("reason")]
    public string Reason {
			get { return mReason;}
			// As with the other event fields, only this assembly or a subclass may assign Reason.
			// External code can only read it.
			protected internal set {mReason = value;}
		}
    /// <summary>
    /// This field starts as an empty string, so Reason is never null on a fresh instance, though
    /// the setter can still assign null. An empty Reason means no reason was set, not a blank
    /// reason.
    /// </summary>
    protected string mReason = "";
  }
  /// <summary> Backing store for Mo.HostShutdownEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostShutdownEvent"/>
  [System.Serializable()]
  public class HostShutdownEventArray:VirtualInfrastructure.ArrayObject {
    public HostShutdownEventArray() : base() {}
    public HostShutdownEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is internal. A plain HostShutdownEvent array converts through the operator below.
    /// </summary>
    internal HostShutdownEventArray(HostShutdownEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostShutdownEventArray(HostShutdownEvent[] rhs) {
      return new HostShutdownEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostShutdownEvent this[int index] { get { return (HostShutdownEvent) GetElement(index);}}
    public void Append(HostShutdownEvent item) {base.Append(item);}
    public void Insert(int index, HostShutdownEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostShutdownEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostCnxFailedNotFoundEvent</c> event records a failed attempt
  /// to connect to a host due to the host's management agent (the host
  /// daemon process for ESX Server 2.x) not responding. </summary>
  [System.Serializable()]
  public class HostCnxFailedNotFoundEvent : HostEvent {
    /// <summary>
    /// This hides the base factory. The instance comes from DataObject.New and is cast to
    /// HostCnxFailedNotFoundEvent.
    /// </summary>
    public static new HostCnxFailedNotFoundEvent NewInstance() {
      return (HostCnxFailedNotFoundEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedNotFoundEvent));
    }
  }
  /// <summary> Backing store for Mo.HostCnxFailedNotFoundEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedNotFoundEvent"/>
  [System.Serializable()]
  public class HostCnxFailedNotFoundEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedNotFoundEventArray() : base() {}
    public HostCnxFailedNotFoundEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal constructor, exposed through implicit conversion.
    /// </summary>
    internal HostCnxFailedNotFoundEventArray(HostCnxFailedNotFoundEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedNotFoundEventArray(HostCnxFailedNotFoundEvent[] rhs) {
      return new HostCnxFailedNotFoundEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedNotFoundEvent this[int index] { get { return (HostCnxFailedNotFoundEvent) GetElement(index);}}
    public void Append(HostCnxFailedNotFoundEvent item) {base.Append(item);}
    public void Insert(int index, HostCnxFailedNotFoundEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostCnxFailedNotFoundEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostCnxFailedTimeoutEvent</c> event records a failed attempt
  /// to connect to a host due to a timeout while trying to communicate with a host.
  /// This typically happens if the host is in the process of restarting; the connection
  /// attempt will fail with this error until the host is back up. </summary>
  [System.Serializable()]
  public class HostCnxFailedTimeoutEvent : HostEvent {
    /// <summary>
    /// This factory follows the same pattern: hide the base factory, construct the object by type
    /// token, and cast to the concrete type.
    /// </summary>
    public static new HostCnxFailedTimeoutEvent NewInstance() {
      return (HostCnxFailedTimeoutEvent) VirtualInfrastructure.DataObject.New(typeof(HostCnxFailedTimeoutEvent));
    }
  }
  /// <summary> Backing store for Mo.HostCnxFailedTimeoutEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostCnxFailedTimeoutEvent"/>
  [System.Serializable()]
  public class HostCnxFailedTimeoutEventArray:VirtualInfrastructure.ArrayObject {
    public HostCnxFailedTimeoutEventArray() : base() {}
    public HostCnxFailedTimeoutEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is internal. It is reached from outside only by the implicit operator.
    /// </summary>
    internal HostCnxFailedTimeoutEventArray(HostCnxFailedTimeoutEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostCnxFailedTimeoutEventArray(HostCnxFailedTimeoutEvent[] rhs) {
      return new HostCnxFailedTimeoutEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostCnxFailedTimeoutEvent this[int index] { get { return (HostCnxFailedTimeoutEvent) GetElement(index);}}
    public void Append(HostCnxFailedTimeoutEvent item) {base.Append(item);}
    public void Insert(int index, HostCnxFailedTimeoutEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostCnxFailedTimeoutEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostUpgradeFailedEvent</c> event records a problem encountered while
  /// trying to upgrade software on a host. The upgrade may be either for ESX Server
  /// or for Virtual Center agent. The upgrade may have failed either because of a
  /// network issue or an incompatibility between existing and new versions of the
  /// software. </summary>
  [System.Serializable()]
  public class HostUpgradeFailedEvent : HostEvent {
    /// <summary>
    /// The event adds no fields. This method exists so callers obtain the concrete type from
    /// DataObject.New.
    /// </summary>
    public static new HostUpgradeFailedEvent NewInstance() {
      return (HostUpgradeFailedEvent) VirtualInfrastructure.DataObject.New(typeof(HostUpgradeFailedEvent));
    }
  }
  /// <summary> Backing store for Mo.HostUpgradeFailedEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostUpgradeFailedEvent"/>
  [System.Serializable()]
  public class HostUpgradeFailedEventArray:VirtualInfrastructure.ArrayObject {
    public HostUpgradeFailedEventArray() : base() {}
    public HostUpgradeFailedEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal array constructor behind the implicit operator.
    /// </summary>
    internal HostUpgradeFailedEventArray(HostUpgradeFailedEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostUpgradeFailedEventArray(HostUpgradeFailedEvent[] rhs) {
      return new HostUpgradeFailedEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostUpgradeFailedEvent this[int index] { get { return (HostUpgradeFailedEvent) GetElement(index);}}
    public void Append(HostUpgradeFailedEvent item) {base.Append(item);}
    public void Insert(int index, HostUpgradeFailedEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostUpgradeFailedEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>EnteringMaintenanceModeEvent</c> event records that a host is in
  /// HostSystem#runtime.connectionState#true.inMaintenanceMode mode. However, this does not mean that
  /// the entire host is undergoing a state change. The host may be in this state
  /// because a VM entered this host and the host has not received a response from
  /// the VM. Examine the host's recent tasks list for other concurrent host tasks. </summary>
  [System.Serializable()]
  public class EnteringMaintenanceModeEvent : HostEvent {
    /// <summary>
    /// The factory hides the base one. The cast throws if DataObject.New yields any other type.
    /// </summary>
    public static new EnteringMaintenanceModeEvent NewInstance() {
      return (EnteringMaintenanceModeEvent) VirtualInfrastructure.DataObject.New(typeof(EnteringMaintenanceModeEvent));
    }
  }
  /// <summary> Backing store for Mo.EnteringMaintenanceModeEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.EnteringMaintenanceModeEvent"/>
  [System.Serializable()]
  public class EnteringMaintenanceModeEventArray:VirtualInfrastructure.ArrayObject {
    public EnteringMaintenanceModeEventArray() : base() {}
    public EnteringMaintenanceModeEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is internal. Plain arrays are wrapped via the operator below.
    /// </summary>
    internal EnteringMaintenanceModeEventArray(EnteringMaintenanceModeEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator EnteringMaintenanceModeEventArray(EnteringMaintenanceModeEvent[] rhs) {
      return new EnteringMaintenanceModeEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public EnteringMaintenanceModeEvent this[int index] { get { return (EnteringMaintenanceModeEvent) GetElement(index);}}
    public void Append(EnteringMaintenanceModeEvent item) {base.Append(item);}
    public void Insert(int index, EnteringMaintenanceModeEvent val) {
      base.Insert(index, val);
    }
    public void Remove(EnteringMaintenanceModeEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>EnteredMaintenanceModeEvent</c> event records that a host is in
  /// HostSystem#runtime.connectionState#true.inMaintenanceMode mode. However, this does not mean that
  /// the entire host is undergoing a state change. The host may be in this state
  /// because a VM entered this host and the host has not received a response from
  /// the VM. Examine the host's recent tasks list for other concurrent host tasks. </summary>
  [System.Serializable()]
  public class EnteredMaintenanceModeEvent : HostEvent {
    /// <summary>
    /// This is the factory for the entered-mode event. Keep its typeof argument distinct from the
    /// entering-mode class above, since the two names differ by one word.
    /// </summary>
    public static new EnteredMaintenanceModeEvent NewInstance() {
      return (EnteredMaintenanceModeEvent) VirtualInfrastructure.DataObject.New(typeof(EnteredMaintenanceModeEvent));
    }
  }
  /// <summary> Backing store for Mo.EnteredMaintenanceModeEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.EnteredMaintenanceModeEvent"/>
  [System.Serializable()]
  public class EnteredMaintenanceModeEventArray:VirtualInfrastructure.ArrayObject {
    public EnteredMaintenanceModeEventArray() : base() {}
    public EnteredMaintenanceModeEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal constructor used by the implicit conversion.
    /// </summary>
    internal EnteredMaintenanceModeEventArray(EnteredMaintenanceModeEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator EnteredMaintenanceModeEventArray(EnteredMaintenanceModeEvent[] rhs) {
      return new EnteredMaintenanceModeEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public EnteredMaintenanceModeEvent this[int index] { get { return (EnteredMaintenanceModeEvent) GetElement(index);}}
    public void Append(EnteredMaintenanceModeEvent item) {base.Append(item);}
    public void Insert(int index, EnteredMaintenanceModeEvent val) {
      base.Insert(index, val);
    }
    public void Remove(EnteredMaintenanceModeEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>ExitMaintenanceModeEvent</c> event records that a host has exited
  /// HostSystem#runtime.connectionState#true.inMaintenanceMode mode. However, this does not mean that
  /// the entire host is undergoing a state change. The host may be out of this state
  /// because a VM ecountered a problem when exiting the host. Examine the host's
  /// recent tasks list for a concurrent host exit mode task. </summary>
  [System.Serializable()]
  public class ExitMaintenanceModeEvent : HostEvent {
    /// <summary>
    /// The factory hides the inherited one, and its cast enforces the concrete type.
    /// </summary>
    public static new ExitMaintenanceModeEvent NewInstance() {
      return (ExitMaintenanceModeEvent) VirtualInfrastructure.DataObject.New(typeof(ExitMaintenanceModeEvent));
    }
  }
  /// <summary> Backing store for Mo.ExitMaintenanceModeEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.ExitMaintenanceModeEvent"/>
  [System.Serializable()]
  public class ExitMaintenanceModeEventArray:VirtualInfrastructure.ArrayObject {
    public ExitMaintenanceModeEventArray() : base() {}
    public ExitMaintenanceModeEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is internal. Use the implicit operator from outside the assembly.
    /// </summary>
    internal ExitMaintenanceModeEventArray(ExitMaintenanceModeEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator ExitMaintenanceModeEventArray(ExitMaintenanceModeEvent[] rhs) {
      return new ExitMaintenanceModeEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public ExitMaintenanceModeEvent this[int index] { get { return (ExitMaintenanceModeEvent) GetElement(index);}}
    public void Append(ExitMaintenanceModeEvent item) {base.Append(item);}
    public void Insert(int index, ExitMaintenanceModeEvent val) {
      base.Insert(index, val);
    }
    public void Remove(ExitMaintenanceModeEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>CanceledHostOperationEvent</c> event records that a 
  /// host operation was canceled. The operation may have been canceled
  /// because the host initiated a shutdown or a disconnect in the middle
  /// of an operation. </summary>
  [System.Serializable()]
  public class CanceledHostOperationEvent : HostEvent {
    /// <summary>
    /// This factory follows the same pattern as the other events. Only the type token decides what
    /// is built.
    /// </summary>
    public static new CanceledHostOperationEvent NewInstance() {
      return (CanceledHostOperationEvent) VirtualInfrastructure.DataObject.New(typeof(CanceledHostOperationEvent));
    }
  }
  /// <summary> Backing store for Mo.CanceledHostOperationEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.CanceledHostOperationEvent"/>
  [System.Serializable()]
  public class CanceledHostOperationEventArray:VirtualInfrastructure.ArrayObject {
    public CanceledHostOperationEventArray() : base() {}
    public CanceledHostOperationEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal array constructor reached via the implicit operator.
    /// </summary>
    internal CanceledHostOperationEventArray(CanceledHostOperationEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator CanceledHostOperationEventArray(CanceledHostOperationEvent[] rhs) {
      return new CanceledHostOperationEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public CanceledHostOperationEvent this[int index] { get { return (CanceledHostOperationEvent) GetElement(index);}}
    public void Append(CanceledHostOperationEvent item) {base.Append(item);}
    public void Insert(int index, CanceledHostOperationEvent val) {
      base.Insert(index, val);
    }
    public void Remove(CanceledHostOperationEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>TimedOutHostOperationEvent</c> event records that a 
  /// long-running host operation timed out even though there was still
  /// communication with the host. </summary>
  [System.Serializable()]
  public class TimedOutHostOperationEvent : HostEvent {
    /// <summary>
    /// The typeof argument and the cast target must both name TimedOutHostOperationEvent.
    /// </summary>
    public static new TimedOutHostOperationEvent NewInstance() {
      return (TimedOutHostOperationEvent) VirtualInfrastructure.DataObject.New(typeof(TimedOutHostOperationEvent));
    }
  }
  /// <summary> Backing store for Mo.TimedOutHostOperationEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.TimedOutHostOperationEvent"/>
  [System.Serializable()]
  public class TimedOutHostOperationEventArray:VirtualInfrastructure.ArrayObject {
    public TimedOutHostOperationEventArray() : base() {}
    public TimedOutHostOperationEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is internal. The implicit operator is the public route.
    /// </summary>
    internal TimedOutHostOperationEventArray(TimedOutHostOperationEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator TimedOutHostOperationEventArray(TimedOutHostOperationEvent[] rhs) {
      return new TimedOutHostOperationEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public TimedOutHostOperationEvent this[int index] { get { return (TimedOutHostOperationEvent) GetElement(index);}}
    public void Append(TimedOutHostOperationEvent item) {base.Append(item);}
    public void Insert(int index, TimedOutHostOperationEvent val) {
      base.Insert(index, val);
    }
    public void Remove(TimedOutHostOperationEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostDasEnabledEvent</c> event records that
  /// EvteTo DAS has been enabled on the host because the host became
  /// part of a DAS-enabled cluster, or DAS was enabled on the cluster. </summary>
  [System.Serializable()]
  public class HostDasEnabledEvent : HostEvent {
    /// <summary>
    /// This factory hides HostEvent.NewInstance. The result is cast from the DataObject.New return
    /// value.
    /// </summary>
    public static new HostDasEnabledEvent NewInstance() {
      return (HostDasEnabledEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasEnabledEvent));
    }
  }
  /// <summary> Backing store for Mo.HostDasEnabledEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostDasEnabledEvent"/>
  [System.Serializable()]
  public class HostDasEnabledEventArray:VirtualInfrastructure.ArrayObject {
    public HostDasEnabledEventArray() : base() {}
    public HostDasEnabledEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal constructor used by the implicit operator.
    /// </summary>
    internal HostDasEnabledEventArray(HostDasEnabledEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostDasEnabledEventArray(HostDasEnabledEvent[] rhs) {
      return new HostDasEnabledEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostDasEnabledEvent this[int index] { get { return (HostDasEnabledEvent) GetElement(index);}}
    public void Append(HostDasEnabledEvent item) {base.Append(item);}
    public void Insert(int index, HostDasEnabledEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostDasEnabledEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostDasDisabledEvent</c> event records that
  /// EvteTo DAS has been disabled on the host because the host was
  /// removed from a DAS-enabled cluster, or DAS was disabled on the cluster. </summary>
  [System.Serializable()]
  public class HostDasDisabledEvent : HostEvent {
    /// <summary>
    /// This is the factory for the disabled event. Its type token must not be confused with the
    /// near-identical disabling event below.
    /// </summary>
    public static new HostDasDisabledEvent NewInstance() {
      return (HostDasDisabledEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasDisabledEvent));
    }
  }
  /// <summary> Backing store for Mo.HostDasDisabledEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostDasDisabledEvent"/>
  [System.Serializable()]
  public class HostDasDisabledEventArray:VirtualInfrastructure.ArrayObject {
    public HostDasDisabledEventArray() : base() {}
    public HostDasDisabledEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is internal. A plain array converts through the operator below.
    /// </summary>
    internal HostDasDisabledEventArray(HostDasDisabledEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostDasDisabledEventArray(HostDasDisabledEvent[] rhs) {
      return new HostDasDisabledEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostDasDisabledEvent this[int index] { get { return (HostDasDisabledEvent) GetElement(index);}}
    public void Append(HostDasDisabledEvent item) {base.Append(item);}
    public void Insert(int index, HostDasDisabledEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostDasDisabledEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostDasEnablingEvent</c> event records that
  /// EvteTo DAS is being enabled on the host, as part of
  /// an operation to either add the host to a DAS-enabled cluster
  /// or to enable DAS on the cluster. There will be a concurrent
  /// task to enable DAS. </summary>
  [System.Serializable()]
  public class HostDasEnablingEvent : HostEvent {
    /// <summary>
    /// The factory hides the base one. The cast enforces the concrete type returned by
    /// DataObject.New.
    /// </summary>
    public static new HostDasEnablingEvent NewInstance() {
      return (HostDasEnablingEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasEnablingEvent));
    }
  }
  /// <summary> Backing store for Mo.HostDasEnablingEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostDasEnablingEvent"/>
  [System.Serializable()]
  public class HostDasEnablingEventArray:VirtualInfrastructure.ArrayObject {
    public HostDasEnablingEventArray() : base() {}
    public HostDasEnablingEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal constructor behind the implicit conversion.
    /// </summary>
    internal HostDasEnablingEventArray(HostDasEnablingEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostDasEnablingEventArray(HostDasEnablingEvent[] rhs) {
      return new HostDasEnablingEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostDasEnablingEvent this[int index] { get { return (HostDasEnablingEvent) GetElement(index);}}
    public void Append(HostDasEnablingEvent item) {base.Append(item);}
    public void Insert(int index, HostDasEnablingEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostDasEnablingEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostDasDisablingEvent</c> event records that
  /// EvteTo DAS is being disabled on the host, as part of
  /// an operation to either remove the host from a DAS-enabled cluster
  /// or to disable DAS on the cluster. There will be a concurrent
  /// task to disable DAS. </summary>
  [System.Serializable()]
  public class HostDasDisablingEvent : HostEvent {
    /// <summary>
    /// The type token and the cast must match this class exactly.
    /// </summary>
    public static new HostDasDisablingEvent NewInstance() {
      return (HostDasDisablingEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasDisablingEvent));
    }
  }
  /// <summary> Backing store for Mo.HostDasDisablingEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostDasDisablingEvent"/>
  [System.Serializable()]
  public class HostDasDisablingEventArray:VirtualInfrastructure.ArrayObject {
    public HostDasDisablingEventArray() : base() {}
    public HostDasDisablingEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is internal. It is reached publicly only through the implicit operator.
    /// </summary>
    internal HostDasDisablingEventArray(HostDasDisablingEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostDasDisablingEventArray(HostDasDisablingEvent[] rhs) {
      return new HostDasDisablingEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostDasDisablingEvent this[int index] { get { return (HostDasDisablingEvent) GetElement(index);}}
    public void Append(HostDasDisablingEvent item) {base.Append(item);}
    public void Insert(int index, HostDasDisablingEvent val) {
      base.Insert(index, val);
    }
    public void Remove(HostDasDisablingEvent item) {base.Remove(item);}
  }
  /// <summary> The <c>HostDasErrorEvent</c> event records a problem
  /// that EvteTo DAS encountered configuring the host. </summary>
  [System.Serializable()]
  public class HostDasErrorEvent : HostEvent {
    /// <summary>
    /// This field starts as null, not an empty string. The Optional attribute on Message shows that
    /// a missing value is expected, so treat null as "no message supplied" and not as an error.
    /// </summary>
    protected string mMessage;
    /// <summary>
    /// Instances made here start with Message null, since the field below has no initializer.
    /// </summary>
    public static new HostDasErrorEvent NewInstance() {
      return (HostDasErrorEvent) VirtualInfrastructure.DataObject.New(typeof(HostDasErrorEvent));
    }
    /// <summary>
    /// Message is the only string field here with no initializer and with the Optional attribute,
    /// so unlike ServerName and Reason it can be null. Callers must check for null before using it.
    /// </summary>
    [FilteredAs("message")][Optional]
    public string Message {
			get { return mMessage;}
			// Only this assembly or a subclass may assign Message. Outside code reads it and must
			// allow for null.
			protected internal set {mMessage = value;}
		}
  }
  /// <summary> Backing store for Mo.HostDasErrorEvent[]. This provides implicit conversion with C# arrays.
  /// </summary>
  /// <seealso cref="Mo.HostDasErrorEvent"/>
  [System.Serializable()]
  public class HostDasErrorEventArray:VirtualInfrastructure.ArrayObject {
    public HostDasErrorEventArray() : base() {}
    public HostDasErrorEventArray(int capacity) : base(capacity) {}
    /// <summary>
    /// This is the internal array constructor, used by the implicit operator.
    /// </summary>
    internal HostDasErrorEventArray(HostDasErrorEvent[] c) : base(c) {}
    /// <summary> Converts a C# array with implicit conversion </summary>
    /// <param name="rhs"> The C# to convert </param>
    /// <returns> The converted type wrapping the C# arrays reference</returns>
    public static implicit operator HostDasErrorEventArray(HostDasErrorEvent[] rhs) {
      return new HostDasErrorEventArray(rhs);
    }
    /// <summary> Allows indexing the array </summary>
    /// <param name="index"> The array index </param>
    new public HostDasErrorEvent this[int index] { get { return (HostDasErrorEvent) GetElement(index);}}
    /// <summary>
    /// Elements added here may have a null Message, so readers of the list still need to check for
    /// null.
    /// </summary>
    public void Append(HostDasErrorEvent item) {base.Append(item);}
    public void Insert(int index, HostDasErrorEvent val) {
      base.Insert(index, val);
    }
    /// <summary>
    /// Remove is typed to this event so that only matching items are passed to the base list.
    /// </summary>
    public void Remove(HostDasErrorEvent item) {base.Remove(item);}
  }
}
