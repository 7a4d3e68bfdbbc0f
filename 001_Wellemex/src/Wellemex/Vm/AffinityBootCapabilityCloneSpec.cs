/*
 * Defines data objects under Vm: an integer affinity set, a pair of optional boot settings, a
 * block of capability flags and a clone request, each with a typed array wrapper. Each data class
 * is built through VirtualInfrastructure.DataObject.New and exposes its fields through properties
 * tagged with FilteredAs names. The writable properties store any value without checks.
 * Capability's flags can be set only from this assembly or a subclass, so outside code reads them.
 * CloneSpec groups a RelocateSpec, a ConfigSpec and a customization Specification with two bool
 * switches into one request.
 */
namespace Wellemex
{
   namespace Vm
   {
      // data objects

      [System.SerializableAttribute()]
      public class AffinityInfo : DynamicData
      {
         /// <summary>
         /// Null until set and marked Optional; this class applies no range, order or duplicate
         /// check to the integers the IntArray holds.
         /// </summary>
         protected VirtualInfrastructure.IntArray mAffinitySet;
        
         public new static AffinityInfo NewInstance()
         {
            // Builds the object through the infrastructure factory and casts it; a different
            // returned type makes the cast throw InvalidCastException.
            return (AffinityInfo) VirtualInfrastructure.DataObject.New(typeof(AffinityInfo));
         }

         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("affinitySet")]
         public VirtualInfrastructure.IntArray AffinitySet
         {
            get
            {
               return this.mAffinitySet;
            }
            set
            {
               // The setter keeps the array reference it is given, so later changes made through
               // that same reference show up here.
               this.mAffinitySet = value;
            }
         }  

         public AffinityInfo() : base()
         {
         }
      }

      [System.SerializableAttribute()]
      public class AffinityInfoArray : VirtualInfrastructure.ArrayObject
      {
         public AffinityInfoArray() : base()
         {
         }
         public AffinityInfoArray(int capacity) : base(capacity)
         {
         }
         /// <summary>
         /// Internal, so outside the assembly a filled AffinityInfoArray comes from the implicit
         /// conversion from AffinityInfo[] below.
         /// </summary>
         internal AffinityInfoArray(Wellemex.Vm.AffinityInfo[] c) : base(c)
         {
         }
         public static implicit operator AffinityInfoArray(AffinityInfo[] rhs)
         {
            return new AffinityInfoArray(rhs);
         }

         public new AffinityInfo this[int index]
         {
            get
            {
               // Read-only typed access; null stays null and an element of another type makes the
               // cast throw InvalidCastException.
               return (AffinityInfo)GetElement(index);
            }
         }     

         new public void Append(Wellemex.Vm.AffinityInfo item)
         {
            // The base. prefix matters: a bare Append(item) would pick this typed overload again
            // and recurse without end; the same holds for Insert and Remove.
            base.Append(item);
         }

         new public void Insert(int index, Wellemex.Vm.AffinityInfo val)
         {
            base.Insert(index, val);
         }

         new public void Remove(Wellemex.Vm.AffinityInfo item)
         {
            base.Remove(item);
         }
      }

      [System.SerializableAttribute()]
      public class BootOptions : DynamicData
      {
         /// <summary>
         /// Both fields use the infrastructure's optional wrappers and start null, so an unset boot
         /// delay stays distinct from one set to 0, and an unset flag stays distinct from false.
         /// </summary>
         protected VirtualInfrastructure.LongOptional mBootDelay;
         protected VirtualInfrastructure.BoolOptional mEnterBIOSSetup;
        
         public new static BootOptions NewInstance()
         {
            return (BootOptions) VirtualInfrastructure.DataObject.New(typeof(BootOptions));
         }

         /// <summary>
         /// The setter stores the wrapper as given; nothing here limits the delay value, so a
         /// negative or very large long passes through unchanged.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("bootDelay")]
         [VirtualInfrastructure.Optional()]
         public VirtualInfrastructure.LongOptional BootDelay
         {
            get
            {
               return this.mBootDelay;
            }
            set
            {
               this.mBootDelay = value;
            }
         }

         /// <summary>
         /// Like BootDelay, marked Optional and left null unless assigned.
         /// </summary>
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("enterBIOSSetup")]
         public VirtualInfrastructure.BoolOptional EnterBIOSSetup
         {
            get
            {
               return this.mEnterBIOSSetup;
            }
            set
            {
               this.mEnterBIOSSetup = value;
            }
         }  

         public BootOptions() : base()
         {
         }
      }

      [System.SerializableAttribute()]
      public class BootOptionsArray : VirtualInfrastructure.ArrayObject
      {
         public BootOptionsArray() : base()
         {
         }
         public BootOptionsArray(int capacity) : base(capacity)
         {
         }
         internal BootOptionsArray(Wellemex.Vm.BootOptions[] c) : base(c)
         {
         }
         public static implicit operator BootOptionsArray(BootOptions[] rhs)
         {
            // The conversion is the way outside code reaches the internal constructor, e.g. a
            // BootOptions[] of length 2 becomes a two-element BootOptionsArray.
            return new BootOptionsArray(rhs);
         }

         public new BootOptions this[int index]
         {
            get
            {
               return (BootOptions)GetElement(index);
            }
         }     

         new public void Append(Wellemex.Vm.BootOptions item)
         {
            base.Append(item);
         }

         new public void Insert(int index, Wellemex.Vm.BootOptions val)
         {
            base.Insert(index, val);
         }

         new public void Remove(Wellemex.Vm.BootOptions item)
         {
            base.Remove(item);
         }
      }

      [System.SerializableAttribute()]
      public class Capability : DynamicData
      {
         /// <summary>
         /// There are 22 flags, all false on a new Capability, so it reports nothing as supported
         /// until the flags are set.
         /// </summary>
         protected bool mSnapshotOperationsSupported;
         protected bool mMultipleSnapshotsSupported;
         protected bool mSnapshotConfigSupported;
         protected bool mPoweredOffSnapshotsSupported;
         protected bool mMemorySnapshotsSupported;
         protected bool mRevertToSnapshotSupported;
         protected bool mQuiescedSnapshotsSupported;
         protected bool mDisableSnapshotsSupported;
         protected bool mLockSnapshotsSupported;
         protected bool mConsolePreferencesSupported;
         protected bool mCpuFeatureMaskSupported;
         protected bool mS1AcpiManagementSupported;
         protected bool mSettingScreenResolutionSupported;
         protected bool mToolsAutoUpdateSupported;
         protected bool mVmNpivWwnSupported;
         protected bool mNpivWwnOnNonRdmVmSupported;
         protected bool mSwapPlacementSupported;
         protected bool mToolsSyncTimeSupported;
         protected bool mVirtualMmuUsageSupported;
         protected bool mDiskSharesSupported;
         protected bool mBootOptionsSupported;
         protected bool mSettingVideoRamSizeSupported;
        
         public new static Capability NewInstance()
         {
            // Same factory pattern: build through DataObject.New and cast to Capability.
            return (Capability) VirtualInfrastructure.DataObject.New(typeof(Capability));
         }

         [VirtualInfrastructure.FilteredAs("snapshotOperationsSupported")]
         public bool SnapshotOperationsSupported
         {
            get
            {
               return this.mSnapshotOperationsSupported;
            }
            // protected internal set: only this assembly or a subclass can write the flag, and
            // everyone else can only read it; every flag below follows the same rule.
            protected internal set
            {
               this.mSnapshotOperationsSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("multipleSnapshotsSupported")]
         public bool MultipleSnapshotsSupported
         {
            get
            {
               return this.mMultipleSnapshotsSupported;
            }
            protected internal set
            {
               this.mMultipleSnapshotsSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("snapshotConfigSupported")]
         public bool SnapshotConfigSupported
         {
            get
            {
               return this.mSnapshotConfigSupported;
            }
            protected internal set
            {
               this.mSnapshotConfigSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("poweredOffSnapshotsSupported")]
         public bool PoweredOffSnapshotsSupported
         {
            get
            {
               return this.mPoweredOffSnapshotsSupported;
            }
            protected internal set
            {
               this.mPoweredOffSnapshotsSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("memorySnapshotsSupported")]
         public bool MemorySnapshotsSupported
         {
            get
            {
               return this.mMemorySnapshotsSupported;
            }
            protected internal set
            {
               this.mMemorySnapshotsSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("revertToSnapshotSupported")]
         public bool RevertToSnapshotSupported
         {
            get
            {
               return this.mRevertToSnapshotSupported;
            }
            protected internal set
            {
               this.mRevertToSnapshotSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("quiescedSnapshotsSupported")]
         public bool QuiescedSnapshotsSupported
         {
            get
            {
               return this.mQuiescedSnapshotsSupported;
            }
            protected internal set
            {
               this.mQuiescedSnapshotsSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("disableSnapshotsSupported")]
         public bool DisableSnapshotsSupported
         {
            get
            {
               return this.mDisableSnapshotsSupported;
            }
            protected internal set
            {
               this.mDisableSnapshotsSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("lockSnapshotsSupported")]
         public bool LockSnapshotsSupported
         {
            get
            {
               return this.mLockSnapshotsSupported;
            }
            protected internal set
            {
               this.mLockSnapshotsSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("consolePreferencesSupported")]
         public bool ConsolePreferencesSupported
         {
            get
            {
               return this.mConsolePreferencesSupported;
            }
            protected internal set
            {
               this.mConsolePreferencesSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("cpuFeatureMaskSupported")]
         public bool CpuFeatureMaskSupported
         {
            get
            {
               return this.mCpuFeatureMaskSupported;
            }
            protected internal set
            {
               this.mCpuFeatureMaskSupported = value;
            }
         }

         /// <summary>
         /// The getter returns the stored bool directly, with no link to any other flag; each of
         /// the 22 flags is independent of the rest.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("s1AcpiManagementSupported")]
         public bool S1AcpiManagementSupported
         {
            get
            {
               return this.mS1AcpiManagementSupported;
            }
            protected internal set
            {
               this.mS1AcpiManagementSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("settingScreenResolutionSupported")]
         public bool SettingScreenResolutionSupported
         {
            get
            {
               return this.mSettingScreenResolutionSupported;
            }
            protected internal set
            {
               this.mSettingScreenResolutionSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("toolsAutoUpdateSupported")]
         public bool ToolsAutoUpdateSupported
         {
            get
            {
               return this.mToolsAutoUpdateSupported;
            }
            protected internal set
            {
               this.mToolsAutoUpdateSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("vmNpivWwnSupported")]
         public bool VmNpivWwnSupported
         {
            get
            {
               return this.mVmNpivWwnSupported;
            }
            protected internal set
            {
               this.mVmNpivWwnSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("npivWwnOnNonRdmVmSupported")]
         public bool NpivWwnOnNonRdmVmSupported
         {
            get
            {
               return this.mNpivWwnOnNonRdmVmSupported;
            }
            protected internal set
            {
               this.mNpivWwnOnNonRdmVmSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("swapPlacementSupported")]
         public bool SwapPlacementSupported
         {
            get
            {
               return this.mSwapPlacementSupported;
            }
            protected internal set
            {
               this.mSwapPlacementSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("toolsSyncTimeSupported")]
         public bool ToolsSyncTimeSupported
         {
            get
            {
               return this.mToolsSyncTimeSupported;
            }
            protected internal set
            {
               this.mToolsSyncTimeSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("virtualMmuUsageSupported")]
         public bool VirtualMmuUsageSupported
         {
            get
            {
               return this.mVirtualMmuUsageSupported;
            }
            protected internal set
            {
               this.mVirtualMmuUsageSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("diskSharesSupported")]
         public bool DiskSharesSupported
         {
            get
            {
               return this.mDiskSharesSupported;
            }
            protected internal set
            {
               this.mDiskSharesSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("bootOptionsSupported")]
         public bool BootOptionsSupported
         {
            get
            {
               return this.mBootOptionsSupported;
            }
            // BootOptionsSupported is a plain flag; no code here checks it against the BootOptions
            // class above.
            protected internal set
            {
               this.mBootOptionsSupported = value;
            }
         }

         [VirtualInfrastructure.FilteredAs("settingVideoRamSizeSupported")]
         public bool SettingVideoRamSizeSupported
         {
            get
            {
               return this.mSettingVideoRamSizeSupported;
            }
            // The last of the 22 flags; a new flag would need its own field, FilteredAs name and
            // property written in the same form.
            protected internal set
            {
               this.mSettingVideoRamSizeSupported = value;
            }
         }  

         public Capability() : base()
         {
         }
      }

      [System.SerializableAttribute()]
      public class CapabilityArray : VirtualInfrastructure.ArrayObject
      {
         public CapabilityArray() : base()
         {
         }
         public CapabilityArray(int capacity) : base(capacity)
         {
         }
         /// <summary>
         /// Internal, so code outside the assembly builds a filled CapabilityArray through the
         /// implicit conversion from Capability[].
         /// </summary>
         internal CapabilityArray(Wellemex.Vm.Capability[] c) : base(c)
         {
         }
         public static implicit operator CapabilityArray(Capability[] rhs)
         {
            return new CapabilityArray(rhs);
         }

         public new Capability this[int index]
         {
            get
            {
               // Casts the stored element back to Capability; an element of another type throws
               // InvalidCastException.
               return (Capability)GetElement(index);
            }
         }     

         new public void Append(Wellemex.Vm.Capability item)
         {
            // Forwards through base. to ArrayObject, since an unqualified call would resolve to
            // this overload and recurse.
            base.Append(item);
         }

         new public void Insert(int index, Wellemex.Vm.Capability val)
         {
            base.Insert(index, val);
         }

         new public void Remove(Wellemex.Vm.Capability item)
         {
            base.Remove(item);
         }
      }

      [System.SerializableAttribute()]
      public class CloneSpec : DynamicData
      {
         /// <summary>
         /// Location has no Optional mark, while Config and Customization do; all three start null,
         /// and mTemplate and mPowerOn start false.
         /// </summary>
         protected Wellemex.Vm.RelocateSpec mLocation;
         protected bool mTemplate;
         protected Wellemex.Vm.ConfigSpec mConfig;
         protected Wellemex.Vm.Customization.Specification mCustomization;
         protected bool mPowerOn;
        
         public new static CloneSpec NewInstance()
         {
            return (CloneSpec) VirtualInfrastructure.DataObject.New(typeof(CloneSpec));
         }

         [VirtualInfrastructure.FilteredAs("location")]
         public Wellemex.Vm.RelocateSpec Location
         {
            get
            {
               return this.mLocation;
            }
            set
            {
               // The setter stores null or any RelocateSpec without checking, even though Location
               // is the one reference member without an Optional mark.
               this.mLocation = value;
            }
         }

         /// <summary>
         /// Template and PowerOn are separate bools; nothing in this class stops both from being
         /// true at once.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("template")]
         public bool Template
         {
            get
            {
               return this.mTemplate;
            }
            set
            {
               this.mTemplate = value;
            }
         }

         /// <summary>
         /// Marked Optional; the setter takes any ConfigSpec or null.
         /// </summary>
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("config")]
         public Wellemex.Vm.ConfigSpec Config
         {
            get
            {
               return this.mConfig;
            }
            set
            {
               this.mConfig = value;
            }
         }

         /// <summary>
         /// Marked Optional and null by default; its type comes from the Vm.Customization namespace
         /// and is written fully qualified.
         /// </summary>
         [VirtualInfrastructure.Optional()]
         [VirtualInfrastructure.FilteredAs("customization")]
         public Wellemex.Vm.Customization.Specification Customization
         {
            get
            {
               return this.mCustomization;
            }
            set
            {
               this.mCustomization = value;
            }
         }

         /// <summary>
         /// Defaults to false, so the request keeps PowerOn off unless the caller sets it.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("powerOn")]
         public bool PowerOn
         {
            get
            {
               return this.mPowerOn;
            }
            set
            {
               this.mPowerOn = value;
            }
         }  

         public CloneSpec() : base()
         {
         }
      }

      [System.SerializableAttribute()]
      public class CloneSpecArray : VirtualInfrastructure.ArrayObject
      {
         public CloneSpecArray() : base()
         {
         }
         public CloneSpecArray(int capacity) : base(capacity)
         {
         }
         internal CloneSpecArray(Wellemex.Vm.CloneSpec[] c) : base(c)
         {
         }
         public static implicit operator CloneSpecArray(CloneSpec[] rhs)
         {
            // Wraps a plain CloneSpec[] through the internal constructor; this conversion is the
            // only way to reach it from outside the assembly.
            return new CloneSpecArray(rhs);
         }

         public new CloneSpec this[int index]
         {
            get
            {
               // Read-only typed access; null stays null and an element of another type makes the
               // cast throw InvalidCastException.
               return (CloneSpec)GetElement(index);
            }
         }     

         new public void Append(Wellemex.Vm.CloneSpec item)
         {
            // Forwards through base. to ArrayObject; a bare Append(item) would bind back to this
            // overload and recurse.
            base.Append(item);
         }

         new public void Insert(int index, Wellemex.Vm.CloneSpec val)
         {
            base.Insert(index, val);
         }

         new public void Remove(Wellemex.Vm.CloneSpec item)
         {
            base.Remove(item);
         }
      }
   }
}
