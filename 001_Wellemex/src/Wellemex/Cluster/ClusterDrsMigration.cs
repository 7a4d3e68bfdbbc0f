/*
 * Records one DRS migration: the moved VirtualMachine, its source and destination HostSystem, the
 * time, and optional CPU and memory load figures for the VM and for each host. DrsMigration
 * implements VirtualInfrastructure.Identifiable through its string Key. Every property except Key
 * has a protected internal setter, so code outside the assembly or a subclass can only read those
 * values. DrsMigrationArray keeps migrations in ArrayObject and casts them on read.
 */
using System;

namespace Wellemex.Cluster {
   using DateTime = System.DateTime;
   using IntOptional = VirtualInfrastructure.IntOptional;
   using LongOptional = VirtualInfrastructure.LongOptional;

[System.Serializable]
public class DrsMigration: DynamicData, VirtualInfrastructure.Identifiable {

   public static DrsMigration NewInstance()
   {
      return (DrsMigration)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Cluster.DrsMigration));
   }

   // Properties
   protected string mKey = "";
   /// <summary>
   /// The field starts as an empty string rather than null, and Key is the only property in this
   /// class with a public setter.
   /// </summary>
   [VirtualInfrastructure.FilteredAs("key")]
   public string Key
   {
      get { return this.mKey; }
      set { this.mKey = value; }
   }

   /// <summary>
   /// Initialized from the local clock when the instance is created, so a Time that is never set
   /// holds the creation moment, not DateTime.MinValue.
   /// </summary>
   protected DateTime mTime = DateTime.Now;
   [VirtualInfrastructure.FilteredAs("time")]
   public DateTime Time
   {
      get { return this.mTime; }
      // Setting is limited to this assembly and to subclasses, and the same restriction applies to
      // each property below.
      protected internal set { this.mTime = value; }
   }

   protected VirtualMachine mVm;
   [VirtualInfrastructure.FilteredAs("vm")]
   public VirtualMachine Vm
   {
      get { return this.mVm; }
      protected internal set { this.mVm = value; }
   }

   /// <summary>
   /// CPU loads use IntOptional and memory loads use LongOptional; the same int and long split
   /// repeats for the source and destination host figures.
   /// </summary>
   protected IntOptional mCpuLoad;
   [VirtualInfrastructure.FilteredAs("cpuLoad")]
   [VirtualInfrastructure.Optional]
   public IntOptional CpuLoad
   {
      get { return this.mCpuLoad; }
      protected internal set { this.mCpuLoad = value; }
   }

   protected LongOptional mMemoryLoad;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("memoryLoad")]
   public LongOptional MemoryLoad
   {
      get { return this.mMemoryLoad; }
      protected internal set { this.mMemoryLoad = value; }
   }

   /// <summary>
   /// Source, like Vm and Destination, has no Optional attribute; only the load figures are marked
   /// optional.
   /// </summary>
   protected HostSystem mSource;
   [VirtualInfrastructure.FilteredAs("source")]
   public HostSystem Source
   {
      get { return this.mSource; }
      protected internal set { this.mSource = value; }
   }

   protected IntOptional mSourceCpuLoad;
   [VirtualInfrastructure.FilteredAs("sourceCpuLoad")]
   [VirtualInfrastructure.Optional]
   public IntOptional SourceCpuLoad
   {
      get { return this.mSourceCpuLoad; }
      protected internal set { this.mSourceCpuLoad = value; }
   }

   protected LongOptional mSourceMemoryLoad;
   [VirtualInfrastructure.Optional]
   [VirtualInfrastructure.FilteredAs("sourceMemoryLoad")]
   public LongOptional SourceMemoryLoad
   {
      get { return this.mSourceMemoryLoad; }
      protected internal set { this.mSourceMemoryLoad = value; }
   }

   protected HostSystem mDestination;
   [VirtualInfrastructure.FilteredAs("destination")]
   public HostSystem Destination
   {
      get { return this.mDestination; }
      protected internal set { this.mDestination = value; }
   }

   protected IntOptional mDestinationCpuLoad;
   [VirtualInfrastructure.FilteredAs("destinationCpuLoad")]
   [VirtualInfrastructure.Optional]
   public IntOptional DestinationCpuLoad
   {
      get { return this.mDestinationCpuLoad; }
      protected internal set { this.mDestinationCpuLoad = value; }
   }

   protected LongOptional mDestinationMemoryLoad;
   [VirtualInfrastructure.FilteredAs("destinationMemoryLoad")]
   [VirtualInfrastructure.Optional]
   public LongOptional DestinationMemoryLoad
   {
      get { return this.mDestinationMemoryLoad; }
      protected internal set { this.mDestinationMemoryLoad = value; }
   }
} // DrsMigration

[System.Serializable]
public class DrsMigrationArray : VirtualInfrastructure.ArrayObject {
   public DrsMigrationArray() { }
   public DrsMigrationArray(int capacity) : base(capacity) { }
   internal DrsMigrationArray(DrsMigration[] c) : base(c) { }

   public static implicit operator DrsMigrationArray(DrsMigration[] rhs) {
      return new DrsMigrationArray(rhs);
   }

   public DrsMigration this[int index] {
      // Each element is cast back to DrsMigration on read.
      get { return (DrsMigration)GetElement(index); }
   }

   public void Append(DrsMigration item)
   {
      base.Append(item);
   }

   public void Insert(int index, DrsMigration val)
   {
      base.Insert(index, val);
   }

   public void Remove(DrsMigration item)
   {
      base.Remove(item);
   }

} // DrsMigrationArray

} // Wellemex.Cluster
