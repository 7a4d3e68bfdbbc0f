/*
 * Holds one CPUID result: the level queried, an optional vendor string, and the four register
 * values eax, ebx, ecx and edx. All the register values are kept as strings, and the class does no
 * parsing or checking of them. Level starts at -1 and every string starts as null.
 */
namespace Wellemex.Host {
   using System;
   using VirtualInfrastructure;
   using Wellemex.Option;
   using Wellemex.Cluster;
   using Wellemex.Event;
   using Wellemex.Host;
   
   #region Data Object
   [Serializable]
   public class CpuIdInfo : DynamicData {
      public new static  CpuIdInfo NewInstance() {
         return (CpuIdInfo) VirtualInfrastructure.DataObject.New(typeof(CpuIdInfo));
      }
      
      #region level
      /// <summary>
      /// Level is the only member without the Optional attribute.
      /// </summary>
      [FilteredAs("level")]
      public int Level {
         get {
            return mLevel;
         }
         set {
            mLevel = value;
         }
      }
      /// <summary>
      /// Starts at -1 rather than 0, so a fresh instance can be told apart from one whose level was
      /// set to 0.
      /// </summary>
      protected int mLevel = -1;
      #endregion
      
      #region vendor
      protected string mVendor; // NOTE: can be set to null
      
      [FilteredAs("vendor")]
      [Optional]
      public string Vendor {
         get {
            return mVendor;
         }
         set {
            mVendor = value;
         }
      }
      #endregion
      
      #region eax
      /// <summary>
      /// The register value is kept as a string rather than a number. This class neither parses it
      /// nor checks its format, and null is allowed.
      /// </summary>
      protected string mEax; // NOTE: can be set to null
      
      [FilteredAs("eax")]
      [Optional]
      public string Eax {
         get {
            return mEax;
         }
         set {
            mEax = value;
         }
      }
      #endregion
      
      #region ebx
      protected string mEbx; // NOTE: can be set to null
      
      [FilteredAs("ebx")]
      [Optional]
      public string Ebx {
         get {
            return mEbx;
         }
         set {
            mEbx = value;
         }
      }
      #endregion
      
      #region ecx
      protected string mEcx; // NOTE: can be set to null
      
      [FilteredAs("ecx")]
      [Optional]
      public string Ecx {
         get {
            return mEcx;
         }
         set {
            mEcx = value;
         }
      }
      #endregion
      
      #region edx
      protected string mEdx; // NOTE: can be set to null
      
      [Optional]
      [FilteredAs("edx")]
      public string Edx {
         get {
            return mEdx;
         }
         set {
            mEdx = value;
         }
      }
      #endregion
      
      /// <summary>
      /// Assigns nothing here, so Level keeps its field initializer of -1.
      /// </summary>
      public CpuIdInfo() {
      }
   }
   #endregion
}
