/*
 * Typed wrappers over VirtualInfrastructure.ArrayObject for integrity fault types, plus one more
 * fault class, NoEntities. Each wrapper stores its elements through the base class. It fixes the
 * element type at compile time on the way in and casts on the way out. Callers build one empty,
 * with a capacity, or by implicit conversion from a typed array, then fill it with Append or
 * Insert, read it with the get-only indexer and drop items with Remove. The wrappers hold no
 * fields and add no checks, so storage, bounds and ordering rules all belong to ArrayObject.
 */
using System;
using VirtualInfrastructure;


namespace Integrity.Fault {
   /// <summary>
   /// Holds GAInstallFailure items; every array class below repeats this exact shape with only the
   /// element type changed.
   /// </summary>
   [System.Serializable]
   public class GAInstallFailureArray : VirtualInfrastructure.ArrayObject {

      public GAInstallFailureArray() {}

      /// <summary>
      /// Passes the capacity unchanged to ArrayObject; this class neither validates it nor adds
      /// elements.
      /// </summary>
      public GAInstallFailureArray(int capacity) : base(capacity) {}
      /// <summary>
      /// Internal, so code outside the assembly reaches it only through the implicit conversion
      /// below; the array reference goes straight to the base constructor.
      /// </summary>
      internal GAInstallFailureArray(GAInstallFailure[] c) : base(c){
      }

      /// <summary>
      /// Lets a GAInstallFailure[] be assigned or passed where a GAInstallFailureArray is expected,
      /// as in GAInstallFailureArray a = new GAInstallFailure[2]; each conversion builds a new
      /// wrapper.
      /// </summary>
      public static implicit operator GAInstallFailureArray(GAInstallFailure[] rhs) {
         return new GAInstallFailureArray(rhs);
      }

      /// <summary>
      /// Read-only, with no setter, so replacing a slot takes a Remove and an Insert.
      /// </summary>
      public GAInstallFailure this[int index] {
         get {
            // The cast throws InvalidCastException if ArrayObject holds an element of another
            // type, and a null element comes back as null.
            return (GAInstallFailure)GetElement(index);
         }
      }

      /// <summary>
      /// Calls base.Append explicitly, because an unqualified Append(item) would bind to this
      /// overload again and recurse until the stack overflows.
      /// </summary>
      public void Append(GAInstallFailure item)
      { base.Append(item); }

      /// <summary>
      /// The meaning of the index and any range checks come from ArrayObject; this overload only
      /// pins the element type.
      /// </summary>
      public void Insert(int index,GAInstallFailure val)
   { base.Insert(index,val); }

      /// <summary>
      /// When duplicates exist, or when nothing matches, the outcome is decided by ArrayObject.
      /// </summary>
      public void Remove(GAInstallFailure item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same shape as GAInstallFailureArray, holding IncompatibleTools items.
   /// </summary>
   [System.Serializable]
   public class IncompatibleToolsArray : VirtualInfrastructure.ArrayObject {

      public IncompatibleToolsArray() {}

      public IncompatibleToolsArray(int capacity) : base(capacity) {}
      internal IncompatibleToolsArray(IncompatibleTools[] c) : base(c){
      }

      /// <summary>
      /// The operator is public even though the constructor it calls is internal, so code in other
      /// assemblies can still build a wrapper from an IncompatibleTools[].
      /// </summary>
      public static implicit operator IncompatibleToolsArray(IncompatibleTools[] rhs) {
         return new IncompatibleToolsArray(rhs);
      }

      public IncompatibleTools this[int index] {
         get {
            return (IncompatibleTools)GetElement(index);
         }
      }

      public void Append(IncompatibleTools item)
      { base.Append(item); }

      public void Insert(int index,IncompatibleTools val)
   { base.Insert(index,val); }

      public void Remove(IncompatibleTools item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Holds IncompatibleVc faults, whose protected internal constructor means the elements
   /// themselves are created in this assembly or by subclasses.
   /// </summary>
   [System.Serializable]
   public class IncompatibleVcArray : VirtualInfrastructure.ArrayObject {

      public IncompatibleVcArray() {}

      public IncompatibleVcArray(int capacity) : base(capacity) {}
      internal IncompatibleVcArray(IncompatibleVc[] c) : base(c){
      }

      public static implicit operator IncompatibleVcArray(IncompatibleVc[] rhs) {
         return new IncompatibleVcArray(rhs);
      }

      public IncompatibleVc this[int index] {
         get {
            // Same cast rule as the other indexers: a stored element of another type throws here
            // rather than when it was added through the base class.
            return (IncompatibleVc)GetElement(index);
         }
      }

      public void Append(IncompatibleVc item)
      { base.Append(item); }

      public void Insert(int index,IncompatibleVc val)
   { base.Insert(index,val); }

      public void Remove(IncompatibleVc item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same shape as the other fault arrays, holding InvalidObjectName items.
   /// </summary>
   [System.Serializable]
   public class InvalidObjectNameArray : VirtualInfrastructure.ArrayObject {

      public InvalidObjectNameArray() {}

      public InvalidObjectNameArray(int capacity) : base(capacity) {}
      internal InvalidObjectNameArray(InvalidObjectName[] c) : base(c){
      }

      public static implicit operator InvalidObjectNameArray(InvalidObjectName[] rhs) {
         return new InvalidObjectNameArray(rhs);
      }

      public InvalidObjectName this[int index] {
         get {
            return (InvalidObjectName)GetElement(index);
         }
      }

      public void Append(InvalidObjectName item)
      { base.Append(item); }

      /// <summary>
      /// Qualified with base so the call reaches ArrayObject.Insert instead of recursing into this
      /// overload.
      /// </summary>
      public void Insert(int index,InvalidObjectName val)
   { base.Insert(index,val); }

      public void Remove(InvalidObjectName item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same shape as the other fault arrays, holding MetadataDownloadFailure items.
   /// </summary>
   [System.Serializable]
   public class MetadataDownloadFailureArray : VirtualInfrastructure.ArrayObject {

      public MetadataDownloadFailureArray() {}

      public MetadataDownloadFailureArray(int capacity) : base(capacity) {}
      internal MetadataDownloadFailureArray(MetadataDownloadFailure[] c) : base(c){
      }

      public static implicit operator MetadataDownloadFailureArray(MetadataDownloadFailure[] rhs) {
         return new MetadataDownloadFailureArray(rhs);
      }

      public MetadataDownloadFailure this[int index] {
         get {
            return (MetadataDownloadFailure)GetElement(index);
         }
      }

      public void Append(MetadataDownloadFailure item)
      { base.Append(item); }

      public void Insert(int index,MetadataDownloadFailure val)
   { base.Insert(index,val); }

      public void Remove(MetadataDownloadFailure item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Fault that adds no data to VcIntegrityFault; its protected internal constructor limits
   /// creation to this assembly and derived types.
   /// </summary>
   [System.Serializable]
   public class NoEntities : VcIntegrityFault {

      protected internal NoEntities() {
      }
      
   }
   /// <summary>
   /// Wrapper for the NoEntities fault declared just above, following the same pattern as the other
   /// arrays.
   /// </summary>
   [System.Serializable]
   public class NoEntitiesArray : VirtualInfrastructure.ArrayObject {

      public NoEntitiesArray() {}

      public NoEntitiesArray(int capacity) : base(capacity) {}
      internal NoEntitiesArray(NoEntities[] c) : base(c){
      }

      public static implicit operator NoEntitiesArray(NoEntities[] rhs) {
         return new NoEntitiesArray(rhs);
      }

      public NoEntities this[int index] {
         get {
            return (NoEntities)GetElement(index);
         }
      }

      public void Append(NoEntities item)
      { base.Append(item); }

      public void Insert(int index,NoEntities val)
   { base.Insert(index,val); }

      public void Remove(NoEntities item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same shape as the other fault arrays, holding NoSignatureSiteConnection items.
   /// </summary>
   [System.Serializable]
   public class NoSignatureSiteConnectionArray : VirtualInfrastructure.ArrayObject {

      public NoSignatureSiteConnectionArray() {}

      public NoSignatureSiteConnectionArray(int capacity) : base(capacity) {}
      internal NoSignatureSiteConnectionArray(NoSignatureSiteConnection[] c) : base(c){
      }

      public static implicit operator NoSignatureSiteConnectionArray(NoSignatureSiteConnection[] rhs) {
         return new NoSignatureSiteConnectionArray(rhs);
      }

      public NoSignatureSiteConnection this[int index] {
         get {
            return (NoSignatureSiteConnection)GetElement(index);
         }
      }

      public void Append(NoSignatureSiteConnection item)
      { base.Append(item); }

      public void Insert(int index,NoSignatureSiteConnection val)
   { base.Insert(index,val); }

      public void Remove(NoSignatureSiteConnection item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same shape as the other fault arrays, holding RemediateFailure items.
   /// </summary>
   [System.Serializable]
   public class RemediateFailureArray : VirtualInfrastructure.ArrayObject {

      public RemediateFailureArray() {}

      public RemediateFailureArray(int capacity) : base(capacity) {}
      internal RemediateFailureArray(RemediateFailure[] c) : base(c){
      }

      public static implicit operator RemediateFailureArray(RemediateFailure[] rhs) {
         return new RemediateFailureArray(rhs);
      }

      public RemediateFailure this[int index] {
         get {
            return (RemediateFailure)GetElement(index);
         }
      }

      public void Append(RemediateFailure item)
      { base.Append(item); }

      public void Insert(int index,RemediateFailure val)
   { base.Insert(index,val); }

      public void Remove(RemediateFailure item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same shape as the other fault arrays, holding ScanFailure items.
   /// </summary>
   [System.Serializable]
   public class ScanFailureArray : VirtualInfrastructure.ArrayObject {

      public ScanFailureArray() {}

      public ScanFailureArray(int capacity) : base(capacity) {}
      internal ScanFailureArray(ScanFailure[] c) : base(c){
      }

      public static implicit operator ScanFailureArray(ScanFailure[] rhs) {
         return new ScanFailureArray(rhs);
      }

      public ScanFailure this[int index] {
         get {
            return (ScanFailure)GetElement(index);
         }
      }

      public void Append(ScanFailure item)
      { base.Append(item); }

      public void Insert(int index,ScanFailure val)
   { base.Insert(index,val); }

      public void Remove(ScanFailure item)
      { base.Remove(item); }
   }
   /// <summary>
   /// Same shape as the other fault arrays, holding TooManyUpdatesFault items.
   /// </summary>
   [System.Serializable]
   public class TooManyUpdatesFaultArray : VirtualInfrastructure.ArrayObject {

      public TooManyUpdatesFaultArray() {}

      public TooManyUpdatesFaultArray(int capacity) : base(capacity) {}
      internal TooManyUpdatesFaultArray(TooManyUpdatesFault[] c) : base(c){
      }

      public static implicit operator TooManyUpdatesFaultArray(TooManyUpdatesFault[] rhs) {
         return new TooManyUpdatesFaultArray(rhs);
      }

      public TooManyUpdatesFault this[int index] {
         get {
            return (TooManyUpdatesFault)GetElement(index);
         }
      }

      public void Append(TooManyUpdatesFault item)
      { base.Append(item); }

      public void Insert(int index,TooManyUpdatesFault val)
   { base.Insert(index,val); }

      /// <summary>
      /// Delegates to ArrayObject.Remove, which decides how an item is matched and removed.
      /// </summary>
      public void Remove(TooManyUpdatesFault item)
      { base.Remove(item); }
   }
}
