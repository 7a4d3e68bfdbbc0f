/*
 * Health record that carries only an optional list of numeric sensor readings, which can be set
 * only inside the assembly or by subclasses.
 */
namespace Wellemex.Host {  using System;
   [System.Serializable]
   public partial class SystemHealthInfo : Wellemex.DynamicData {
      #region constructors
      public new static Wellemex.Host.SystemHealthInfo NewInstance() {
         return (Wellemex.Host.SystemHealthInfo)VirtualInfrastructure.DataObject.New(typeof(Wellemex.Host.SystemHealthInfo));
      }
      #endregion
      #region properties
      /// <summary>
      /// Null until set, so callers must tell a null list apart from an empty
      /// NumericSensorInfoArray.
      /// </summary>
      [VirtualInfrastructure.FilteredAs("numericSensorInfo"), VirtualInfrastructure.Optional]
      public Wellemex.Host.NumericSensorInfoArray NumericSensorInfo {
         get {
            return mNumericSensorInfo;
         }
         protected internal set {
            mNumericSensorInfo = value;
         }
      }
      protected Wellemex.Host.NumericSensorInfoArray mNumericSensorInfo;
      #endregion
   }
}
