/*
 * A serializable DynamicData record holding two integer alarm settings, created through
 * NewInstance or the constructor.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   using System;

   [Serializable]
   public class AlarmSetting : DynamicData
   {
      public static new AlarmSetting NewInstance()
      {
         return (AlarmSetting) (object) DataObject.New (typeof (AlarmSetting));
      }

      /// <summary>
      /// Both fields are initialized to -1 rather than 0, so a value that is never assigned reads
      /// back as -1.
      /// </summary>
      protected Int32 mToleranceRange = -1;
      protected Int32 mReportingFrequency = -1;

      [FilteredAs("toleranceRange")]
      public Int32 ToleranceRange {
         get { return mToleranceRange; }
         set { mToleranceRange = value; }
      }

      [FilteredAs("reportingFrequency")]
      public Int32 ReportingFrequency {
         get { return mReportingFrequency; }
         set { mReportingFrequency = value; }
      }

   }


}
