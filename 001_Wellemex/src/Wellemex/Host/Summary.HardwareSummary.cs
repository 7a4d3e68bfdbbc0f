/*
 * Describes a host's hardware: vendor, model and uuid strings, optional extra identification
 * records, memory size, CPU model and speed, CPU package, core and thread counts, and NIC and HBA
 * counts. Strings start empty and every number starts at -1, so a freshly constructed instance
 * holds no real readings. OtherIdentifyingInfo is the only Optional property and starts null.
 * Writes are limited to the assembly and subclasses through protected internal setters.
 */
namespace Wellemex.Host {  using System;
   public partial class Summary {
   #region classes
      [System.Serializable]
      public partial class HardwareSummary : Wellemex.DynamicData {
         #region constructors
         public new static Wellemex.Host.Summary.HardwareSummary NewInstance() {
            return (Wellemex.Host.Summary.HardwareSummary)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.Summary.HardwareSummary));
         }
         #endregion
         #region properties
         [VirtualInfrastructure.FilteredAs("vendor")]
         public string Vendor {
            get {
               return mVendor;
            }
            protected internal set {
               mVendor = value;
            }
         }
         /// <summary>
         /// Vendor, Model, Uuid and CpuModel all start as empty strings, not null; they become null
         /// only if a setter assigns null.
         /// </summary>
         protected string mVendor = "";
         [VirtualInfrastructure.FilteredAs("model")]
         public string Model {
            get {
               return mModel;
            }
            protected internal set {
               mModel = value;
            }
         }
         protected string mModel = "";
         /// <summary>
         /// The uuid is kept as a plain string; this class neither parses nor validates its format.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("uuid")]
         public string Uuid {
            get {
               return mUuid;
            }
            protected internal set {
               mUuid = value;
            }
         }
         protected string mUuid = "";
         /// <summary>
         /// Holds SystemIdentificationInfo records, each pairing an identifier value with its type;
         /// it is null when no such records have been set.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("otherIdentifyingInfo"), VirtualInfrastructure.Optional]
         public Wellemex.Host.SystemIdentificationInfoArray OtherIdentifyingInfo {
            get {
               return mOtherIdentifyingInfo;
            }
            protected internal set {
               mOtherIdentifyingInfo = value;
            }
         }
         protected Wellemex.Host.SystemIdentificationInfoArray mOtherIdentifyingInfo;
         /// <summary>
         /// The field is a long, so values beyond int.MaxValue (2147483647), such as 8589934592,
         /// fit without overflow.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("memorySize")]
         public long MemorySize {
            get {
               return mMemorySize;
            }
            protected internal set {
               mMemorySize = value;
            }
         }
         protected long mMemorySize = -1;
         [VirtualInfrastructure.FilteredAs("cpuModel")]
         public string CpuModel {
            get {
               return mCpuModel;
            }
            protected internal set {
               mCpuModel = value;
            }
         }
         protected string mCpuModel = "";
         [VirtualInfrastructure.FilteredAs("cpuMhz")]
         public int CpuMhz {
            get {
               return mCpuMhz;
            }
            protected internal set {
               mCpuMhz = value;
            }
         }
         protected int mCpuMhz = -1;
         /// <summary>
         /// The three CPU counts use short, so each is limited to 32767; like the int counters
         /// below, they start at -1.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("numCpuPkgs")]
         public short NumCpuPkgs {
            get {
               return mNumCpuPkgs;
            }
            protected internal set {
               mNumCpuPkgs = value;
            }
         }
         /// <summary>
         /// Example: after construction, an instance whose counts were never set reports
         /// NumCpuPkgs, NumCpuCores and NumCpuThreads as -1 each, not 0.
         /// </summary>
         protected short mNumCpuPkgs = -1;
         [VirtualInfrastructure.FilteredAs("numCpuCores")]
         public short NumCpuCores {
            get {
               return mNumCpuCores;
            }
            protected internal set {
               mNumCpuCores = value;
            }
         }
         protected short mNumCpuCores = -1;
         [VirtualInfrastructure.FilteredAs("numCpuThreads")]
         public short NumCpuThreads {
            get {
               return mNumCpuThreads;
            }
            protected internal set {
               mNumCpuThreads = value;
            }
         }
         protected short mNumCpuThreads = -1;
         /// <summary>
         /// NumNics and NumHBAs go back to int counters and are initialised to -1 like the others.
         /// </summary>
         [VirtualInfrastructure.FilteredAs("numNics")]
         public int NumNics {
            get {
               return mNumNics;
            }
            protected internal set {
               mNumNics = value;
            }
         }
         protected int mNumNics = -1;
         [VirtualInfrastructure.FilteredAs("numHBAs")]
         public int NumHBAs {
            get {
               return mNumHBAs;
            }
            protected internal set {
               mNumHBAs = value;
            }
         }
         protected int mNumHBAs = -1;
         #endregion
      }
   #endregion
   }
}
