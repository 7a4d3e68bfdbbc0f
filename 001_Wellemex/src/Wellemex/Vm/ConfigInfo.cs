/*
 * Describes one virtual machine's configuration as a serializable data object. Scalar values such
 * as name, identifiers, guest details and a timestamp sit beside references to nested data types
 * for files, tools, flags, hardware, resource allocation and boot options. Most values live in a
 * protected field behind a property whose setter is protected internal, so code in other
 * assemblies can read them while only this assembly and subclasses fill them. Every property
 * carries a FilteredAs attribute giving its name in lower camel case, and properties marked
 * Optional may stay null. The class also declares nested enums with matching optional-wrapper and
 * array types, plus a datastore name/URL pair and its array.
 */
using System;
using Wellemex.Host; 

namespace Wellemex.Vm {
   [System.Serializable()]
   public class ConfigInfo : DynamicData 
	{
		/// <summary>
		/// Hides the base factory with new so callers get a ConfigInfo-typed result; it asks
		/// VirtualInfrastructure.DataObject.New for an instance of this type and casts it, so any
		/// object of another type coming back would throw InvalidCastException.
		/// </summary>
		public static new ConfigInfo NewInstance()
		{
			return (ConfigInfo) VirtualInfrastructure.DataObject.New(typeof (ConfigInfo));			
		}

      /// <summary>
      /// These strings start as empty text rather than null, so reading ChangeVersion, Name,
      /// GuestFullName, Version, Uuid, GuestId or AlternateGuestName on a new instance gives ""
      /// unless something later stores null.
      /// </summary>
      protected String mChangeVersion = "";
      [VirtualInfrastructure.FilteredAs("changeVersion") ]
      public String  ChangeVersion {
       get { return mChangeVersion; }
       protected internal set { mChangeVersion = value; }
      }
      /// <summary>
      /// Set by the field initializer to local time at construction, so it holds the moment the
      /// object was created until a setter replaces it.
      /// </summary>
      protected System.DateTime mModified = System.DateTime.Now;
      [VirtualInfrastructure.FilteredAs("modified") ]
      public System.DateTime  Modified {
       get { return mModified; }
       protected internal set { mModified = value; }
      }
      protected String mName = "";
      [VirtualInfrastructure.FilteredAs("name") ]
      public String  Name {
       get { return mName; }
       protected internal set { mName = value; }
      }
      protected String mGuestFullName = "";
      [VirtualInfrastructure.FilteredAs("guestFullName") ]
      public String  GuestFullName {
       get { return mGuestFullName; }
       protected internal set { mGuestFullName = value; }
      }
      protected String mVersion = "";
      [VirtualInfrastructure.FilteredAs("version") ]
      public String  Version {
       get { return mVersion; }
       protected internal set { mVersion = value; }
      }
      protected String mUuid = "";
      [VirtualInfrastructure.FilteredAs("uuid") ]
      public String  Uuid {
       get { return mUuid; }
       protected internal set { mUuid = value; }
      }
      /// <summary>
      /// Optional and null by default; a null here means no value was given, which is not the same
      /// as an empty LongArray.
      /// </summary>
      protected VirtualInfrastructure.LongArray mNpivNodeWorldWideName;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("npivNodeWorldWideName") ]
      public VirtualInfrastructure.LongArray  NpivNodeWorldWideName {
       get { return mNpivNodeWorldWideName; }
       protected internal set { mNpivNodeWorldWideName = value; }
      }
      protected VirtualInfrastructure.LongArray mNpivPortWorldWideName;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("npivPortWorldWideName") ]
      public VirtualInfrastructure.LongArray  NpivPortWorldWideName {
       get { return mNpivPortWorldWideName; }
       protected internal set { mNpivPortWorldWideName = value; }
      }

      /// <summary>
      /// Wraps an NpivWwnType in the OptionalValue base so a value can be absent, and the implicit
      /// conversions let code assign and read the enum directly.
      /// </summary>
      [System.Serializable()]
      public class NpivWwnTypeOptional : VirtualInfrastructure.OptionalValue
      {
         /// <summary>
         /// Casts mValue back to the enum; a null wrapper throws NullReferenceException, so check
         /// for null before converting.
         /// </summary>
         public static implicit operator NpivWwnType(NpivWwnTypeOptional obj)
         {
            return (NpivWwnType) obj.mValue;
         }

         public static implicit operator NpivWwnTypeOptional(NpivWwnType val)
         {
            return new NpivWwnTypeOptional(val);
         }

         /// <summary>
         /// Returns false for a null wrapper instead of throwing, so a null wrapper != any enum
         /// value is true; otherwise it compares mValue with the enum through Object.Equals.
         /// </summary>
         public static bool operator ==(NpivWwnTypeOptional obj, NpivWwnType val)
         {
            return (object) obj != null && Object.Equals(obj.mValue, val);
         }

         public static bool operator !=(NpivWwnTypeOptional obj, NpivWwnType val)
         {
            return !(obj == val);
         }

         /// <summary>
         /// Compares mValue itself with other, so the argument is expected to be the bare enum
         /// value rather than another wrapper.
         /// </summary>
         public override bool Equals(System.Object other)
         {
            return Object.Equals(mValue, other);
         }

         /// <summary>
         /// Hashes mValue, so wrappers whose values are equal under Equals also produce the same
         /// hash code.
         /// </summary>
         public override int GetHashCode()
         {
            return mValue.GetHashCode();
         }

         /// <summary>
         /// The parameterless constructor is internal and the value-taking one is private, so code
         /// outside the class can only get a filled wrapper through the implicit conversion.
         /// </summary>
         internal NpivWwnTypeOptional()
         {
         }

         private NpivWwnTypeOptional(NpivWwnType val) : base(val)
         {
         }
      }

      public enum NpivWwnType
      {
         Vc,
         Host,
         External
      }

      /// <summary>
      /// Typed view over ArrayObject for NpivWwnType values; Append, Insert and Remove forward each
      /// item to the base unchanged.
      /// </summary>
      [System.Serializable()]
      public class NpivWwnTypeArray : VirtualInfrastructure.ArrayObject
      {
         public NpivWwnTypeArray()
         {
         }

         public NpivWwnTypeArray(int capacity) : base(capacity)
         {
         }

         internal NpivWwnTypeArray(NpivWwnType[] c) : base(c)
         {
         }

         /// <summary>
         /// Hides the base indexer with a read-only typed one; the cast throws InvalidCastException
         /// if an element of another type was stored through the base API.
         /// </summary>
         public new NpivWwnType this[int index]
         {
            get
            {
               return (NpivWwnType) GetElement(index);
            }
         }

         public void Append(NpivWwnType item)
         {
            base.Append(item);
         }

         public void Insert(int index, NpivWwnType val)
         {
            base.Insert(index, val);
         }

         public void Remove(NpivWwnType item)
         {
            base.Remove(item);
         }

         /// <summary>
         /// Lets a plain NpivWwnType[] be assigned wherever an NpivWwnTypeArray is expected,
         /// wrapping it through the internal constructor.
         /// </summary>
         public static implicit operator NpivWwnTypeArray(NpivWwnType[] rhs)
         {
            return new NpivWwnTypeArray(rhs);
         }
      }

      /// <summary>
      /// Held as a string, not as NpivWwnType, so comparing it with the enum needs a text
      /// conversion; it is null by default because it is optional.
      /// </summary>
      protected String mNpivWorldWideNameType;
      [VirtualInfrastructure.FilteredAs("npivWorldWideNameType")]
      [VirtualInfrastructure.Optional]
      public String NpivWorldWideNameType
      {
       get { return mNpivWorldWideNameType; }
       protected internal set { mNpivWorldWideNameType = value; }
      }

      protected String mLocationId;
      [VirtualInfrastructure.FilteredAs("locationId")]
      [VirtualInfrastructure.Optional]
      public String LocationId
      {
       get { return mLocationId; }
       protected internal set { mLocationId = value; }
      }

      /// <summary>
      /// Defaults to false, so a new instance reads as not a template until the value is set.
      /// </summary>
      protected bool mTemplate;
      [VirtualInfrastructure.FilteredAs("template") ]
      public bool  Template {
       get { return mTemplate; }
       protected internal set { mTemplate = value; }
      }
      protected String mGuestId = "";
      [VirtualInfrastructure.FilteredAs("guestId") ]
      public String  GuestId {
       get { return mGuestId; }
       protected internal set { mGuestId = value; }
      }
      protected String mAlternateGuestName = "";
      [VirtualInfrastructure.FilteredAs("alternateGuestName") ]
      public String  AlternateGuestName {
       get { return mAlternateGuestName; }
       protected internal set { mAlternateGuestName = value; }
      }
      /// <summary>
      /// Optional free text that starts as null, unlike the guest name strings above it.
      /// </summary>
      protected String mAnnotation;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("annotation") ]
      public String  Annotation {
       get { return mAnnotation; }
       protected internal set { mAnnotation = value; }
      }
      /// <summary>
      /// These nested objects start as null even though they are not marked Optional, so code that
      /// reads Files, Flags, DefaultPowerOps or Hardware on a new instance must allow for null.
      /// </summary>
      protected FileInfo mFiles;
      [VirtualInfrastructure.FilteredAs("files") ]
      public FileInfo  Files {
       get { return mFiles; }
       protected internal set { mFiles = value; }
      }
      protected ToolsConfigInfo mTools;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("tools") ]
      public ToolsConfigInfo  Tools {
       get { return mTools; }
       protected internal set { mTools = value; }
      }
      protected FlagInfo mFlags;
      [VirtualInfrastructure.FilteredAs("flags") ]
      public FlagInfo  Flags {
       get { return mFlags; }
       protected internal set { mFlags = value; }
      }
      protected ConsolePreferences mConsolePreferences;
      [VirtualInfrastructure.FilteredAs("consolePreferences")]
      [VirtualInfrastructure.Optional()]
      public ConsolePreferences  ConsolePreferences {
       get { return mConsolePreferences; }
       protected internal set { mConsolePreferences = value; }
      }
      protected DefaultPowerOpInfo mDefaultPowerOps;
      [VirtualInfrastructure.FilteredAs("defaultPowerOps") ]
      public DefaultPowerOpInfo  DefaultPowerOps {
       get { return mDefaultPowerOps; }
       protected internal set { mDefaultPowerOps = value; }
      }
      protected VirtualHardware mHardware;
      [VirtualInfrastructure.FilteredAs("hardware") ]
      public VirtualHardware  Hardware {
       get { return mHardware; }
       protected internal set { mHardware = value; }
      }
      /// <summary>
      /// CPU and memory allocation share the ResourceAllocationInfo type; both are optional and
      /// null by default.
      /// </summary>
      protected ResourceAllocationInfo mCpuAllocation;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("cpuAllocation") ]
      public ResourceAllocationInfo  CpuAllocation {
       get { return mCpuAllocation; }
       protected internal set { mCpuAllocation = value; }
      }
      protected ResourceAllocationInfo mMemoryAllocation;
      [VirtualInfrastructure.FilteredAs("memoryAllocation")]
      [VirtualInfrastructure.Optional()]
      public ResourceAllocationInfo  MemoryAllocation {
       get { return mMemoryAllocation; }
       protected internal set { mMemoryAllocation = value; }
      }

      /// <summary>
      /// CPU and memory affinity are separate optional AffinityInfo objects, and both are null by
      /// default.
      /// </summary>
      protected AffinityInfo mCpuAffinity;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("cpuAffinity")]
      public AffinityInfo CpuAffinity
      {
         get { return mCpuAffinity; }
         protected internal set { mCpuAffinity = value; }
      }

      protected AffinityInfo mMemoryAffinity;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("memoryAffinity")]
      public AffinityInfo MemoryAffinity
      {
         get { return mMemoryAffinity; }
         protected internal set { mMemoryAffinity = value; }
      }

      protected NetworkShaperInfo mNetworkShaper;
      [VirtualInfrastructure.FilteredAs("networkShaper")]
      [VirtualInfrastructure.Optional()]
      public NetworkShaperInfo NetworkShaper
      {
         get { return mNetworkShaper; }
         protected internal set { mNetworkShaper = value; }
      }

      /// <summary>
      /// Optional extra settings; null means none were given, which is not the same as an empty
      /// array.
      /// </summary>
      protected Option.OptionValueArray mExtraConfig;
      [VirtualInfrastructure.FilteredAs("extraConfig")]
      [VirtualInfrastructure.Optional()]
      public Option.OptionValueArray  ExtraConfig {
       get { return mExtraConfig; }
       protected internal set { mExtraConfig = value; }
      }
      protected CpuIdInfoArray mCpuFeatureMask;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("cpuFeatureMask")]
      public CpuIdInfoArray  CpuFeatureMask {
       get { return mCpuFeatureMask; }
       protected internal set { mCpuFeatureMask = value; }
      }

      /// <summary>
      /// Name/URL pair for a datastore; unlike the properties of ConfigInfo itself, both setters
      /// are public, and both strings start empty.
      /// </summary>
      [System.Serializable()]
      public class DatastoreUrlPair: DynamicData
      {
          protected String mName = "";
          [VirtualInfrastructure.FilteredAs("name")]
          public String  Name
          {
              get { return mName; }
              set { mName = value; }
          }

          protected String mUrl = "";
          [VirtualInfrastructure.FilteredAs("url")]
          public String  Url
          {
              get { return mUrl; }
              set { mUrl = value; }
          }

         /// <summary>
         /// Typed factory built the same way as ConfigInfo.NewInstance, casting what DataObject.New
         /// returns for this type.
         /// </summary>
         public static new DatastoreUrlPair NewInstance()
         {
            return (DatastoreUrlPair)VirtualInfrastructure.DataObject.New(typeof(DatastoreUrlPair));
         }

      }

      /// <summary>
      /// Typed collection of DatastoreUrlPair; its Append, Insert and Remove are declared new,
      /// hiding the same-named base members, and each forwards to the base.
      /// </summary>
      [System.Serializable()]
      public class DatastoreUrlPairArray : VirtualInfrastructure.ArrayObject
      {
         public DatastoreUrlPairArray()
         {

         }

         public DatastoreUrlPairArray(int capacity) : base(capacity)
         {
         }

         internal DatastoreUrlPairArray(DatastoreUrlPair[] c)
             : base(c)
         {
         }

         public new DatastoreUrlPair this[int index]
         {
            get
            {
               return (DatastoreUrlPair)GetElement(index);
            }
         }

         public new void Append(DatastoreUrlPair item)
         {
            base.Append(item);
         }

         public new void Insert(int index, DatastoreUrlPair val)
         {
            base.Insert(index, val);
         }

         public new void Remove(DatastoreUrlPair item)
         {
            base.Remove(item);
         }

         public static implicit operator DatastoreUrlPairArray(DatastoreUrlPair[] rhs)
         {
            return new DatastoreUrlPairArray(rhs);
         }
      }

      /// <summary>
      /// Unlike the other ConfigInfo properties, this setter is public, so code in any assembly can
      /// replace the whole array; it is null by default.
      /// </summary>
      protected DatastoreUrlPairArray mDatastoreUrl;
      [VirtualInfrastructure.FilteredAs("datastoreUrl")]
      [VirtualInfrastructure.Optional()]
      public DatastoreUrlPairArray DatastoreUrl
      {
          get { return mDatastoreUrl; }
          set { mDatastoreUrl = value; }
      }

      /// <summary>
      /// Uses the same wrapper pattern as NpivWwnTypeOptional, here for SwapPlacementType: a null
      /// wrapper compares unequal to every value, and converting a null wrapper throws.
      /// </summary>
      [System.Serializable()]
      public class SwapPlacementTypeOptional : VirtualInfrastructure.OptionalValue
      {
         public static implicit operator SwapPlacementType(SwapPlacementTypeOptional obj)
         {
            return (SwapPlacementType)obj.mValue;
         }

         public static implicit operator SwapPlacementTypeOptional(SwapPlacementType val)
         {
            return new SwapPlacementTypeOptional(val);
         }

         public static bool operator ==(SwapPlacementTypeOptional obj, SwapPlacementType val)
         {
            return (object) obj != null && Object.Equals(obj.mValue, val);
         }

         public static bool operator !=(SwapPlacementTypeOptional obj, SwapPlacementType val)
         {
            return !(obj == val);
         }

         public override bool Equals(System.Object other)
         {
            return Object.Equals(mValue, other);
         }

         public override int GetHashCode()
         {
            return mValue.GetHashCode();
         }

         internal SwapPlacementTypeOptional()
         {
         }

         private SwapPlacementTypeOptional(SwapPlacementType val) : base(val)
         {
         }
      }

      public enum SwapPlacementType
      {
         Inherit,
         VmDirectory,
         HostLocal
      }

      /// <summary>
      /// Typed SwapPlacementType collection, built the same way as NpivWwnTypeArray.
      /// </summary>
      [System.Serializable()]
      public class SwapPlacementTypeArray : VirtualInfrastructure.ArrayObject
      {
         public SwapPlacementTypeArray()
         {
         }

         public SwapPlacementTypeArray(int capacity) : base(capacity)
         {
         }

         internal SwapPlacementTypeArray(SwapPlacementType[] c) : base(c)
         {
         }

         public new SwapPlacementType this[int index]
         {
            get
            {
               return (SwapPlacementType) GetElement(index);
            }
         }

         public void Append(SwapPlacementType item)
         {
            base.Append(item);
         }

         public void Insert(int index, SwapPlacementType val)
         {
            base.Insert(index, val);
         }

         public void Remove(SwapPlacementType item)
         {
            base.Remove(item);
         }

         public static implicit operator SwapPlacementTypeArray(SwapPlacementType[] rhs)
         {
            return new SwapPlacementTypeArray(rhs);
         }
      }

      /// <summary>
      /// Stored as a string rather than a SwapPlacementType, and null by default because it is
      /// optional.
      /// </summary>
      protected String mSwapPlacement;

      [VirtualInfrastructure.FilteredAs("swapPlacement")]
      [VirtualInfrastructure.Optional]
      public String SwapPlacement
      {
         get { return mSwapPlacement; }
         protected internal set { mSwapPlacement = value; }
      }

      /// <summary>
      /// Optional boot settings, null until set.
      /// </summary>
      protected BootOptions mBootOptions;
      [VirtualInfrastructure.Optional()]
      [VirtualInfrastructure.FilteredAs("bootOptions")]
      public BootOptions BootOptions
      {
       get { return mBootOptions; }
       protected internal set { mBootOptions = value; }
      }
   }
}
