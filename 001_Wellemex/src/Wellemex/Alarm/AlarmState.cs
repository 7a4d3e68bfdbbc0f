/*
 * A snapshot of an alarm's state on one entity; AlarmManager.GetAlarmState returns these in an
 * AlarmStateArray. Any caller can read the properties, but the setters are protected internal, so
 * only this assembly or a subclass can change them.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   using System;

   [Serializable]
   public class AlarmState : DynamicData, Identifiable
   {
      public static new AlarmState NewInstance()
      {
         return (AlarmState) (object) DataObject.New (typeof (AlarmState));
      }

      protected String mKey = "";
      protected ManagedEntity mEntity;
      protected Alarm mAlarm;
      protected ManagedEntity.Status mOverallStatus;
      /// <summary>
      /// Set to the local clock time when the object is constructed, and kept until the Time setter
      /// replaces it.
      /// </summary>
      protected DateTime mTime = DateTime.Now;

      [FilteredAs("key")]
      public string Key {
         get { return mKey; }
         protected internal set { mKey = value; }
      }

      [FilteredAs("entity")]
      public ManagedEntity Entity {
         get { return mEntity; }
         protected internal set { mEntity = value; }
      }

      [FilteredAs("alarm")]
      public Alarm Alarm {
         get { return mAlarm; }
         protected internal set { mAlarm = value; }
      }

      [FilteredAs("overallStatus")]
      public ManagedEntity.Status OverallStatus {
         get { return mOverallStatus; }
         protected internal set { mOverallStatus = value; }
      }

      [FilteredAs("time")]
      public DateTime Time {
         get { return mTime; }
         protected internal set { mTime = value; }
      }

   }


}
