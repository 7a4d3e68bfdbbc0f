/*
 * Describes an alarm before it exists: its name, description, enabled flag, triggering expression,
 * and an optional action and setting. It is the spec argument that AlarmManager.Create accepts,
 * and every property is a plain get/set over a protected field.
 */
using VirtualInfrastructure;

namespace Wellemex.Alarm
{
   using System;

   [Serializable]
   public class AlarmSpec : DynamicData
   {
      public static new AlarmSpec NewInstance()
      {
         return (AlarmSpec) (object) DataObject.New (typeof (AlarmSpec));
      }

      /// <summary>
      /// Strings start empty rather than null. mEnabled defaults to false and mExpression and
      /// mSetting to null, so a fresh spec is disabled and has no expression.
      /// </summary>
      protected String mName = "";
      protected String mDescription = "";
      protected bool mEnabled;
      protected AlarmExpression mExpression;
      protected AlarmAction mAction = null;
      protected AlarmSetting mSetting;

      [FilteredAs("name")]
      public string Name {
         get { return mName; }
         set { mName = value; }
      }

      [FilteredAs("description")]
      public string Description {
         get { return mDescription; }
         set { mDescription = value; }
      }

      [FilteredAs("enabled")]
      public bool Enabled {
         get { return mEnabled; }
         set { mEnabled = value; }
      }

      [FilteredAs("expression")]
      public AlarmExpression Expression {
         get { return mExpression; }
         set { mExpression = value; }
      }

      /// <summary>
      /// Action and Setting carry [Optional] and Expression does not, although nothing in this
      /// class stops Expression from staying null.
      /// </summary>
      [Optional]
      [FilteredAs("action")]
      public AlarmAction Action {
         get { return mAction; }
         set { mAction = value; }
      }

      [FilteredAs("setting")]
      [Optional]
      public AlarmSetting Setting {
         get { return mSetting; }
         set { mSetting = value; }
      }

   }


}
